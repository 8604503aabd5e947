using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for YT courier orders, with the same shape as LogisticsSFOrderSearchDto. It has
/// both a single Status and a StatusList.
/// </summary>
public class LogisticsYTOrderSearchDto
{

    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }

    /// <summary>
    /// 订单号
    /// </summary>
    public string OrderNumber { get; set; }

    /// <summary>
    /// 运单号
    /// </summary>
    public string YTOrderNumber { get; set; }

    /// <summary>
    /// Null means any status.
    /// </summary>
    public LogisticsYTOrderStatusDto? Status { get; set; }

    /// <summary>
    /// Several statuses at once. Null or empty adds no status condition.
    /// </summary>
    public List<LogisticsYTOrderStatusDto> StatusList { get; set; }

    /// <summary>
    /// 创建时间：范围-开始
    /// </summary>
    public DateTime? StartCreateTime { get; set; }

    /// <summary>
    /// 创建时间：范围-结束
    /// </summary>
    public DateTime? EndCreateTime { get; set; }

    /// <summary>
    /// 韵达运输类型
    /// </summary>
    public LogisticsYTTransportTypeDto? YTTransportType { get; set; }

    /// <summary>
    /// 完成时间:范围-开始
    /// </summary>
    public DateTime? StartCompletedTime { get; set; }

    /// <summary>
    /// 完成时间:范围-结束
    /// </summary>
    public DateTime? EndCompletedTime { get; set; }
    /// <summary>
    /// 韵达快递单号
    /// </summary>
    public string MailNo { get; set; }
    /// <summary>
    /// 韵达快递单号
    /// </summary>
    public List<string>   MailNos { get; set; }
}
