using System;

namespace JALNOREL.Warehouse.Contract.Dtos
{
    /// <summary>
    /// 京东轨迹推送DTO
    /// </summary>
    public class LogisticsJDTracePushDto
    {
        /// <summary>
        /// 轨迹操作时间:yyyy-MM-dd HH:mm:ss
        /// </summary>
        public DateTime operateTime { set; get; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string @operator { set; get; }
        /// <summary>
        /// 京东订单编码/面单号
        /// </summary>
        public string orderId { set; get; }
        /// <summary>
        /// 转运标记
        /// </summary>
        public string traceMark { set; get; }
        /// <summary>
        /// 轨迹节点编码
        /// </summary>
        public string traceNode { set; get; }
        /// <summary>
        /// 承运商编码—物流公司由京东提供
        /// </summary>
        public string vendorCode { set; get; }
        /// <summary>
        /// 承运商名称—物流公司由京东提供
        /// </summary>
        public string vendorName { set; get; }
        /// <summary>
        /// 面单号
        /// </summary>
        public string waybillCode { set; get; }
    }
}
