namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 物流推送
    /// </summary>
    public class LogisticsPushPostDto
    {
        /// <summary>
        /// 数据
        /// </summary>
        public string Data { set; get; }

        /// <summary>
        /// 德邦本次推送订单数目
        /// </summary>
        public int DepponOrderCount { set; get; }
    }
}
