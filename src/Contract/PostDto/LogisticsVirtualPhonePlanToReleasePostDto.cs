namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 虚拟号解绑请求Dto
    /// </summary>
    public class LogisticsVirtualPhonePlanToReleasePostDto
    {
        /// <summary>
        /// 虚拟手机绑定记录表Id
        /// </summary>
        public int bindId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser { get; set; }
    }
}
