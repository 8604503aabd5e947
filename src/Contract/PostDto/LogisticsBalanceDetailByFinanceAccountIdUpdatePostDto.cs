namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 物流结算明细表对账-财务账户Id更新PostDto
    /// </summary>
    public class LogisticsBalanceDetailByFinanceAccountIdUpdatePostDto
    {
        /// <summary>
        /// 关联订单单号
        /// </summary>
        public string LinkOrderInfoNumber { get; set; }

        /// <summary>
        /// 财务账户Id
        /// </summary>
        public int FinanceAccountId { get; set; }
    }
}
