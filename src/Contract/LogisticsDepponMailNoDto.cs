/*
 * Describes one waybill number of an order, with its trace-subscription flag, status, display
 * texts and last update time. LogisticsDepponOrder refers back to the owning order and may be
 * null.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract;

public class LogisticsDepponMailNoDto
{
    public int? Id
    {
        get; set;
    }
    /// <summary>
    /// 运单号
    /// </summary>
    public string MailNo { get; set; }
    /// <summary>
    /// 追踪轨迹订阅
    /// </summary>
    public GeneralBooleanDto TraceSubscribe
    {
        get; set;
    }
    public string TraceSubscribeText { get; set; }
    public LogisticsDepponMailNoStatusDto Status
    {
        get; set;
    }
    public string StatusText
    {
        get; set;
    }
    public DateTime LastUpdateTime
    {
        get; set;
    }

    public LogisticsDepponOrderDto? LogisticsDepponOrder
    {
        get;
        set;
    }
}
