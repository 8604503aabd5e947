using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto;

/// <summary>
/// Deppon order payload. The money fields are decimal and the weight and volume fields are double.
/// </summary>
public class LogisticsDepponOrderPostDto
{

    /// <summary>
    /// Null when the order is new.
    /// </summary>
    public int? Id { get; set; }

    /// <summary>
    /// 订单号
    /// </summary>
    public string OrderNumber { get; set; }

    /// <summary>
    /// 系统单号Id
    /// </summary>
    public int SysOrderInfoId { get; set; }

    /// <summary>
    /// 系统单号
    /// </summary>
    public string SysOrderNumber { get; set; }

    /// <summary>
    /// 订单所属人Id
    /// </summary>
    public int OrderOwnUserId { get; set; }

    /// <summary>
    /// 订单所属人
    /// </summary>
    public string OrderOwnUserName { get; set; }

    /// <summary>
    /// 财务账户id
    /// </summary>
    public int? FinanceAccountId { get; set; }

    /// <summary>
    /// 财务账号
    /// </summary>
    public string FinanceAccountName { get; set; }

    /// <summary>
    /// 运单号
    /// </summary>
    public string FirstMailNo { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 保价金额
    /// </summary>
    public decimal InsuranceMoney { get; set; }

    /// <summary>
    /// 保价费
    /// </summary>
    public decimal InsuranceFee { get; set; }

    /// <summary>
    /// 代收金额
    /// </summary>
    public decimal CollectionMoney { get; set; }

    /// <summary>
    /// 代收手续费
    /// </summary>
    public decimal CollectionFee { get; set; }

    /// <summary>
    /// 运费、物流费
    /// </summary>
    public decimal Freight { get; set; }

    /// <summary>
    /// 订单总金额
    /// </summary>
    public decimal Total { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    public string ProductName { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    public int TotalNumber { get; set; }

    /// <summary>
    /// 重量，单位KG
    /// </summary>
    public double TotalWeight { get; set; }

    /// <summary>
    /// 体积
    /// </summary>
    public double TotalVolume { get; set; }

    /// <summary>
    /// 收件人姓名
    /// </summary>
    public string RealName { get; set; }

    /// <summary>
    /// 收件人手机号
    /// </summary>
    public string Phone { get; set; }

    /// <summary>
    /// 收件人原始手机号
    /// </summary>
    public string OriPhone { get; set; }

    /// <summary>
    /// 地址 -- 省-市-区
    /// </summary>
    public string Region { get; set; }
    /// <summary>
    /// 地址
    /// </summary>
    public string Address { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string BigPen { get; set; }

    /// <summary>
    /// 订单状态
    /// </summary>
    public LogisticsDepponOrderStatusDto Status { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string Note { get; set; }

    /// <summary>
    /// 运输类型
    /// </summary>
    public LogisticsDepponTransportTypeDto TransportType { get; set; }

    /// <summary>
    /// 完成时间
    /// </summary>
    public DateTime? CompletedTime { get; set; }

    /// <summary>
    /// 德邦快递单
    /// </summary>
    public ICollection<LogisticsDepponMailNoDto> LogisticsDepponMailNos { get; set; }
}
