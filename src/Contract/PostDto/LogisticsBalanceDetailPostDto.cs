namespace JALNOREL.Warehouse.Contract.PostDto;

/// <summary>
/// One balance change record for a logistics merchant. Id is null when the record is new.
/// </summary>
public class LogisticsBalanceDetailPostDto
{
    public int? Id { get; set; }

    /// <summary>
    /// 物流商户ID
    /// </summary>
    public int LogisticsInfoId { get; set; }

    /// <summary>
    /// Display name kept next to LogisticsInfoId.
    /// </summary>
    public string LogisticsInfoName { get; set; }
    /// <summary>
    /// 物流商户编号
    /// </summary>
    public string LogisticsNumber { get; set; }

    /// <summary>
    /// 关联订单ID
    /// </summary>
    public int? LinkOrderInfoId { get; set; }

    /// <summary>
    /// 关联订单编码
    /// </summary>
    public string LinkOrderNumber { get; set; }

    /// <summary>
    /// 递减的金额
    /// </summary>
    public decimal Money { get; set; }
    /// <summary>
    /// 类型
    /// </summary>
    public FinanceDetailTypeDto Type { get; set; }
    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }


    /// <summary>
    /// 操作员ID
    /// </summary>
    public int OPUserId { get; set; }

    /// <summary>
    /// Operator name kept next to OPUserId.
    /// </summary>
    public string OPUserName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Note { get; set; }

    /// <summary>
    /// 财务确认状态
    /// </summary>
    public LogisticsBalanceDetailConfirmStatusDto ConfirmStatus { get; set; }

    /// <summary>
    /// 财务确认者
    /// </summary>
    public int? ConfirmUserId { get; set; }

    /// <summary>
    /// 财务确认者
    /// </summary>
    public string ConfirmUserName { get; set; }

    /// <summary>
    /// 财务确认时间
    /// </summary>
    public DateTime? ConfirmTime { get; set; }

    /// <summary>
    /// 财务账户Id
    /// </summary>
    public int? FinanceAccountId { get; set; }

    /// <summary>
    /// 财务账号
    /// </summary>
    public string FinanceAccountName { get; set; }
}
