using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 缺货订单确认
    /// </summary>
    public class SieveOrderConfirmPostDto
    {
        /// <summary>
        /// 销售订单号（系统单号）
        /// </summary>
        public string orderNumber { get; set; }

        /// <summary>
        /// 通过状态 true：通过  false：拒绝
        /// </summary>
        public bool pass { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string opUser { get; set; }
    }
}
