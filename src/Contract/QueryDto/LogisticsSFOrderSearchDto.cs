using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for SF courier orders. Each property left null is not used as a condition, so an
/// empty object matches every order and the page size comes from PagingInfo.
/// </summary>
public class LogisticsSFOrderSearchDto
{

    /// <summary>
    /// Our own order number, kept apart from SFOrderNumber, which is the number on the courier
    /// side.
    /// </summary>
    public string OrderNumber { get; set; }
    public string SFOrderNumber { get; set; }

    /// <summary>
    /// Single status filter; StatusList below allows several statuses at once. Nullable so that
    /// null means any status.
    /// </summary>
    public LogisticsSFOrderStatusDto? Status { get; set; }

    /// <summary>
    /// Null means any transport type.
    /// </summary>
    public LogisticsSFTransportTypeDto? SFTransportType { get; set; }

    /// <summary>
    /// Several statuses in one query. Null or empty adds no status condition.
    /// </summary>
    public List<LogisticsSFOrderStatusDto> StatusList { get; set; }

    /// <summary>
    /// 创建时间：范围-开始
    /// </summary>
    public DateTime? StartCreateTime { get; set; }

    /// <summary>
    /// 创建时间：范围-结束
    /// </summary>
    public DateTime? EndCreateTime { get; set; }

    /// <summary>
    /// 完成时间:范围-开始
    /// </summary>
    public DateTime? StartCompletedTime { get; set; }

    /// <summary>
    /// 完成时间:范围-结束
    /// </summary>
    public DateTime? EndCompletedTime { get; set; }

    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }

    /// <summary>
    /// 顺丰运单号
    /// </summary>
    public string PrimaryMailNo { get; set; }

    /// <summary>
    /// 顺丰运单号
    /// --顺丰返回快递单号
    ///     顺丰丰桥：OrderResult.waybillNoInfoList 数组里waybillType（运单号类型）=1的返回 运单号 1：母单号 2：子单号 3：签回单单号 4：签回子单单号
    ///     库存同步平台：CreateShipment.RouteResp.Records[0].DestCode
    /// </summary>
    public List<string> PrimaryMailNos { get; set; }
    /// <summary>
    /// 关联订单号集合
    /// </summary>
    public List<string> LinkOrderNumberList { get; set; }
}
