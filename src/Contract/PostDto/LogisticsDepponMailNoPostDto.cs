using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.PostDto;

/// <summary>
/// One Deppon waybill number with its trace subscription state and waybill status.
/// </summary>
public class LogisticsDepponMailNoPostDto
{
    /// <summary>
    /// Null when the waybill number is new.
    /// </summary>
    public int? Id { get; set; }

    /// <summary>
    /// 运单号
    /// </summary>
    public string MailNo { get; set; }

    /// <summary>
    /// 是否已订阅轨迹
    /// 0:未订阅
    /// 1:已订阅(默认)
    /// </summary>
    public GeneralBooleanDto TraceSubscribe { get; set; }

    /// <summary>
    /// 运单状态
    /// 0:正常(默认)
    /// 1:取消
    /// 4:外单号错误
    /// </summary>
    public LogisticsDepponMailNoStatusDto Status { get; set; }

    /// <summary>
    /// 状态最后更新时间
    /// </summary>
    public DateTime LastUpdateTime { get; set; }

    /// <summary>
    /// The order this waybill belongs to.
    /// </summary>
    public LogisticsDepponOrderDto LogisticsDepponOrder { get; set; }
}
