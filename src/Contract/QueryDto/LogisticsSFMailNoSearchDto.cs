using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto
{
    /// <summary>
    /// 物流顺丰运单查询类
    /// </summary>
    public class LogisticsSFMailNoSearchDto 
    {
        /// <summary>
        /// 关联订单编号
        /// </summary>
        public string OrderNumber{ get; set; }

        /// <summary>
        /// 顺丰订单编号
        /// </summary>
        public string LogisticsSFOrderNumber { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string MailNo { get; set; }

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
