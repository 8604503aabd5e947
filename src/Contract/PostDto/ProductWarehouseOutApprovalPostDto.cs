namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 产品出库审核
    /// </summary>
    public class ProductWarehouseOutApprovalPostDto
    {
        /// <summary>
        /// Id自增
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 是否通过
        /// </summary>
        public bool Pass { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OPAccountId { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OPAccountt { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }
    }
}
