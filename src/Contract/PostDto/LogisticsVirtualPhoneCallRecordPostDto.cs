namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// 虚拟手机通话记录表 Post普通字段补充Dto
    /// </summary>
    public class LogisticsVirtualPhoneCallRecordPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 绑定Id
        /// </summary>
        [Required(ErrorMessage = "绑定Id不能为空")]
        [MaxLength(50, ErrorMessage = "绑定Id长度不能超过50")]
        public string SubsId { get; set; }

        /// <summary>
        /// 通话记录Id
        /// </summary>
        [Required(ErrorMessage = "通话记录Id不能为空")]
        [MaxLength(100, ErrorMessage = "通话记录Id长度不能超过100")]
        public string CallId { get; set; }

        /// <summary>
        /// 主叫号码
        /// </summary>
        [Required(ErrorMessage = "主叫号码不能为空")]
        [MaxLength(50, ErrorMessage = "主叫号码长度不能超过50")]
        public string CallingNumber { get; set; }

        /// <summary>
        /// 被叫号码
        /// </summary>
        [Required(ErrorMessage = "被叫号码不能为空")]
        [MaxLength(50, ErrorMessage = "被叫号码长度不能超过50")]
        public string CalledNumber { get; set; }

        /// <summary>
        /// 虚拟号码
        /// </summary>
        [Required(ErrorMessage = "虚拟号码不能为空")]
        [MaxLength(50, ErrorMessage = "虚拟号码长度不能超过50")]
        public string VirtualPhoneNo { get; set; }

        /// <summary>
        /// 主叫拨打时间
        /// </summary>
        [Required(ErrorMessage = "主叫拨打时间不能为空")]
        public DateTime CallTime { get; set; }

        /// <summary>
        /// 被叫接听时间
        /// </summary>
        [Required(ErrorMessage = "被叫接听时间不能为空")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 被叫挂断时间
        /// </summary>
        [Required(ErrorMessage = "被叫挂断时间不能为空")]
        public DateTime ReleaseTime { get; set; }

        /// <summary>
        /// 录音文件oss下载路径（录音文件和回铃音只保存3天）
        /// </summary>
        public string RecordUrl { get; set; }

        /// <summary>
        /// 录音回铃音oss下载路径（录音文件和回铃音只保存3天）
        /// </summary>
        public string RingRecordUrl { get; set; }

        /// <summary>
        /// 外部业务Id
        /// </summary>
        [MaxLength(500, ErrorMessage = "外部业务Id不能超过500")]
        public string OutId { get; set; }

        /// <summary>
        /// 通话时长(秒)由被叫频道接通和挂断时间之差得出
        /// </summary>
        public int CallDuration { get; set; }

        /// <summary>
        /// 录音文件准备状态
        /// </summary>
        [Required(ErrorMessage = "录音文件准备状态不能为空")]
        public LogisticsVirtualPhoneCallRecordReadyStatusDto RecordReadyStatus { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        [Required(ErrorMessage = "处理状态不能为空")]
        public LogisticsVirtualPhoneCallRecordStatusDto Status { get; set; }
        
        /// <summary>
        /// 处理人员
        /// </summary>
        [MaxLength(50, ErrorMessage = "处理人员不能超过50")]
        public string OpUser { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime? OpTime { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(500, ErrorMessage = "处理备注不能超过500")]
        public string Remark { get; set; }
        
        /// <summary>
        /// 录音文件失效时间
        /// </summary>
        public DateTime? RecordExpiredTime { get; set; }
    }
}
