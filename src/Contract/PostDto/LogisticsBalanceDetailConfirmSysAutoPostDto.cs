using JALNOREL.Utility.Domain;
using System;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 确认入账，目前用于系统自动（定时任务钩子）
    /// </summary>
    public class LogisticsBalanceDetailConfirmSysAutoPostDto
    {

        /// <summary>
        /// 对账流水Id
        /// </summary>
        public int BankStatementDetailId {  get; set; }

        /// <summary>
        /// 运单数据
        /// </summary>
        public List<WaybillInfoPostDto> WaybillInfos { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public int OpUserId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 物流类型
        /// </summary>
        public LogisticsTypeDto LogisticsType { get; set; }
    }

    /// <summary>
    /// 运单实体
    /// </summary>
    public class WaybillInfoPostDto
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string WaybillNumber { get; set; }

        /// <summary>
        /// 流水时间
        /// </summary>
        public DateTime TradingDate { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        public decimal Amount { get; set; }
    }
}
