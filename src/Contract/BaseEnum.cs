using System.ComponentModel;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// Status values skip 6; 7 is used for WaitOnLine, so stored numbers must not be renumbered to
    /// fill the gap.
    /// </summary>
    public enum DouShopProductCheckStatusDto
    {
        /// <summary>
        /// 待修复
        /// </summary>
        [Description("待修复")]
        WaitRepair = 0,

        /// <summary>
        /// 已修复
        /// </summary>
        [Description("已修复")]
        Repaired = 1,

        /// <summary>
        /// 审核中
        /// </summary>
        [Description("审核中")]
        Checking = 2,

        /// <summary>
        /// 审核通过
        /// </summary>
        [Description("审核通过")]
        CheckOK = 3,

        /// <summary>
        /// 审核驳回
        /// </summary>
        [Description("审核驳回")]
        CheckReject = 4,

        /// <summary>
        /// 封禁
        /// </summary>
        [Description("封禁")]
        Fobidden = 5,

        /// <summary>
        /// 售磬下架
        /// </summary>
        [Description("售磬下架")]
        WaitOnLine = 7
    }
    /// <summary>
    /// Numbering starts at 1, so the default value 0 of an unset field matches neither member.
    /// </summary>
    public enum EnableFlagDto
    {
        /// <summary>
        /// 未启用
        /// </summary>
        [Description("未启用")]
        DisEnable = 1,

        /// <summary>
        /// 启用
        /// </summary>
        [Description("启用")]
        Enable = 2
    }

    /// <summary>
    /// Income is 0, so an unset field reads as income.
    /// </summary>
    public enum FinanceDetailTypeDto
    {
        /// <summary>
        /// 收入
        /// </summary>
        [Description("收入")]
        Income = 0,

        /// <summary>
        /// 支出
        /// </summary>
        [Description("支出")]
        Payout = 1
    }
    /// <summary>
    /// These member names are Chinese identifiers, so serializing by name emits the Chinese text.
    /// </summary>
    public enum JdCloudEntryTypeDto
    {
        /// <summary>
        /// Numeric values are the contract; reordering members would change stored meanings.
        /// </summary>
        采购入库 = 0,
        /// <summary>
        /// Kept in step with the entry value order in ProductWarehouseEntryTypeDto, where Return is
        /// also 1.
        /// </summary>
        退货入库 = 1
    }
    /// <summary>
    /// Member names are Chinese identifiers; callers match on the numeric value.
    /// </summary>
    public enum JdCloudOutTypeDto
    {
        /// <summary>
        /// Sales stock-out is 0, so an unset field defaults to it.
        /// </summary>
        销售出库 = 0,
        /// <summary>
        /// Outbound stock returned to a supplier is 1.
        /// </summary>
        退供出库 = 1
    }

    /// <summary>
    /// Manual confirmation is 1 and automatic confirmation is 4, so code that treats any
    /// confirmation as done must check both.
    /// </summary>
    public enum LogisticsBalanceDetailConfirmStatusDto
    {
        /// <summary>
        /// 待确款
        /// </summary>
        [Description("待确款")]
        Unprocessed = 0,

        /// <summary>
        /// 已人工确款
        /// </summary>
        [Description("已人工确款")]
        Confirmed = 1,

        /// <summary>
        /// 已拒收
        /// </summary>
        [Description("已拒收")]
        Rejected = 2,

        /// <summary>
        /// 失效
        /// </summary>
        [Description("失效")]
        Invalid = 3,

        /// <summary>
        /// 已自动确款
        /// </summary>
        [Description("已自动确款")]
        SysConfirmed = 4
    }

    /// <summary>
    /// Printed is 0, so an unset field reads as "waiting for pickup".
    /// </summary>
    public enum LogisticsDepponMailNoStatusDto
    {
        /// <summary>
        /// 等待揽收
        /// </summary>
        [Description("等待揽收")]
        Printed = 0,

        /// <summary>
        /// 已揽收
        /// </summary>
        [Description("已揽收")]
        GOT = 1,

        /// <summary>
        /// 转运到达
        /// </summary>
        [Description("转运到达")]
        ARRIVAL = 2,

        /// <summary>
        /// 转运出发
        /// </summary>
        [Description("转运出发")]
        DEPARTURE = 3,

        /// <summary>
        /// 正在派送
        /// </summary>
        [Description("正在派送")]
        SENT_SCAN = 4,

        /// <summary>
        /// 已签收
        /// </summary>
        [Description("已签收")]
        SIGNED = 5,

        /// <summary>
        /// 滞留,延时派送
        /// </summary>
        [Description("滞留,延时派送")]
        ERROR = 6,

        /// <summary>
        /// 客户拒签
        /// </summary>
        [Description("客户拒签")]
        FAILED = 7,

        /// <summary>
        /// 已回收
        /// </summary>
        [Description("已回收")]
        Canceller = 8
    }
    /// <summary>
    /// Values run 0 to 14 without gaps; new statuses should take the next number so existing stored
    /// values keep their meaning.
    /// </summary>
    public enum LogisticsDepponOrderStatusDto
    {
        /// <summary>
        /// 未筛单
        /// </summary>
        [Description("未筛单")]
        NotSieveOrder = 0,


        /// <summary>
        /// 筛单处理中
        /// </summary>
        [Description("筛单处理中")]
        Filtering = 1,

        /// <summary>
        /// 筛单通过
        /// </summary>
        [Description("筛单通过")]
        SieveOrderPass = 2,

        /// <summary>
        /// 未受理
        /// </summary>
        [Description("未受理")]
        WAITACCEPT = 3,

        /// <summary>
        /// 已受理
        /// </summary>
        [Description("已受理")]
        ACCEPT = 4,

        /// <summary>
        /// 揽收拒绝
        /// </summary>
        [Description("揽收拒绝")]
        UNACCEPT = 5,

        /// <summary>
        /// 揽收成功
        /// </summary>
        [Description("揽收成功")]
        GOT = 6,

        /// <summary>
        /// 正常签收
        /// </summary>
        [Description("正常签收")]
        SIGNSUCCESS = 7,

        /// <summary>
        /// 异常签收
        /// </summary>
        [Description("异常签收")]
        SIGNFAILED = 8,

        /// <summary>
        /// 接货中
        /// </summary>
        [Description("接货中")]
        RECEIPTING = 9,

        /// <summary>
        /// 已撤销
        /// </summary>
        [Description("已撤销")]
        CANCEL = 10,

        /// <summary>
        /// 已退回
        /// </summary>
        [Description("已退回")]
        GOBACK = 11,


        /// <summary>
        /// 揽货失败
        /// </summary>
        [Description("揽货失败")]
        FAILGOT = 12,

        /// <summary>
        /// 下单失败
        /// </summary>
        [Description("下单失败")]
        CreateFail = 13,

        /// <summary>
        /// 筛单无效
        /// </summary>
        [Description("筛单无效")]
        SieveInvalid = 14
    }

    /// <summary>
    /// Same numbering as LogisticsSFSieveOrderDto, so the two can be compared by value, though they
    /// are separate types.
    /// </summary>
    public enum LogisticsDepponSieveOrderDto
    {
        /// <summary>
        /// 未筛单
        /// </summary>
        [Description("未筛单")]
        Unprocessed = 0,

        /// <summary>
        /// 待确认
        /// </summary>
        [Description("待确认")]
        Unconfirmed = 1,

        /// <summary>
        /// 已通过
        /// </summary>
        [Description("已通过")]
        Pass = 2
    }

    /// <summary>
    /// Invalid is 0, so an unset transport type reads as "no such parameter" rather than a real
    /// service.
    /// </summary>
    public enum LogisticsDepponTransportTypeDto
    {
        /// <summary>
        /// 无此参数
        /// </summary>
        [Description("无此参数")]
        Invalid = 0,
        /// <summary>
        /// 标准快递
        /// </summary>
        [Description("标准快递")]
        PACKAGE = 1,

        /// <summary>
        /// 大件快递360
        /// </summary>
        [Description("大件快递360")]
        RCP = 2,

        /// <summary>
        /// 电商尊享
        /// </summary>
        [Description("电商尊享")]
        EPEP = 3,

        /// <summary>
        /// 特准快件
        /// </summary>
        [Description("特准快件")]
        DEAP = 4,

        /// <summary>
        /// 3.60特重件
        /// </summary>
        [Description("3.60特重件")]
        ZBRH = 5,

        /// <summary>
        /// NZBRH重包入户
        /// </summary>
        [Description("NZBRH重包入户")]
        NZBRH = 6,

        /// <summary>
        /// 重包特惠
        /// </summary>
        [Description("重包特惠")]
        ZBTH = 7,

        /// <summary>
        /// 同城件
        /// </summary>
        [Description("同城件")]
        CITYPIECE = 8,
    }

    /// <summary>
    /// Only two states; 0 means not yet through the check.
    /// </summary>
    public enum LogisticsJDCheckDto
    {
        /// <summary>
        /// 未京配
        /// </summary>
        [Description("未京配")]
        Unprocessed = 0,

        /// <summary>
        /// 已通过
        /// </summary>
        [Description("已通过")]
        Pass = 1
    }

    /// <summary>
    /// Only two states; 0 means no order has been placed.
    /// </summary>
    public enum LogisticsJDCreateOrderStatusDto
    {
        /// <summary>
        /// 未下单
        /// </summary>
        [Description("未下单")]
        Unprocessed = 0,

        /// <summary>
        /// 已下单
        /// </summary>
        [Description("已下单")]
        Processed = 1
    }

    /// <summary>
    /// Idle is 0, so a new record starts out as an available waybill.
    /// </summary>
    public enum LogisticsJDStatusDto
    {
        /// <summary>
        /// 可用运单
        /// </summary>
        [Description("可用运单")]
        Idle = 0,

        /// <summary>
        /// 京配成功
        /// </summary>
        [Description("京配成功")]
        CheckPass = 1,

        /// <summary>
        /// 等待发货
        /// </summary>
        [Description("等待发货")]
        WaitForDelivery = 2,

        /// <summary>
        /// 等待揽收
        /// </summary>
        [Description("等待揽收")]
        WaitTransport = 3,

        /// <summary>
        /// 运输中
        /// </summary>
        [Description("运输中")]
        Transported = 4,

        /// <summary>
        /// 派送中
        /// </summary>
        [Description("派送中")]
        Delivery = 5,

        /// <summary>
        /// 已签收
        /// </summary>
        [Description("已签收")]
        Signed = 6,

        /// <summary>
        /// 拒签
        /// </summary>
        [Description("拒签")]
        Rejected = 7,

        /// <summary>
        /// 下单失败
        /// </summary>
        [Description("下单失败")]
        Failed = 8,

        /// <summary>
        /// 已取消
        /// </summary>
        [Description("已取消")]
        Cancelled = 9,

        /// <summary>
        /// 返回仓库签收
        /// </summary>
        [Description("返回仓库签收")]
        WarehouseSigned = 10
    }

    /// <summary>
    /// Invalid is 0, so an unset value never maps to a real carrier service.
    /// </summary>
    public enum LogisticsJDTransportTypeDto
    {
        /// <summary>
        /// 无此参数
        /// </summary>
        [Description("无此参数")]
        Invalid = 0,

        /// <summary>
        /// 京东快递
        /// </summary>
        [Description("京东快递")]
        JDExpress = 1,

        /// <summary>
        /// 特快重货(>=20KG)
        /// </summary>
        [Description("特快重货(>=20KG)")]
        B2BHeavyCargo = 2
    }
    /// <summary>
    /// Parallels LogisticsDepponMailNoStatusDto value for value up to 7, but 8 means cancelled here
    /// rather than recovered.
    /// </summary>
    public enum LogisticsSFMailNoStatusDto
    {
        /// <summary>
        /// 等待揽收
        /// </summary>
        [Description("等待揽收")]
        Printed = 0,

        /// <summary>
        /// 已揽收
        /// </summary>
        [Description("已揽收")]
        GOT = 1,

        /// <summary>
        /// 转运到达
        /// </summary>
        [Description("转运到达")]
        ARRIVAL = 2,

        /// <summary>
        /// 转运出发
        /// </summary>
        [Description("转运出发")]
        DEPARTURE = 3,

        /// <summary>
        /// 正在派送
        /// </summary>
        [Description("正在派送")]
        SENT_SCAN = 4,

        /// <summary>
        /// 已签收
        /// </summary>
        [Description("已签收")]
        SIGNED = 5,

        /// <summary>
        /// 派件不成功
        /// </summary>
        [Description("派件不成功")]
        ERROR = 6,

        /// <summary>
        /// 客户拒签
        /// </summary>
        [Description("客户拒签")]
        FAILED = 7,

        /// <summary>
        /// 已取消
        /// </summary>
        [Description("已取消")]
        Cancelled = 8
    }

    /// <summary>
    /// Numbering starts at 1; 0 is not a defined status, so an unset field matches no member.
    /// </summary>
    public enum LogisticsSFOrderStatusDto
    {
        /// <summary>
        /// 筛单处理中
        /// </summary>
        [Description("筛单处理中")]
        Filtering = 1,

        /// <summary>
        /// 等待调度
        /// </summary>
        [Description("等待调度")]
        WaitScheduling = 2,

        /// <summary>
        /// 等待揽收
        /// </summary>
        [Description("等待揽收")]
        WaitTransport = 3,

        /// <summary>
        /// 运输中
        /// </summary>
        [Description("运输中")]
        Transported = 4,

        /// <summary>
        /// 派送中
        /// </summary>
        [Description("派送中")]
        Delivery = 5,

        /// <summary>
        /// 已签收
        /// </summary>
        [Description("已签收")]
        Signed = 6,

        /// <summary>
        /// 拒签
        /// </summary>
        [Description("拒签")]
        Rejected = 7,

        /// <summary>
        /// 已取消
        /// </summary>
        [Description("已取消")]
        Cancelled = 8
    }

    /// <summary>
    /// Same numbering as LogisticsDepponSieveOrderDto.
    /// </summary>
    public enum LogisticsSFSieveOrderDto
    {
        /// <summary>
        /// 未筛单
        /// </summary>
        [Description("未筛单")]
        Unprocessed = 0,

        /// <summary>
        /// 待确认
        /// </summary>
        [Description("待确认")]
        Unconfirmed = 1,

        /// <summary>
        /// 已通过
        /// </summary>
        [Description("已通过")]
        Pass = 2
    }

    /// <summary>
    /// Values are not sequential: T28 is 255 and T6 is 2, so don't iterate or range-check by
    /// position.
    /// </summary>
    public enum LogisticsSFTransportTypeDto
    {
        /// <summary>
        /// 无此参数
        /// </summary>
        [Description("无此参数")]
        Invalid = 0,
        /// <summary>
        /// 快运标准达【T28】
        /// </summary>
        [Description("快运标准达【T28】")]
        T28 = 255,

        /// <summary>
        /// 顺丰标快【T6】
        /// </summary>
        [Description("顺丰标快【T6】")]
        T6 = 2
    }

    /// <summary>
    /// Bind is 0, so an unset status reads as bound.
    /// </summary>
    public enum LogisticsVirtualPhoneBindStatusDto
    {
        /// <summary>
        /// 绑定
        /// </summary>
        [Description("绑定")]
        Bind = 0,

        /// <summary>
        /// 解绑
        /// </summary>
        [Description("解绑")]
        UnBind = 1,

        /// <summary>
        /// 待解绑
        /// </summary>
        [Description("待解绑")]
        PlanToUnBind = 2,

        /// <summary>
        /// 释放
        /// </summary>
        [Description("释放")]
        Release = 3
    }
    /// <summary>
    /// Expired is 9, leaving a gap after 1; code that checks ranges must allow for it.
    /// </summary>
    public enum LogisticsVirtualPhoneCallRecordReadyStatusDto
    {
        /// <summary>
        /// 否
        /// </summary>
        [Description("否")]
        No = 0,

        /// <summary>
        /// 是
        /// </summary>
        [Description("是")]
        Yes = 1,

        /// <summary>
        /// 过期
        /// </summary>
        [Description("过期")]
        Expired = 9
    }

    /// <summary>
    /// Invalid is 9, so the values are not contiguous after 2.
    /// </summary>
    public enum LogisticsVirtualPhoneCallRecordStatusDto
    {
        /// <summary>
        /// 未处理
        /// </summary>
        [Description("未处理")]
        No = 0,

        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        Normal = 1,

        /// <summary>
        /// 异常
        /// </summary>
        [Description("异常")]
        UnNormal = 2,

        /// <summary>
        /// 无效
        /// </summary>
        [Description("无效")]
        Invalid = 9
    }

    /// <summary>
    /// ACCEPT is 0, so an unset field reads as "accepted"; values run 0 to 12 without gaps.
    /// </summary>
    public enum LogisticsYTOrderStatusDto
    {
        /// <summary>
        /// 接单
        /// </summary>
        [Description("接单")]
        ACCEPT = 0,

        /// <summary>
        /// 已收件
        /// </summary>
        [Description("已收件")]
        GOT = 1,

        /// <summary>
        /// 揽收失败
        /// </summary>
        [Description("揽收失败")]
        NOT_SEND = 2,

        /// <summary>
        /// 已收入
        /// </summary>
        [Description("已收入")]
        ARRIVAL = 3,

        /// <summary>
        /// 已发出
        /// </summary>
        [Description("已发出")]
        DEPARTURE = 4,

        /// <summary>
        /// 已打包
        /// </summary>
        [Description("已打包")]
        PACKAGE = 5,

        /// <summary>
        /// 派件
        /// </summary>
        [Description("派件")]
        SENT_SCAN = 6,

        /// <summary>
        /// 自提柜入柜
        /// </summary>
        [Description("自提柜入柜")]
        INBOUND = 7,

        /// <summary>
        /// 签收成功
        /// </summary>
        [Description("签收成功")]
        SIGNED = 8,

        /// <summary>
        /// 签收失败
        /// </summary>
        [Description("签收失败")]
        FAILED = 9,

        /// <summary>
        /// 转寄
        /// </summary>
        [Description("转寄")]
        FORWARDING = 10,

        /// <summary>
        /// 退回
        /// </summary>
        [Description("退回")]
        TMS_RETURN = 11,

        /// <summary>
        ///  已取消
        /// </summary>
        [Description("已取消")]
        Cancelled = 12
    }

    /// <summary>
    /// Invalid is 0, so an unset type maps to no service.
    /// </summary>
    public enum LogisticsYTTransportTypeDto
    {
        /// <summary>
        /// 无此参数
        /// </summary>
        [Description("无此参数")]
        Invalid = 0,
        /// <summary>
        /// 普通普快
        /// </summary>
        [Description("普通普快")]
        PK = 1,

        /// <summary>
        /// 圆准达
        /// </summary>
        [Description("圆准达")]
        YZD = 2
    }

    /// <summary>
    /// Unconfirmed is 0, so a new daily record starts unconfirmed.
    /// </summary>
    public enum ProductDailyWarehouseOutStatusDto
    {
        /// <summary>
        /// 未确认
        /// </summary>
        [Description("未确认")]
        Unconfirmed = 0,

        /// <summary>
        /// 已确认
        /// </summary>
        [Description("已确认")]
        Completed = 1
    }

    /// <summary>
    /// Shares values 0 to 2 with the entry and out status enums.
    /// </summary>
    public enum ProductWarehouseAdjustmentStatusDto
    {
        /// <summary>
        /// 等待审核
        /// </summary>
        [Description("等待审核")]
        WaitForApproval = 0,

        /// <summary>
        /// 已完成
        /// </summary>
        [Description("已完成")]
        Completed = 1,

        /// <summary>
        /// 已取消
        /// </summary>
        [Description("已取消")]
        Cancelled = 2,

    }

    /// <summary>
    /// Local is 0; mode values match ProductWarehouseOutModeDto one for one.
    /// </summary>
    public enum ProductWarehouseEntryModeDto
    {
        /// <summary>
        /// 本地仓库
        /// </summary>
        [Description("本地仓库")]
        Local = 0,

        /// <summary>
        /// 京东云仓API
        /// </summary>
        [Description("京东云仓API")]
        JDCloudAPI = 1,

        /// <summary>
        /// 顺丰云仓API
        /// </summary>
        [Description("顺丰云仓API")]
        SFCloudAPI = 2,

    }

    /// <summary>
    /// WaitForConfirm was added as 3, after Cancelled, so the numbers do not follow the workflow
    /// order.
    /// </summary>
    public enum ProductWarehouseEntryStatusDto
    {
        /// <summary>
        /// 等待审核
        /// </summary>
        [Description("等待审核")]
        WaitForApproval = 0,

        /// <summary>
        /// 已完成
        /// </summary>
        [Description("已完成")]
        Completed = 1,

        /// <summary>
        /// 已取消
        /// </summary>
        [Description("已取消")]
        Cancelled = 2,

        /// <summary>
        /// 等待云仓确认
        /// </summary>
        [Description("等待云仓确认")]
        WaitForConfirm = 3,
    }

    /// <summary>
    /// Adjustment is 3 here, while the stock-out side uses 7 for the same kind of move.
    /// </summary>
    public enum ProductWarehouseEntryTypeDto
    {
        /// <summary>
        /// 采购入库
        /// </summary>
        [Description("采购入库")]
        Purchase = 0,

        /// <summary>
        /// 退货入库
        /// </summary>
        [Description("退货入库")]
        Return = 1,

        /// <summary>
        /// 其他入库
        /// </summary>
        [Description("其他入库")]
        Other = 2,

        /// <summary>
        /// 调仓入库
        /// </summary>
        [Description("调仓入库")]
        Adjustment = 3
    }

    /// <summary>
    /// Same values as ProductWarehouseEntryModeDto, so a mode can be carried over by number.
    /// </summary>
    public enum ProductWarehouseOutModeDto
    {
        /// <summary>
        /// 本地仓库
        /// </summary>
        [Description("本地仓库")]
        Local = 0,

        /// <summary>
        /// 京东云仓API
        /// </summary>
        [Description("京东云仓API")]
        JDCloudAPI = 1,

        /// <summary>
        /// 顺丰云仓API
        /// </summary>
        [Description("顺丰云仓API")]
        SFCloudAPI = 2,
    }

    /// <summary>
    /// Pending approval is 0, so a new record starts awaiting approval.
    /// </summary>
    public enum ProductWarehouseOutStatusDto
    {
        /// <summary>
        /// 等待审核
        /// </summary>
        [Description("等待审核")]
        WaitForApproval = 0,

        /// <summary>
        /// 已完成
        /// </summary>
        [Description("已完成")]
        Completed = 1,

        /// <summary>
        /// 已取消
        /// </summary>
        [Description("已取消")]
        Cancelled = 2
    }

    /// <summary>
    /// Value 8 is unused and Manual is 9; don't assume the values are contiguous.
    /// </summary>
    public enum ProductWarehouseOutTypeDto
    {
        /// <summary>
        /// 订单发货
        /// </summary>
        [Description("订单发货")]
        OrderShiped = 0,

        /// <summary>
        /// 天猫订单
        /// </summary>
        [Description("天猫订单")]
        TMallOrder = 1,

        /// <summary>
        /// 有赞订单
        /// </summary>
        [Description("有赞订单")]
        YouZanOrder = 2,

        /// <summary>
        /// 京东订单
        /// </summary>
        [Description("京东订单")]
        JDOrder = 3,

        /// <summary>
        /// 拼多多订单
        /// </summary>
        [Description("拼多多订单")]
        PDD = 4,

        /// <summary>
        /// 苏宁订单
        /// </summary>
        [Description("苏宁订单")]
        SuNing = 5,

        /// <summary>
        /// 微信小店
        /// </summary>
        [Description("微信小店")]
        WeShop = 6,

        /// <summary>
        /// 调仓出库
        /// </summary>
        [Description("调仓出库")]
        Adjustment = 7,

        /// <summary>
        /// 手动出库
        /// </summary>
        [Description("手动出库")]
        Manual = 9
    }

    /// <summary>
    /// VMI钉钉订单状态
    /// </summary>
    public enum SaleOutOrderStatusDto
    {
        /// <summary>
        /// 订单初始化
        /// </summary>
        [Description("订单初始化")]
        订单初始化 = 10010,

        /// <summary>
        /// 预分拣_获取运单
        /// </summary>
        [Description("预分拣_获取运单")]
        预分拣_获取运单 = 10013,

        /// <summary>
        /// 已下发库房
        /// </summary>
        [Description("已下发库房")]
        已下发库房 = 10014,

        /// <summary>
        /// 任务已分配
        /// </summary>
        [Description("任务已分配")]
        任务已分配 = 10015,

        /// <summary>
        /// 拣货下架
        /// </summary>
        [Description("拣货下架")]
        拣货下架 = 10016,

        /// <summary>
        /// 复核
        /// </summary>
        [Description("复核")]
        复核 = 10017,

        /// <summary>
        /// 货品已打包
        /// </summary>
        [Description("货品已打包")]
        货品已打包 = 10018,

        /// <summary>
        /// 交接发货
        /// </summary>
        [Description("交接发货")]
        交接发货 = 10019,

        /// <summary>
        /// 包裹出库
        /// </summary>
        [Description("包裹出库")]
        包裹出库 = 10020,

        /// <summary>
        /// 取消中
        /// </summary>
        [Description("取消中")]
        取消中 = 10027,

        /// <summary>
        /// 取消成功
        /// </summary>
        [Description("取消成功")]
        取消成功 = 10028,

        /// <summary>
        /// 取消失败
        /// </summary>
        [Description("取消失败")]
        取消失败 = 10029,

        /// <summary>
        /// 订单拉回
        /// </summary>
        [Description("订单拉回")]
        订单拉回 = 10031,

        /// <summary>
        /// 分拣验收
        /// </summary>
        [Description("分拣验收")]
        分拣验收 = 10032,

        /// <summary>
        /// 站点验收
        /// </summary>
        [Description("站点验收")]
        站点验收 = 10033,

        /// <summary>
        /// 妥投
        /// </summary>
        [Description("妥投")]
        妥投 = 10034,

        /// <summary>
        /// 拒收
        /// </summary>
        [Description("拒收")]
        拒收 = 10035,

        /// <summary>
        /// 逆向验收
        /// </summary>
        [Description("逆向验收")]
        逆向验收 = 10036,

        /// <summary>
        /// 逆向发货
        /// </summary>
        [Description("逆向发货")]
        逆向发货 = 10037,

        /// <summary>
        /// 逆向完成
        /// </summary>
        [Description("逆向完成")]
        逆向完成 = 10038,

        /// <summary>
        /// 拦截中
        /// </summary>
        [Description("拦截中")]
        拦截中 = 10039,

        /// <summary>
        /// 拦截成功
        /// </summary>
        [Description("拦截成功")]
        拦截成功 = 10044,

        /// <summary>
        /// 采购完成_VMI订单特有
        /// </summary>
        [Description("采购完成_VMI订单特有")]
        采购完成_VMI订单特有 = 10050,

        /// <summary>
        /// 采购异常_VMI订单特有
        /// </summary>
        [Description("采购异常_VMI订单特有")]
        采购异常_VMI订单特有 = 10051,

        /// <summary>
        /// 分拣中心发货
        /// </summary>
        [Description("分拣中心发货")]
        分拣中心发货 = 10054
    }
    /// <summary>
    /// Numbering starts at 1, so 0 matches no member.
    /// </summary>
    public enum ShopBizTypeDto
    {
        /// <summary>
        /// 京仓
        /// </summary>
        [Description("京仓")]
        JingCang = 1,

        /// <summary>
        /// 京云仓
        /// </summary>
        [Description("京云仓")]
        JingYunCang = 2
    }

    /// <summary>
    /// Single is 0, so an unset SKU type reads as a single item.
    /// </summary>
    public enum ShopProductSKUTypeDto
    {
        /// <summary>
        /// 单一商品
        /// </summary>
        [Description("单一商品")]
        Single = 0,

        /// <summary>
        /// 套餐商品
        /// </summary>
        [Description("套餐商品")]
        Package = 1,

        /// <summary>
        /// 积分商品
        /// </summary>
        [Description("积分商品")]
        Member = 2

    }
    /// <summary>
    /// 店铺状态 增加状态维护
    /// </summary>
    public enum ShopStatusDto
    {
        /// <summary>
        /// 启用
        /// </summary>
        [Description("启用")]
        Enable = 1,

        /// <summary>
        /// 停用
        /// </summary>
        [Description("停用")]
        ShopUsing = 2,
        /// <summary>
        /// 初始
        /// </summary>
        [Description("初始")]
        Initial = 3,

        /// <summary>
        /// 待审核
        /// </summary>
        [Description("待审核")]
        WaitApproval = 4,

        /// <summary>
        /// 驳回
        /// </summary>
        [Description("驳回")]
        Reject = 5
    }
    /// <summary>
    /// 店铺类型
    /// </summary>
    public enum ShopTypeDto
    {
        /// <summary>
        /// 闪购店铺
        /// </summary>
        [Description("闪购店铺")]
        FlashShop = 1,

        /// <summary>
        /// SOP店铺
        /// </summary>
        [Description("SOP店铺")]
        SOPStore = 2,

        /// <summary>
        /// FBP店铺
        /// </summary>
        [Description("FBP店铺")]
        FBPShop = 3,

        /// <summary>
        /// 其它销售平台
        /// </summary>
        [Description("其它销售平台")]
        OtherSalesPlatforms = 4,

        /// <summary>
        /// VMI销售平台
        /// </summary>
        [Description("VMI销售平台")]
        VMISalePlatforms = 5,

        /// <summary>
        /// SOP大家电
        /// </summary>
        [Description("SOP大家电")]
        SOPHouse = 6,

        /// <summary>
        /// ISV大家电
        /// </summary>
        [Description("ISV大家电")]
        ISVHouse = 7,

        /// <summary>
        /// VMI闪购
        /// </summary>
        [Description("VMI闪购")]
        VMIFlash = 8,

        /// <summary>
        /// SDC店铺
        /// </summary>
        [Description("SDC店铺")]
        SDCStore = 9,

        /// <summary>
        /// 线下实体店
        /// </summary>
        [Description("线下实体店")]
        OfflineStroe = 10,

        /// <summary>
        /// 供销店铺
        /// </summary>
        [Description("供销店铺")]
        MarketStroe = 11,

        /// <summary>
        /// EPT
        /// </summary>
        [Description("EPT")]
        EPT = 12,

        /// <summary>
        /// 厂直店铺
        /// </summary>
        [Description("厂直店铺")]
        FactoryStore = 13,

        /// <summary>
        /// FCS店铺
        /// </summary>
        [Description("FCS店铺")]
        FCSShop = 14,

        /// <summary>
        /// 全渠道店铺
        /// </summary>
        [Description("全渠道店铺")]
        ChannelStroe = 15,

        /// <summary>
        /// 售前仓店铺
        /// </summary>
        [Description("售前仓店铺")]
        AfferSaleStroe = 16,
        /// <summary>
        /// 京喜拼拼-共享仓
        /// </summary>
        [Description("京喜拼拼-共享仓")]
        JingXiPinPin = 17
    }
    /// <summary>
    /// 库存状态（商品商家）
    /// </summary>
    public enum StockStatusDto
    {
        /// <summary>
        /// 良品
        /// </summary>
        [Description("良品")]
        GoodProduct = 1,

        /// <summary>
        /// 残品
        /// </summary>
        [Description("残品")]
        ScrappedPart = 2,

        /// <summary>
        /// 样品
        /// </summary>
        [Description("样品")]
        Sample = 3
    }

}
