namespace JALNOREL.Warehouse.Contract.PostDto
{
    using JALNOREL.Warehouse.Contract.Dtos;

    /// <summary>
    /// 产品入仓单新增Post传入对象
    /// </summary>
    public class ProductWarehouseEntryCreatePostDto
    {
        /// <summary>
        /// 基础数据
        /// </summary>
        public ProductWarehouseEntryDto2 Data { get; set; }
        
        /// <summary>
        /// 操作人
        /// </summary>
        public int OPAccountId { get; set; }
        
        /// <summary>
        /// 操作人名称
        /// </summary>
        public string OPAccount { get; set; }
    }
}
