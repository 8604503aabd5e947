/*
 * Carries one balance movement of a logistics provider: the amount charged, its type, who recorded
 * it and when, an optional linked order, and a confirmation step with its own user, time and
 * account. Each enum field is paired with a string for its display text, and the two are set
 * independently, so changing one does not update the other.
 */
namespace JALNOREL.Warehouse.Contract;

public class LogisticsBalanceDetailDto
{
    public int? Id
    {
        get; set;
    }

    public int LogisticsInfoId
    {
        get; set;
    }

    public string LogisticsInfoName
    {
        get; set;
    }

    public string LogisticsNumber { get; set; }

    /// <summary>
    /// Nullable, so a movement can exist without a linked order.
    /// </summary>
    public int? LinkOrderInfoId
    {
        get; set;
    }

    /// <summary>
    /// 关联－订单－编号
    /// </summary>
    public string LinkOrderNumber { get; set; }

    /// <summary>
    /// 扣费/扣款
    /// </summary>
    public decimal Money
    {
        get; set;
    }

    /// <summary>
    /// 收支类型
    /// </summary>
    public FinanceDetailTypeDto Type
    {
        get; set;
    }

    /// <summary>
    /// 收支类型
    /// </summary>
    public string TypeText { get; set; }

    public DateTime AddTime
    {
        get; set;
    }

    public int OPUserId
    {
        get; set;
    }

    /// <summary>
    /// 操作人-姓名
    /// </summary>
    public string OPUserName { get; set; }

    public string Note { get; set; }

    /// <summary>
    /// 确认状态
    /// </summary>
    public LogisticsBalanceDetailConfirmStatusDto ConfirmStatus
    {
        get; set;
    }

    /// <summary>
    /// 确认状态
    /// </summary>
    public string ConfirmStatusText { get; set; }

    /// <summary>
    /// The confirmation user and time fields are nullable and separate from ConfirmStatus, so
    /// nothing here keeps them in step with it.
    /// </summary>
    public int? ConfirmUserId
    {
        get; set;
    }

    /// <summary>
    /// 确认-操作人-姓名
    /// </summary>
    public string? ConfirmUserName
    {
        get; set;
    }

    public DateTime? ConfirmTime
    {
        get; set;
    }

    /// <summary>
    /// 自管理－金融账户Id
    /// </summary>
    public int? FinanceAccountId
    {
        get; set;
    }

    public string? FinanceAccountName
    {
        get; set;
    }
}
