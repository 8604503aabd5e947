namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 产品调仓取消
    /// </summary>
    public class ProductWarehouseAdjustmentCancelPostDto
    {
        /// <summary>
        /// Id自增
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OPAccountId { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OPAccount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }
    }
}
