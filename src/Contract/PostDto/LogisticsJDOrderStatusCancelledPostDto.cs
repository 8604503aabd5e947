namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// 京东订单状态取消Post传入对象
    /// </summary>
    public class LogisticsJDOrderStatusCancelledPostDto
    {
        /// <summary>
        /// 系统订单编号
        /// </summary>
        [Required(ErrorMessage = "系统订单编号不能为空")]
        public string OrderNumber { get; set; }
        
        /// <summary>
        /// 运单号
        /// </summary>
        [Required(ErrorMessage = "运单号不能为空")]
        public string MailNo { get; set; }
        
        /// <summary>
        /// 操作人
        /// </summary>
        [Required(ErrorMessage = "操作人不能为空")]
        public string OpUser { get; set; }
        
        /// <summary>
        /// 取消备注
        /// </summary>
        [Required(ErrorMessage = "取消备注不能为空")]
        public string Note { get; set; }
    }
}
