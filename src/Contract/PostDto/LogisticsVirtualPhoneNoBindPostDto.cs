namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System.ComponentModel.DataAnnotations;
    using JALNOREL.Warehouse.Contract.Dtos;

    /// <summary>
    /// 手机通话绑定Post传入对象
    /// </summary>
    public class LogisticsVirtualPhoneNoBindPostDto
    {
        /// <summary>
        /// 订单信息Id
        /// </summary>
        public int OrderInfoId { get; set; }

        /// <summary>
        /// 订单号码
        /// </summary>
        [Required(ErrorMessage = "订单号码不能为空")]
        public string OrderNumber { get; set; }

        /// <summary>
        /// 真实手机号(收件人电话)
        /// </summary>
        [Required(ErrorMessage = "真实手机号不能为空")]
        public string PhoneNo { get; set; }
        

        /// <summary>
        /// 绑定说明
        /// </summary>
        [Required(ErrorMessage = "绑定说明不能为空")]
        public string BindRemark { get; set; }

        /// <summary>
        /// 操作人员
        /// </summary>
        [Required(ErrorMessage = "操作人员不能为空")]
        public string OpUser { get; set; }
        
        /// <summary>
        /// 虚拟手机号
        /// </summary>
        public string PhoneNoX { get; set; }

        /// <summary>
        /// 是否录音 默认开启
        /// </summary>
        public bool IsRecordingEnabled { get; set; } = true;
    }
}
