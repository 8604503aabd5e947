namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 产品入仓单取消Post传入对象
    /// </summary>
    public class ProductWarehouseEntryCancelPostDto
    {
        /// <summary>
        /// 入仓单Id
        /// </summary>
        public int Id { get; set; }
        
        /// <summary>
        /// 操作人
        /// </summary>
        public int OPAccountId { get; set; }
        
        /// <summary>
        /// 操作人名称
        /// </summary>
        public string OPAccount { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
    }
}
