namespace JALNOREL.Warehouse.Contract.PostDto;

/// <summary>
/// Payload for changing a logistics merchant's balance. A negative Money is a deduction, for
/// example -50 takes 50 off the balance.
/// </summary>
public class LogisticsInfoAddMoneyPostDto
{
    /// <summary>
    /// 物流商户ID
    /// </summary>
    public int LogisticsId { get; set; }

    /// <summary>
    /// 更新的金额(负数表示扣款)
    /// </summary>
    public decimal Money { get; set; }
    /// <summary>
    /// 操作人账号ID
    /// </summary>
    public int OPAccountId { get; set; }
    /// <summary>
    /// 操作人账号
    /// </summary>
    public string OPAccount { get; set; }
    /// <summary>
    /// 充值原因
    /// </summary>
    public string Reason { get; set; }
    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime OPTime { get; set; }

    /// <summary>
    /// 系统单号ID
    /// </summary>
    public int SysOrderInfoId { get; set; }

    /// <summary>
    /// 系统单号
    /// </summary>
    public string SysOrderNumber { get; set; }

    /// <summary>
    /// 财务账号Id
    /// </summary>
    public int? FinanceAccountId { get; set; }
    /// <summary>
    /// 物流商编号
    /// </summary>
    public string LogisticsNumber { get; set; }
    /// <summary>
    /// 财务账号
    /// </summary>
    public string FinanceAccountName { get; set; }
}
