namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// 处理通话记录Post传入对象
    /// </summary>
    public class LogisticsVirtualPhoneCallRecordHandlerPostDto
    {
        /// <summary>
        /// 通话记录主键Id
        /// </summary>
        [Required(ErrorMessage = "通话记录主键Id不能为空")]
        public string Id { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        [Required(ErrorMessage = "处理状态不能为空")]
        public LogisticsVirtualPhoneCallRecordStatusDto OpState { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        [Required(ErrorMessage = "处理人不能为空")]
        public string OpUser { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
