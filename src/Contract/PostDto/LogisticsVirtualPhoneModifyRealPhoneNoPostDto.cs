namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 修改真实手机号码Post传入对象
    /// </summary>
    public class LogisticsVirtualPhoneModifyRealPhoneNoPostDto
    {
        /// <summary>
        /// 通话绑定记录表Id
        /// </summary>
        public int BindId { get; set; }

        /// <summary>
        /// 真实手机号码
        /// </summary>
        public string RealPhoneNo { get; set; }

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
