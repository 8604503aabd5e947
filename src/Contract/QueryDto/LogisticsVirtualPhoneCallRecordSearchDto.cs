/*
 * Paged search filter by keyword, two optional status enums and a call-time window, with sort
 * settings.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

public class LogisticsVirtualPhoneCallRecordSearchDto
{
    public string Keyword { get; set; }

    public LogisticsVirtualPhoneCallRecordReadyStatusDto? RecordReadyStatus { get; set; }

    public LogisticsVirtualPhoneCallRecordStatusDto? Status { get; set; }

    /// <summary>
    /// Both ends of the call-time window are nullable, so either end may be left open.
    /// </summary>
    public DateTime? CallTimeBegin { get; set; }

    public DateTime? CallTimeEnd { get; set; }

    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
}
