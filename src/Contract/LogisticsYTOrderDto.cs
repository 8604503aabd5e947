using JALNOREL.Warehouse.Dtos;
using System;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// 圆通物流订单
    /// </summary>
    public class LogisticsYTOrderDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int? Id { get; set; }


        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 系统订单通讯簿ID
        /// </summary>
        public int SysOrderInfoId { get; set; }
        /// <summary>
        /// 系统订单通讯簿单号
        /// </summary>
        public string SysOrderNumber { get; set; }

        /// <summary>
        /// 订单所属人信息
        /// </summary>
        public int? OrderOwnUserId { get; set; }
        /// <summary>
        /// 订单所属人姓名
        /// </summary>
        public string OrderOwnUserName { get; set; }
        /// <summary>
        /// 账号ID
        /// </summary>
        public int? FinanceAccountId { get; set; }
        /// <summary>
        /// 账号姓名
        /// </summary>
        public string FinanceAccountName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime CreateTime { get; set; }

        /// <summary>
        /// 产品类型，0为经济类，1为标准类，2为特惠类
        /// </summary>
        public int? ProductCode { get; set; }
        /// <summary>
        /// 顾客编码
        /// </summary>
        public string CustId { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public virtual string MailNo { get; set; }
        /// <summary>
        /// 保价金额 0.0
        /// </summary>
        public Decimal InsuranceMoney { get; set; }

        /// <summary>
        /// 保价费
        /// </summary>
        public Decimal InsuranceFee { get; set; }

        /// <summary>
        /// 代收货款
        /// </summary>
        public Decimal CollectionMoney { get; set; }
        /// <summary>
        /// 代收货款手续费
        /// </summary>
        public Decimal CollectionFee { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public Decimal Freight { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public Decimal Total { get; set; }
        /// <summary>
        /// 预估件数
        /// </summary>
        public int TotalNumber { get; set; }
        /// <summary>
        /// 预估重量
        /// 单位kg
        /// </summary>
        public Double TotalWeight { get; set; }
        /// <summary>
        /// 预估体积
        /// 单位m³
        /// </summary>
        public Double TotalVolume { get; set; }


        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 联系人手机
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 收货人电话
        /// </summary>
        public String OriPhone { get; set; }

        /// <summary>
        /// 联系人省市区
        /// </summary>
        public string Region { get; set; }
        /// <summary>
        /// 联系人地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 取货密码
        /// </summary>
        public string GotCode { get; set; }

        /// <summary>
        /// 预计揽件时间
        /// </summary>
        public System.DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public System.DateTime? EndTime { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public LogisticsYTOrderStatusDto Status { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 订单完结时间
        /// </summary>
        public System.DateTime? CompletedTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 类型编码 
        /// 1396经济快递 
        /// 1400 承诺当日达
        /// 1405 承诺次日达
        /// 1406 承诺隔日达
        /// </summary>
        public LogisticsYTTransportTypeDto YTTransportType { get; set; }
        /// <summary>
        /// 类型编码 string类型
        /// </summary>
        public string YTTransportTypeText { get; set; }
        /// <summary>
        /// 省市区街道  用于显示
        /// </summary>
        public string ShortAddress { get; set; }
    }
}
