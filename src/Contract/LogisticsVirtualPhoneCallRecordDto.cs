using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// One masked-number call record; Id and CallId both carry the call id, and SubsId is not
/// idempotent, so do not use it for deduplication.
/// </summary>
public class LogisticsVirtualPhoneCallRecordDto
{
    //SubsId不是幂等的
    /// <summary>
    /// 通话id
    /// </summary>
    public string Id { get; set; }
    /// <summary>
    /// 物流隐私通话事件订阅ID
    /// </summary>
    public string SubsId { get; set; }
    /// <summary>
    /// 通话id
    /// </summary>
    public string CallId { get; set; }
    /// <summary>
    /// 主叫号码
    /// </summary>
    public string CallingNumber { get; set; }
    /// <summary>
    /// 被叫号码
    /// </summary>
    public string CalledNumber { get; set; }
    /// <summary>
    /// 虚拟号码
    /// </summary>
    public string VirtualPhoneNo { get; set; }
    /// <summary>
    /// 通话时间
    /// </summary>
    public DateTime CallTime
    {
        get; set;
    }
    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime StartTime
    {
        get; set;
    }
    /// <summary>
    /// 释放时间
    /// </summary>
    public DateTime ReleaseTime
    {
        get; set;
    }
    /// <summary>
    /// 完整录音文件URL
    /// </summary>
    public string RecordUrl { get; set; }
    /// <summary>
    /// 完整响铃录音文件URL
    /// </summary>
    public string RingRecordUrl { get; set; }
    /// <summary>
    /// Extra id passed through; meaning not fixed here.
    /// </summary>
    public string OutId { get; set; }
    /// <summary>
    /// 通话时长
    /// </summary>
    public int CallDuration
    {
        // Duration of the call; the unit is not stated here.
        get; set;
    }

    /// <summary>
    /// 录音是否ready；默认会阻塞2分钟，如果回调前，手动的话，应该轮询此值
    /// </summary>
    public LogisticsVirtualPhoneCallRecordReadyStatusDto RecordReadyStatus
    {
        // Ready by default after a blocking wait of about 2 minutes; before the callback, a manual
        // fetch should poll this value.
        get; set;
    }

    public string RecordReadyStatusText
    {
        get; set;
    }

    public LogisticsVirtualPhoneCallRecordStatusDto Status
    {
        get; set;
    }

    public string StatusText { get; set; }

    /// <summary>
    /// 修改-人
    /// </summary>
    public string OpUser { get; set; }

    /// <summary>
    /// 修改-时间
    /// </summary>
    public DateTime? OpTime
    {
        get; set;
    }
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
    /// <summary>
    /// 录音文件过期时间
    /// </summary>
    public DateTime? RecordExpiredTime
    {
        // The recording URLs stop working after this time; null when not known.
        get; set;
    }
}
