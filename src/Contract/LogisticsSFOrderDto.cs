namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// SF courier order with fees, recipient, routing codes and waybills.
/// </summary>
public class LogisticsSFOrderDto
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
    public DateTime CreateTime { get; set; }
    public string CustId { get; set; }
    /// <summary>
    /// Main waybill number; any further numbers are in LogisticsSFMailNos.
    /// </summary>
    public string PrimaryMailNo { get; set; }
    /// <summary>
    /// 保价金额
    /// </summary>
    public decimal InsuranceMoney
    {
        get; set;
    }
    /// <summary>
    /// 保价费，一般保价费有低消，所以得分开存储
    /// </summary>
    public decimal InsuranceFee
    {
        // Stored apart from InsuranceMoney because the fee has a minimum, so it cannot be derived
        // as a fixed rate of the insured amount.
        get; set;
    }
    /// <summary>
    /// 代收货款金额
    /// </summary>
    public decimal CollectionMoney
    {
        get; set;
    }
    /// <summary>
    /// 代收货款-手续费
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
        // Stored value, not summed here from Freight and the fees; update it with them.
        get; set;
    }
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
    /// 原寄地区域代码
    /// </summary>
    public string OriginCode { get; set; }
    /// <summary>
    /// 目的地区域代码
    /// </summary>
    public string DestCode { get; set; }
    /// <summary>
    /// 原寄地转运中心代码
    /// </summary>
    public string SourceTransferCode { get; set; }
    /// <summary>
    /// 原寄地城市内件
    /// </summary>
    public string SourceCityCode { get; set; }
    /// <summary>
    /// 原寄地营业部代码
    /// </summary>
    public string SourceDeptCode { get; set; }
    /// <summary>
    /// 原寄地管理区代码
    /// </summary>
    public string SourceTeamCode { get; set; }
    /// <summary>
    /// Destination codes mirror the source codes; the Mapping variants hold system-side
    /// equivalents.
    /// </summary>
    public string DestCityCode { get; set; }
    public string DestDeptCode { get; set; }
    /// <summary>
    /// 目的地营业部映射代码
    /// </summary>
    public string DestDeptCodeMapping { get; set; }
    public string DestTeamCode { get; set; }
    public string DestTeamCodeMapping { get; set; }
    public string DestTransferCode { get; set; }
    /// <summary>
    /// 带了返回用户的，应该要作为系统内部映射的，例如，京东乡们件，无须返回，但系统应该存储起来对照
    /// </summary>
    public string LimitTypeCode { get; set; }
    public string ExpressTypeCode { get; set; }
    /// <summary>
    /// 系统映射的
    /// </summary>
    public string CodingMapping { get; set; }
    /// <summary>
    /// 系统映射的
    /// </summary>
    public string CodingMappingOut { get; set; }
    public string ProCode { get; set; }
    public string DestRouteLabel { get; set; }
    public string PrintIcon { get; set; }
    /// <summary>
    /// Integer flags with no enum; their values are not defined here.
    /// </summary>
    public int AbFlag
    {
        get; set;
    }
    public string TwoDimensionCode { get; set; }
    public int XbFlag
    {
        get; set;
    }
    public LogisticsSFOrderStatusDto Status
    {
        get; set;
    }

    public string StatusText { get; set; }
    /// <summary>
    /// 流程完成时间（可能是配送完成，也可能是其它原因导致的流程完成）
    /// </summary>
    public DateTime? CompletedTime
    {
        get; set;
    }
    /// <summary>
    /// 顺丰内部服务类型
    /// </summary>
    public LogisticsSFTransportTypeDto SFTransportType
    {
        get; set;
    }

    public string SFTransportTypeText
    {
        get; set;
    }
    public ICollection<LogisticsSFMailNoDto>? LogisticsSFMailNos
    {
        get; set;
    }
}
