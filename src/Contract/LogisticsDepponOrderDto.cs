using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// Deppon courier order with fees, recipient and its waybill numbers.
/// </summary>
public class LogisticsDepponOrderDto
{
    public int? Id
    {
        get; set;
    }
    /// <summary>
    /// 订单号
    /// </summary>
    public string OrderNumber { get; set; }

    /// <summary>
    /// 关联－订单号
    /// </summary>
    public int SysOrderInfoId
    {
        // Non-nullable link to the system order, while OrderOwnUserId stays optional.
        get; set;
    }

    /// <summary>
    /// 关联－订单号
    /// </summary>
    public string SysOrderNumber { get; set; }

    public int? OrderOwnUserId
    {
        get; set;
    }

    /// <summary>
    /// 关联－订单-所属用户
    /// </summary>
    public string? OrderOwnUserName { get; set; }

    /// <summary>
    /// 自管理－金融账户Id
    /// </summary>
    public int? FinanceAccountId
    {
        get; set;
    }

    public string? FinanceAccountName
    {
        get; set;
    }

    /// <summary>
    /// First waybill number of the order; the full set is in LogisticsDepponMailNos.
    /// </summary>
    public string FirstMailNo { get; set; }

    public DateTime CreateTime { get; set; }
    /// <summary>
    /// 保价金额
    /// </summary>
    public decimal InsuranceMoney
    {
        get; set;
    }
    /// <summary>
    /// 保价费
    /// </summary>
    public decimal InsuranceFee
    {
        get; set;
    }
    /// <summary>
    /// 代收货款
    /// </summary>
    public decimal CollectionMoney
    {
        get; set;
    }
    /// <summary>
    /// 代收货款手续费
    /// </summary>
    public decimal CollectionFee
    {
        get; set;
    }
    /// <summary>
    /// 运费
    /// </summary>
    public decimal Freight
    {
        get; set;
    }
    /// <summary>
    /// 总计
    /// </summary>
    public decimal Total
    {
        // Stored as its own value, not computed here from Freight and the fees, so it must be kept
        // in step when any fee changes.
        get; set;
    }
    /// <summary>
    /// 物品名称
    /// </summary>
    public string ProductName { get; set; }
    /// <summary>
    /// 物品数量
    /// </summary>
    public int TotalNumber
    {
        get; set;
    }
    /// <summary>
    /// 总重量
    /// </summary>
    public double TotalWeight
    {
        get; set;
    }
    /// <summary>
    /// 总体积
    /// </summary>
    public double TotalVolume
    {
        get; set;
    }
    /// <summary>
    /// 姓名
    /// </summary>
    public string RealName { get; set; }
    /// <summary>
    /// 手机
    /// </summary>
    public string Phone { get; set; }
    /// <summary>
    /// 手机原值
    /// </summary>
    public string OriPhone { get; set; }
    /// <summary>
    /// 地区
    /// </summary>
    public string Region { get; set; }
    /// <summary>
    /// 详细地址
    /// </summary>
    public string Address { get; set; }
    /// <summary>
    /// 大头笔
    /// </summary>
    public string BigPen { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    public LogisticsDepponOrderStatusDto Status
    {
        get; set;
    }

    public string StatusText { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string Note { get; set; }
    /// <summary>
    /// 发件包裹所属线路，将显示在电子运单
    /// </summary>
    public LogisticsDepponTransportTypeDto TransportType
    {
        get; set;
    }
    /// <summary>
    /// Display text for TransportType, which drives the route printed on the waybill.
    /// </summary>
    public string TransportTypeText { get; set; }
    /// <summary>
    /// 流程完成时间（可能是配送完成，也可能是其它原因导致的流程完成）
    /// </summary>
    public DateTime? CompletedTime
    {
        // Set when the flow ends, whether by delivery or another reason, so it does not prove
        // delivery.
        get; set;
    }
    /// <summary>
    /// Null when waybills are not loaded; empty when the order has none.
    /// </summary>
    public ICollection<LogisticsDepponMailNoDto>? LogisticsDepponMailNos
    {
        get; set;
    }
}
