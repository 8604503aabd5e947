namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 修改回呼号码Post传入对象
    /// </summary>
    public class LogisticsVirtualPhoneModifyCallbackNoPostDto
    {
        /// <summary>
        /// 虚拟手机绑定记录表Id
        /// </summary>
        public int BindId { get; set; }

        /// <summary>
        /// 新的回调号码
        /// </summary>
        public string CallbackNo { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser { get; set; }

        /// <summary>
        /// 修改备注
        /// </summary>
        public string ModifyRemark { get; set; }
    }
}
