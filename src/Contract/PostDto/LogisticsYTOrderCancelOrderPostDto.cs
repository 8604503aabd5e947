using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 物流-圆通取消申报订单PostDto
    /// </summary>
    public class LogisticsYTOrderCancelOrderPostDto
    {
        /// <summary>
        /// 订单信息
        /// </summary>
        public OrderInfoDto OrderInfo { get; set; }

        /// <summary>
        /// 操作用户
        /// </summary>
        public string OPUser { get; set; }

        /// <summary>
        /// 取消申报原因
        /// </summary>
        public string Reason { get; set; }
    }
}
