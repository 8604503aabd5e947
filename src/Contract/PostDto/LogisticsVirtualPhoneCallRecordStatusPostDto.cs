namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 更改虚拟手机通话记录Post传入对象
    /// </summary>
    public class LogisticsVirtualPhoneCallRecordStatusPostDto
    {
        /// <summary>
        /// 绑定id
        /// </summary>
        public string SubsId { get; set; }
        
        /// <summary>
        /// 通话记录Id
        /// </summary>
        public string CallId { get; set; }
        
        /// <summary>
        /// 外部业务Id
        /// </summary>
        public string OutId { get; set; }
    }
}
