using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// JD店铺商品资料
    /// </summary>
    public class JDStroeGoodsDto
    {
        /// <summary>
        /// Null until the goods record is stored.
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string GoodsNo { get; set; }
        /// <summary>
        /// 店铺商品编码
        /// </summary>
        public string ShopGoodsNo { get; set; }
        /// <summary>
        /// ERP商品标识
        /// 对应商品表ProductSale 的SKU
        /// </summary>
        public string ErpGoodsSign { get; set; }
        /// <summary>
        /// 商品編碼
        /// </summary>
        public string ErpGoodsNo { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public string OwnerNo { get; set; }
        /// <summary>
        /// 销售平台商品编码
        /// </summary>
        public string SalesPlatformGoodsNo { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string ShopName { get; set; }
        /// <summary>
        /// 店铺商品名称
        /// </summary>
        public string ShopGoodsName { get; set; }
        /// <summary>
        /// 店铺编码
        /// </summary>
        public string ShopNo { get; set; }

        /// <summary>
        /// 是SKUView的里面的
        /// </summary>
        public string SKUView { get; set; }

        /// <summary>
        /// 状态是否可用
        /// </summary>
        public string EnableFlagText { get; set; }


    }
}
