namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 延长解绑Post传入对象
    /// </summary>
    public class LogisticsVirtualPhoneNoDelayUnBindPostDto
    {
        /// <summary>
        /// 虚拟手机绑定记录表Id
        /// </summary>
        public int BindId { get; set; }
        
        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        
        /// <summary>
        /// 延迟解绑小时数
        /// </summary>
        public int DelayUnbindHours { get; set; }
    }
}
