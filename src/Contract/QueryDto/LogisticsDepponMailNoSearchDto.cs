using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// 物流订单的搜索对象
/// </summary>
public class LogisticsDepponMailNoSearchDto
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
    /// 订单编号
    /// </summary>
    public string OrderNumber { get; set; }

    /// <summary>
    /// 得邦的订单编号
    /// </summary>
    public string DepponOrderNumber { get; set; }

    /// <summary>
    /// 运单号
    /// </summary>
    public string MailNo { get; set; }

    /// <summary>
    /// 是否已订阅
    /// </summary>
    public GeneralBooleanDto? TraceSubscribe { get; set; }

    /// <summary>
    /// 订阅得邦状态
    /// </summary>
    public LogisticsDepponMailNoStatusDto? Status { get; set; }
}
