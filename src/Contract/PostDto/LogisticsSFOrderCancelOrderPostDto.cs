namespace JALNOREL.Warehouse.Contract.PostDto
{
    using JALNOREL.Warehouse.Contract.Dtos;

    /// <summary>
    /// 取消订单Post传入对象
    /// </summary>
    public class LogisticsSFOrderCancelOrderPostDto
    {
        /// <summary>
        /// 订单信息
        /// </summary>
        public OrderInfoDto OrderInfo { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OPUser { get; set; }
    }
}
