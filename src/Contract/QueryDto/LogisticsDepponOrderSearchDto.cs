using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// 物流订单的搜索对象
/// </summary>
public class LogisticsDepponOrderSearchDto
{
    /// <summary>
    /// 订单编号
    /// </summary>
    public string OrderNumber { get; set; }

    /// <summary>
    /// 得邦的订单编号
    /// </summary>
    public string DepponOrderNumber { get; set; }

    /// <summary>
    /// 运力
    /// </summary>
    public LogisticsDepponTransportTypeDto? TransportType { get; set; }

    /// <summary>
    /// 物流状态
    /// </summary>
    public LogisticsDepponOrderStatusDto? Status { get; set; }

    /// <summary>
    /// 物流状态
    /// </summary>
    public List<LogisticsDepponOrderStatusDto> StatusList { get; set; }

    /// <summary>
    /// 是否是 异常费用 退货把运费收了的时候
    /// </summary>
    public bool AberrantCost { get; set; }

    /// <summary>
    /// 创建时间
    /// StartTime
    /// </summary>
    public DateTime? StartCreateTime { get; set; } = null;


    /// <summary>
    /// 创建时间
    /// EndTime
    /// </summary>
    public DateTime? EndCreateTime { get; set; } = null;


    /// <summary>
    /// 签收时间（取应该到达时刻）
    /// StartTime
    /// </summary>
    public DateTime? StartCompletedTime { get; set; } = null;


    /// <summary>
    /// 签收时间（取应该到达时刻）
    /// EndTime
    /// </summary>
    public DateTime? EndCompletedTime { get; set; } = null;

    /// <summary>
    /// 页面信息将会影响到查询时分页
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 结果排序设置
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
    
    /// <summary>
    /// 有物流单号在第一个的运单号
    /// </summary>
    public string FirstMailNo { get; set; } = null;


    /// <summary>
    /// 有物流单号在第一个的运单号
    /// </summary>
    public List<string> FirstMailNos { get; set; } = null;


    /// <summary>
    /// 运单号
    /// </summary>
    public List<string> MailNos { get; set; } = null;


    /// <summary>
    /// 系统订单通讯簿Id
    /// </summary>
    public List<int> SysOrderInfoId { get; set; } = null;

    /// <summary>
    /// Order numbers to filter by. Like the other list filters in this class, null is expected to
    /// mean the condition is not applied. It has no initializer, so it starts as null.
    /// </summary>
    public List<string> LinkOrderNumberList { get; set; }
}
