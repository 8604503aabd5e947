using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 添加调仓单
    /// </summary>
    public class ProductWarehouseAdjustmentCreatePostDto
    {
        /// <summary>
        /// 调仓单
        /// </summary>
        public ProductWarehouseAdjustmentCreateDto Data { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OPAccountId { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OPAccount { get; set; }
    }
}
