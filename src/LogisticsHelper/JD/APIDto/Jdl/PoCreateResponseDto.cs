/*
 * Pairs the warehouse's database-generated inbound order key (purchaseNo) with the merchant's own
 * inbound order number (erpPurchaseNo).
 */
namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    public class PoCreateResponseDto
    {
        /// <summary>
        /// 入库单主键（数据库生成的唯一主键）
        /// </summary>
        public string purchaseNo { get; set; }

        /// <summary>
        /// 商家入库单号
        /// </summary>
        public string erpPurchaseNo { get; set; }
    }
}
