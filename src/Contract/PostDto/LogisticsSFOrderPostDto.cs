namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System;
    using System.Collections.Generic;
    using JALNOREL.Warehouse.Contract.Dtos;

    /// <summary>
    /// 顺丰清单数据表 Post普通字段补充Dto
    /// </summary>
    public class LogisticsSFOrderPostDto
    {
        /// <summary>
        /// 顺丰清单数据Id 内部保存
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNumber { get; set; }

        /// <summary>
        /// 订单信息Id
        /// </summary>
        public int SysOrderInfoId { get; set; }

        /// <summary>
        /// 系统订单号码
        /// </summary>
        public string SysOrderNumber{ get; set; }

        /// <summary>
        /// 订单所属人 头寸
        /// </summary>
        public int OrderOwnUserId{ get; set; }

        /// <summary>
        /// 订单所属人 负责人姓名
        /// </summary>
        public string OrderOwnUserName{ get; set; }

        /// <summary>
        /// 财务账户信息Id 
        /// </summary>
        public int? FinanceAccountId { get; set; }

        /// <summary>
        /// 财务账户名称
        /// </summary>
        public string FinanceAccountName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 顾客内部编码
        /// </summary>
        public string CustId { get; set; }

        /// <summary>
        /// 主订单号
        /// </summary>
        public string PrimaryMailNo { get; set; }

        /// <summary>
        /// 保价金额
        /// </summary>
        public decimal InsuranceMoney { get; set; }

        /// <summary>
        /// 保价费
        /// </summary>
        public decimal InsuranceFee { get; set; }

        /// <summary>
        /// 代收金额 回传cod字段   openapi返回值是cod70日晚加的
        /// </summary>
        public decimal CollectionMoney { get; set; }

        /// <summary>
        /// 代收手续费 回传cleaingFee字段   openapi返回值是cleaingFee
        /// </summary>
        public decimal CollectionFee { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal Freight { get; set; }

        /// <summary>
        /// 应收合计
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 订单件数
        /// </summary>
        public int TotalNumber { get; set; }

        /// <summary>
        /// 订单重量
        /// </summary>
        public double TotalWeight { get; set; }

        /// <summary>
        /// 订单体积
        /// </summary>
        public double TotalVolume { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 原始收件人手机
        /// </summary> 
        public string OriPhone { get; set; }

        /// <summary>
        /// 省市区
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 原寄地代码
        /// </summary>
        public string OriginCode { get; set; }
        
        /// <summary>
        /// 目的地代码
        /// </summary>
        public string DestCode { get; set; }
        
        /// <summary>
        /// 原寄地中转场代码 
        /// </summary>
        public string SourceTransferCode { get; set; }

        /// <summary>
        /// 原寄地城市代码
        /// </summary>
        public string SourceCityCode { get; set; }

        /// <summary>
        /// 原寄地网点代码
        /// </summary>
        public string SourceDeptCode { get; set; }

        /// <summary>
        /// 原寄地快递员代码
        /// </summary>
        public string SourceTeamCode { get; set; }

        /// <summary>
        /// 目的地城市代码
        /// </summary>
        public string DestCityCode { get; set; }

        /// <summary>
        /// 目的地网点代码
        /// </summary>
        public string DestDeptCode { get; set; }

        /// <summary>
        /// 目的地网点代码映射
        /// </summary>
        public string DestDeptCodeMapping { get; set; }

        /// <summary>
        /// 目的地（派件）快递员代码
        /// </summary>
        public string DestTeamCode { get; set; }

        /// <summary>
        /// 目的地（派件）快递员代码映射
        /// </summary>
        public string DestTeamCodeMapping { get; set; }

        /// <summary>
        /// 目的地中转场代码
        /// </summary>
        public string DestTransferCode { get; set; }

        /// <summary>
        /// 限时类型代码 0
        /// </summary>
        public string LimitTypeCode { get; set; }

        /// <summary>
        /// 快件类型代码 1
        /// </summary>
        public string ExpressTypeCode { get; set; }

        /// <summary>
        /// 派件码
        /// </summary>
        public string CodingMapping { get; set; }

        /// <summary>
        /// 派件码外显
        /// </summary>
        public string CodingMappingOut { get; set; }

        /// <summary>
        /// 时效编码
        /// </summary>
        public string ProCode{ get; set; }

        /// <summary>
        /// 目的地路由标签
        /// </summary>
        public string DestRouteLabel { get; set; }

        /// <summary>
        /// 打印图标
        /// </summary>
        public string PrintIcon{ get; set; }

        /// <summary>
        /// 声波路线 生效 0：非声波路线；1:声波路线
        /// </summary>
        public int AbFlag { get; set; }

        /// <summary>
        /// 二维码,母单展示二维码，子单该字段返回运单号
        /// </summary>
        public string TwoDimensionCode{ get; set; }

        /// <summary>
        /// 声波路线类型 生效  0：否 1：是
        /// </summary>
        public int XbFlag { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public LogisticsSFOrderStatusDto Status { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? CompletedTime { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public LogisticsSFTransportTypeDto SFTransportType { get; set; }

        /// <summary>
        /// 该订单对应的运单号集合
        /// </summary>
        public ICollection<LogisticsSFMailNoDto> LogisticsSFMailNos { get; set; }
    }
}
