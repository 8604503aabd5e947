using JALNOREL.Warehouse.Contract.Dtos;
using System;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 确认入账，目前用于手工确认
    /// </summary>
    public class LogisticsBalanceDetailConfirmPostDto
    {
        /// <summary>
        /// 物流平衡流水明细Id
        /// </summary>
        public int Id { set; get; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OpUserId { set; get; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser { set; get; }

        /// <summary>
        /// 账单入账时间
        /// </summary>
        public DateTime IncomeDate { set; get; }
    }
}
