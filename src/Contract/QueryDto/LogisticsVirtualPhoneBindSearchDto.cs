/*
 * Paged search filter by keyword, pool key and optional bind status, with sort settings.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

public class LogisticsVirtualPhoneBindSearchDto
{
    public string Keyword { get; set; }
    public string PoolKey { get; set; }

    /// <summary>
    /// Nullable, so the status may be left unset.
    /// </summary>
    public LogisticsVirtualPhoneBindStatusDto? Status { get; set; }
    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
}
