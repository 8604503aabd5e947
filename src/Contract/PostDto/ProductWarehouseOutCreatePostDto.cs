using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 订单发货出库
    /// </summary>
    public class ProductWarehouseOutCreatePostDto
    {
        /// <summary>
        /// 订单
        /// </summary>
        public ProductWarehouseOutDto2 Data { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OPAccountId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OPAccount { get; set; }
    }
}
