namespace JALNOREL.Warehouse.Contract.PostDto;

/// <summary>
/// Payload for a withdrawal from a logistics merchant. Id here is the merchant id, not the id of a
/// withdrawal record.
/// </summary>
public class LogisticsInfoWithdrawPostDto
{
    /// <summary>
    /// 物流商户ID
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// 提现的金额
    /// </summary>
    public decimal WithdrawMoney { get; set; }

    /// <summary>
    /// 操作人账号ID
    /// </summary>
    public int OPAccountId { get; set; }
    /// <summary>
    /// 操作人账号
    /// </summary>
    public string OPAccount { get; set; }
    /// <summary>
    /// 提现备注
    /// </summary>
    public string WithdrawNote { get; set; }
}
