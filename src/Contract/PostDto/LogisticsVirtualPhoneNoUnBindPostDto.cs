namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 手机通话解绑Post传入对象
    /// </summary>
    public class LogisticsVirtualPhoneNoUnBindPostDto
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
        /// 解绑备注
        /// </summary>
        public string UnbindRemark { get; set; }
    }
}
