namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System;

    /// <summary>
    /// 虚拟手机绑定Dto
    /// </summary>
    public class LogisticsVirtualPhoneBindPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 绑定后保存云带宽返回那边的标志
        /// </summary>
        public string SubsId { get; set; }

        /// <summary>
        /// 虚拟号码
        /// </summary>
        public string VirtualPhoneNo { get; set; }

        /// <summary>
        /// 虚拟号池Key
        /// </summary>
        public string PhoneNoPoolKey { get; set; }

        /// <summary>
        /// 真实手机号
        /// </summary>
        public string RealPhoneNo { get; set; }

        /// <summary>
        /// 回呼号码
        /// </summary>
        public string CallBackNo { get; set; }

        /// <summary>
        /// 订单信息表主键Id
        /// </summary>
        public int OrderInfoId { get; set; }

        /// <summary>
        /// 订单号码
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 绑定状态
        /// </summary>
        public LogisticsVirtualPhoneBindStatusDto Status { get; set; }

        /// <summary>
        /// 绑定时间
        /// </summary>
        public DateTime BindTime { get; set; }

        /// <summary>
        /// 计划解绑时间
        /// </summary>
        public DateTime? PlanToUnBindTime { get; set; }

        /// <summary>
        /// 实际解绑时间
        /// </summary>
        public DateTime? UnBindTime { get; set; }

        /// <summary>
        /// 绑解绑说明
        /// </summary>
        public string Remark { get; set; }
    }
}
