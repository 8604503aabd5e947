using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto
{
    /// <summary>
    /// 物流信息(LogisticsInfo)搜索对象
    /// </summary>
    public class LogisticsInfoSearchDto
    {
        /// <summary>
        /// 物流类型,邮政EMS：1。顺丰：2 。
        /// </summary>
        public JALNOREL.Utility.Domain.LogisticsTypeDto? LogisticsType { get; set; } = null;

        /// <summary>
        /// 状态
        /// </summary>
        public JALNOREL.Utility.Domain.GeneralStatusDto? Status { get; set; } = null;
        /// <summary>
        /// 页面信息将会影响到查询时分页
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }
        /// <summary>
        /// 结果排序设置
        /// </summary>
        public OrderFieldDto OrderField { get; set; }
    }
}
