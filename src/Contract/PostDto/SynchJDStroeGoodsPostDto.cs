using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 同步京东店铺商品订单
    /// </summary>
    public class SynchJDStroeGoodsPostDto
    {
        /// <summary>
        /// 事业部编码 
        /// </summary>
        public string OwnerNo { set; get; }

        /// <summary>
        /// 店铺编码 
        /// </summary>
        public string ShopNo { set; get; }
    }
}
