using System;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// 物流结算收支明细搜索对象
/// </summary>
public class LogisticsBalanceDetailSearchDto
{
    /// <summary>
    /// 页面信息将会影响到查询时分页
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 结果排序设置
    /// </summary>
    public OrderFieldDto OrderField { get; set; }

    /// <summary>
    /// 物流信息ID
    /// </summary>
    public int? LogisticsId { get; set; } = null;

    /// <summary>
    /// 财务明细类型
    /// </summary>
    public FinanceDetailTypeDto? Type { get; set; } = null;

    /// <summary>
    /// 财务账号ID
    /// </summary>
    public int? FinanceAccountId { get; set; } = null;

    /// <summary>
    /// 账单日期月份
    /// 格式是 年月 yyyyMM 例如“202109”
    /// </summary>
    public string AddTime { get; set; }


    /// <summary>
    /// 一个关键字
    /// </summary>
    public string Keyword { get; set; }
    /// <summary>
    /// 确认的开始时间
    /// </summary>
    public DateTime? StartConfirmDate { get; set; } = null;


    /// <summary>
    /// 确认的结束时间
    /// </summary>
    public DateTime? EndConfirmDate { get; set; } = null;

    /// <summary>
    /// 结算的状态
    /// </summary>
    public LogisticsBalanceDetailConfirmStatusDto? Status { get; set; }


}
