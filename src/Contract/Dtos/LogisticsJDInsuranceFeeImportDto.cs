using System.ComponentModel;

namespace JALNOREL.Warehouse.Contract.Dtos
{
    /// <summary>
    /// 物流中心-订单管理-批量导入京东开单保价费-返回实体类
    /// </summary>
    public class LogisticsJDInsuranceFeeImportDto
    {
        /// <summary>
        /// 业务单号
        /// </summary>
        [Description("业务单号")]
        public string OrderNumber { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [Description("运单号")]
        public string MailNo { get; set; }

        /// <summary>
        /// 结算金额
        /// </summary>
        [Description("结算金额")]
        public decimal Total { get; set; }
    }
}
