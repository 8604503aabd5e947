namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 物流结算明细表对账-金额修改PostDto
    /// </summary>
    public class LogisticsBalanceDetailByMoneyModifyPostDto
    {
        /// <summary>
        /// 关联订单单号
        /// </summary>
        public string LinkOrderNumber { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }
    }
}
