namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using JALNOREL.Utility.Domain;

    /// <summary>
    /// 京东快运第三方订单信息 PostDto
    /// </summary>
    public class LogisticsJDOrderPostDto
    {
        /// <summary>
        /// 京东快运第三方订单Id 这个是在创建订单获得系统订单Id之后 调用京东推送信息获得
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 订单号码}}{{note_订单专用唯一编号}}{{value_由订单Id及时间戳的毫秒数计算而来}}
        /// </summary>
        [Required(ErrorMessage = "订单号码不能为空")]
        [MaxLength(100, ErrorMessage = "订单号码长度不能超过100")]
        public string OrderNumber { get; set; }

        /// <summary>
        /// 运输方式
        /// {{name_枚举值}}LogisticsJDTransportType{{/name_枚举值}}{{/note_运输方式}}
        /// </summary>
        [Required(ErrorMessage = "运输方式不能为空")]
        public LogisticsJDTransportTypeDto TransportType { get; set; }

        /// <summary>
        /// 事业部编号(京东快运)
        /// </summary>
        [MaxLength(100, ErrorMessage = "事业部编号(京东快运)长度不能超过100")]
        public string DeptNo { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [Required(ErrorMessage = "运单号不能为空")]
        [MaxLength(100, ErrorMessage = "运单号长度不能超过100")]
        public string MailNo { get; set; }

        /// <summary>
        /// 京东销售出库单号
        /// </summary>
        [MaxLength(100, ErrorMessage = "京东销售出库单号长度不能超过100")]
        public string JDSaleOutOrderNo { get; set; }

        /// <summary>
        /// 创建时间 {{note_京东平台的下单时间}}这个一般认为就是下单时间{{/note_京东平台的下单时间}}
        /// </summary>
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 系统订单信息Id(订单发货中新增这个从订单管理中传入)
        /// {{note_订单号码}}订单信息模板{{table_OrderInfo}}Id{{/table_OrderInfo}}订单号码{{value_LogisticsJDOrder}}OrderNumber{{/value_LogisticsJDOrder}}{{/note_订单号码}}
        /// {{batch_add}}
        /// [Required][DisableFuzzyQuery][Unique]
        /// {{/batch_add}}
        /// </summary>
        [Required(ErrorMessage = "系统订单信息Id不能为空")]
        public int SysOrderInfoId { get; set; }

        /// <summary>
        /// 系统订单号码(订单发货中新增这个从订单管理中传入)
        /// {{note_订单号码}}订单信息{{table_OrderInfo}}Id{{/table_OrderInfo}}订单号码模板{{value_LogisticsJDOrder}}OrderNumber{{/value_LogisticsJDOrder}}{{/note_订单号码}}
        /// {{batch_add}}
        /// [Required][DisableFuzzyQuery]
        /// {{/batch_add}}
        /// </summary>
        [Required(ErrorMessage = "系统订单号码不能为空")]
        [MaxLength(100, ErrorMessage = "系统订单号码长度不能超过100")]
        public string SysOrderNumber { get; set; }

        /// <summary>
        /// 订单所属人 头寸
        /// </summary>
        public int OrderOwnUserId { get; set; }

        /// <summary>
        /// 订单所属人 负责人姓名
        /// </summary>
        public string OrderOwnUserName { get; set; }

        /// <summary>
        /// 财务账户信息Id(订单发货中新增这个从订单管理中传入)
        /// {{note_财务账户}}财务账户表{{table_FinanceAccount}}Id{{/table_FinanceAccount}}模板{{value_LogisticsJDOrder}}FinaceAccountId{{/value_LogisticsJDOrder}}{{/note_财务账户}}
        /// </summary>
        public int? FinanceAccountId { get; set; }

        /// <summary>
        /// 财务账户名称(订单发货中新增这个从订单管理中传入){{note_财务账户}}财务账户表{{table_FinanceAccount}}账户名称{{/table_FinanceAccount}}模板{{value_LogisticsJDOrder}}FinaceAccountName{{/value_LogisticsJDOrder}}{{/note_财务账户}}
        /// </summary>
        public string FinanceAccountName { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        [Required(ErrorMessage = "配送方式不能为空")]
        public int DeliveryMethod { get; set; }

        /// <summary>
        /// 始发编码}}{{note_始发}}{{/note_始发}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "始发编码长度不能超过100")]
        public string SourcetSortCenterId { get; set; }

        /// <summary>
        /// 始发名称}}{{note_始发}}{{/note_始发}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "始发名称长度不能超过100")]
        public string SourcetSortCenterName { get; set; }

        /// <summary>
        /// 始发道口号}}{{note_始发}}{{/note_始发}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "始发道口号长度不能超过100")]
        public string OriginalCrossCode { get; set; }

        /// <summary>
        /// 始发笼车号}}{{note_始发}}{{/note_始发}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "始发笼车号长度不能超过100")]
        public string OriginalTabletrolleyCode { get; set; }

        /// <summary>
        /// 目的地编码}}{{note_目的地}}{{/note_目的地}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "目的地编码长度不能超过100")]
        public string TargetSortCenterId { get; set; }

        /// <summary>
        /// 目的地名称}}{{note_目的地}}{{/note_目的地}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "目的地名称长度不能超过100")]
        public string TargetSortCenterName { get; set; }

        /// <summary>
        /// 滑道号}}{{note_目的地}}{{/note_目的地}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "滑道号长度不能超过100")]
        public string DestinationCrossCode { get; set; }

        /// <summary>
        /// 目的笼车号}}{{note_目的地}}{{/note_目的地}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "目的笼车号长度不能超过100")]
        public string DestinationTabletrolleyCode { get; set; }

        /// <summary>
        /// 目的站点编码}}{{note_目的地}}{{/note_目的地}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "目的站点编码长度不能超过100")]
        public string SiteId { get; set; }

        /// <summary>
        /// 目的站点名称}}{{note_目的地}}{{/note_目的地}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "目的站点名称长度不能超过100")]
        public string SiteName { get; set; }

        /// <summary>
        /// 派件站点辖区}}{{note_派件站点辖区}}{{/note_派件站点辖区}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "派件站点辖区长度不能超过100")]
        public string Road { get; set; }

        /// <summary>
        /// 时效编码
        /// </summary>
        [MaxLength(100, ErrorMessage = "时效编码长度不能超过100")]
        public string Aging { get; set; }

        /// <summary>
        /// 时效名称
        /// </summary>
        [MaxLength(100, ErrorMessage = "时效名称长度不能超过100")]
        public string AgingName { get; set; }

        /// <summary>
        /// 收件人姓名
        /// {{encrypt}}{{/encrypt}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "收件人姓名长度不能超过100")]
        public string RealName { get; set; }

        /// <summary>
        /// 收件人电话
        /// {{encrypt}}{{/encrypt}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "收件人电话长度不能超过100")]
        public string Phone { get; set; }

        /// <summary>
        /// 原始手机号码
        /// {{remark}}这个数据是从{{table_OrderInfo}}订单模板{{/table_OrderInfo}}中提交的这里只是用来保存传给物流电话号码{{/remark}}
        /// </summary>
        [Required(ErrorMessage = "原始手机号码不能为空")]
        [MaxLength(100, ErrorMessage = "原始手机号码长度不能超过100")]
        public string OriPhone { get; set; }

        /// <summary>
        /// 省市区}}{{note_京东平台给的是4位数}}京东给的是id{{/note_京东平台给的是4位数}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "省市区长度不能超过100")]
        public string Region { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        [MaxLength(100, ErrorMessage = "收货地址长度不能超过100")]
        public string Address { get; set; }

        /// <summary>
        /// 是否通话时隐藏收件人姓名
        /// {{name_枚举值}}}GeneralBoolean{{/name_枚举值}}
        /// </summary>
        [Required(ErrorMessage = "隐藏姓名不能为空")]
        public GeneralBooleanDto IsHideName { get; set; }

        /// <summary>
        /// 是否通话时隐藏收件人电话
        /// {{name_枚举值}}}GeneralBoolean{{/name_枚举值}}
        /// </summary>
        [Required(ErrorMessage = "隐藏地址不能为空")]
        public GeneralBooleanDto IsHideContractNumbers { get; set; }

        /// <summary>
        /// 超区编码}}{{note_超区}}{{/note_超区}}
        /// </summary>
        [MaxLength(100, ErrorMessage = "超区编码长度不能超过100")]
        public string PreSortCode { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// 包裹数量
        /// </summary>
        [Required(ErrorMessage = "包裹数量不能为空")]
        public int PackageCount { get; set; }

        /// <summary>
        /// 重量}}{{note_默认: 0.5    最小值: 0.1    最大值: 10 单位：kg}}{{/note_默认: 0.5    最小值: 0.1    最大值: 10 单位：kg}}
        /// </summary>
        public double? Weight { get; set; }

        /// <summary>
        /// 体积cm
        /// {{note_单位：m^3}}{{/note_单位：m^3}}
        /// </summary>
        public double? Volume { get; set; }

        /// <summary>
        /// 运费}}{{note_单位：元、保存到小数点后两位}}{{/note_单位：元、保存到小数点后两位}}
        /// </summary>
        [Required(ErrorMessage = "运费不能为空")]
        public decimal Freight { get; set; }

        /// <summary>
        /// 代收金额}}{{note_单位：元、保存到小数点后两位}}{{/note_单位：元、保存到小数点后两位}}
        /// </summary>
        [Required(ErrorMessage = "代收金额不能为空")]
        public decimal CollectionMoney { get; set; }

        /// <summary>
        /// 代收手续费}}{{note_单位：元、保存到小数点后两位}}{{/note_单位：元、保存到小数点后两位}}
        /// </summary>
        [Required(ErrorMessage = "代收手续费不能为空")]
        public decimal CollectionFee { get; set; }

        /// <summary>
        /// 保价金额}}{{note_单位：元、保存到小数点后两位}}{{/note_单位：元、保存到小数点后两位}}
        /// </summary>
        [Required(ErrorMessage = "保价金额不能为空")]
        public decimal InsuranceMoney { get; set; }

        /// <summary>
        /// 保价费}}{{note_单位：元、保存到小数点后两位}}{{/note_单位：元、保存到小数点后两位}}
        /// </summary>
        [Required(ErrorMessage = "保价费不能为空")]
        public decimal InsuranceFee { get; set; }

        /// <summary>
        /// 状态
        /// {{name_枚举值}}LogisticsJDStatus{{/name_枚举值}}
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public LogisticsJDStatusDto Status { get; set; }

        /// <summary>
        /// 备注内容
        /// </summary>
        [MaxLength(255, ErrorMessage = "备注长度不能超过255")]
        public string Note { get; set; }
    }
}
