/*
 * Goods code plus its enable-flag text, returned in lists by JDGoodsClient.
 */
namespace JALNOREL.Warehouse.Contract.Dtos
{
    public class JDGoodsByGoodsNoPostDto2
    {
        public string GoodsNo { get; set; }

        public string EnableFlagText { get; set; }
    }
}
