using JALNOREL.Warehouse.Contract.Dtos;
namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 物流-圆通订单生成PostDto
    /// </summary>
    public class LogisticsYTOrderCreateOrderPostDto
    {
        /// <summary>
        /// 订单信息
        /// </summary>
        public OrderInfoDto OrderInfo { get; set; }

        /// <summary>
        /// 操作用户
        /// </summary>
        public string OPUser { get; set; }
    }
}
