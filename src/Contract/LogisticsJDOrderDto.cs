using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// JD courier order with sort-centre routing, recipient, fees and monthly bill lines.
/// </summary>
public class LogisticsJDOrderDto
{
    /// <summary>
    /// Unlike the other carrier order DTOs, Id here is non-nullable, so an unsaved order has Id 0.
    /// </summary>
    public int Id
    {
        get; set;
    }
    /// <summary>
    /// 订单号
    /// </summary>
    public string OrderNumber { get; set; }
    /// <summary>
    /// 运输方式
    /// </summary>
    public LogisticsJDTransportTypeDto TransportType
    {
        get; set;
    }

    public string TransportTypeText { get; set; }
    /// <summary>
    /// 京东的分拣中心编码
    /// </summary>
    public string DeptNo { get; set; }
    /// <summary>
    /// 邮件号
    /// </summary>
    public string MailNo { get; set; }
    /// <summary>
    /// Optional JD sale-out order number, apart from MailNo.
    /// </summary>
    public string? JDSaleOutOrderNo
    {
        get; set;
    }
    /// <summary>
    /// 揽件时间或寄件时间
    /// </summary>
    public DateTime? CreateTime
    {
        // Time of pickup or sending; null until one happens.
        get; set;
    }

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

    /// <summary>
    /// 投标产品
    /// </summary>
    public int DeliveryMethod
    {
        // Kept as a raw int code with no enum here.
        get; set;
    }

    /// <summary>
    /// Routing codes from JD pre-sorting; all optional and kept as text.
    /// </summary>
    public string? SourcetSortCenterId
    {
        get; set;
    }
    /// <summary>
    /// 始发分拣中心编码名称
    /// </summary>
    public string? SourcetSortCenterName
    {
        get; set;
    }
    /// <summary>
    /// 始发地交叉口
    /// </summary>
    public string? OriginalCrossCode
    {
        get; set;
    }     //始发地交叉口
    /// <summary>
    /// 始发地拉车
    /// </summary>
    public string? OriginalTabletrolleyCode
    {
        get; set;
    } //始发地拉车
    /// <summary>
    /// 目的分拣中心编码
    /// </summary>
    public string? TargetSortCenterId
    {
        get; set;
    }     //目的分拣中心编码
    /// <summary>
    /// 目的分拣中心名称
    /// </summary>
    public string? TargetSortCenterName
    {
        get; set;
    }
    /// <summary>
    /// 目的地交叉口
    /// </summary>
    public string? DestinationCrossCode
    {
        get; set;
    }  //目的地交叉口
    /// <summary>
    /// 目的地拉车
    /// </summary>
    public string? DestinationTabletrolleyCode
    {
        get; set;
    }   //目的地拉车
    public string? SiteId
    {
        get; set;
    }    //三级地址
    /// <summary>
    /// 三级地址名称
    /// </summary>
    public string? SiteName
    {
        get; set;
    }
    /// <summary>
    /// 收件员编号
    /// </summary>
    public string? Road
    {
        // Road holds the collector number, despite its name.
        get; set;
    }
    /// <summary>
    /// 帧类型
    /// </summary>
    public string? Aging
    {
        get; set;
    }        //帧类型
    /// <summary>
    /// 帧类型
    /// </summary>
    public string? AgingName
    {
        get; set;
    }        //帧类型

    /// <summary>
    /// 真实姓名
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
    /// 是否隐藏姓名
    /// Y 京东快递单上将商家姓名隐藏
    /// N 京东快递单上将商家姓名正常打印
    /// </summary>
    public GeneralBooleanDto IsHideName
    {
        // Y hides the merchant name on the JD waybill, N prints it.
        get; set;
    }
    public string IsHideNameText { get; set; }
    /// <summary>
    /// 是否隐藏合同编号
    /// Y 京东快递单上将商家合同编号隐藏
    /// N 京东快递单上将商家合同编号正常打印
    /// </summary>
    public GeneralBooleanDto IsHideContractNumbers
    {
        get; set;
    }
    public string IsHideContractNumbersText { get; set; }

    public string? PreSortCode
    {
        get; set;
    }    //京东的预分拣代码
    /// <summary>
    /// 签收时间
    /// </summary>
    public DateTime? SignTime
    {
        get; set;
    }
    /// <summary>
    /// 包裹数
    /// </summary>
    public int PackageCount
    {
        // Non-nullable count, while Weight and Volume stay null until known.
        get; set;
    }
    /// <summary>
    /// 物品重量
    /// </summary>
    public double? Weight
    {
        get; set;
    }
    /// <summary>
    /// 物品体积
    /// </summary>
    public double? Volume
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
    /// 订单状态
    /// </summary>
    public LogisticsJDStatusDto Status
    {
        get; set;
    }
    public string StatusText { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string Note { get; set; }
    /// <summary>
    /// 京东云仓发货时间
    /// </summary>
    public DateTime? JdCloudShipTime
    {
        // Set only for orders shipped from the JD cloud warehouse.
        get; set;
    }
    /// <summary>
    /// 退件运单号
    /// </summary>
    public string ReturnMailNo { get; set; }

    /// <summary>
    /// 订单对应的账单
    /// </summary>
    public List<JDLogisticsFeeDto> WaybillFeesList { get; set; }

    /// <summary>
    /// 京东物流费用
    /// </summary>
    public class JDLogisticsFeeDto
    {
        /// <summary>
        /// 收支月份(yyyy-M)
        /// </summary>
        public DateTime BillMonth { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string MailNo { get; set; }

        /// <summary>
        /// 是否退货
        /// </summary>
        public bool IsReturn { get; set; }

        /// <summary>
        /// 代收货款
        /// </summary>
        public decimal CollectionFee { get; set; }

        /// <summary>
        /// 保价费
        /// </summary>
        public decimal InsuranceFee { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal Freight { get; set; }
    }
}
