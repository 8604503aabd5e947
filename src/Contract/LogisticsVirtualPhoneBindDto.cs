using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// Binds a masked number to a real one for an order; each order has only one latest binding.
/// </summary>
public class LogisticsVirtualPhoneBindDto
{
    /// <summary>
    /// 主键；一个订单只有一个最新一条绑定记录
    /// </summary>
    public int? Id
    {
        get; set;
    }
    /// <summary>
    /// 物流隐私通话事件订阅ID
    /// </summary>
    public string SubsId { get; set; }

    /// <summary>
    /// 绑定的虚拟号
    /// </summary>
    public string VirtualPhoneNo { get; set; }
    /// <summary>
    /// 虚拟号池PhoneNoPoolKey
    /// </summary>
    public string PhoneNoPoolKey { get; set; }

    /// <summary>
    /// 绑定的真实号
    /// </summary>
    public string RealPhoneNo { get; set; }

    /// <summary>
    /// 虚拟下的号码，来电显示只显示虚拟号
    /// </summary>
    public string CallBackNo { get; set; }

    /// <summary>
    /// 绑定的订单
    /// </summary>
    public int OrderInfoId
    {
        get; set;
    }

    public string OrderNumber { get; set; }

    public LogisticsVirtualPhoneBindStatusDto Status
    {
        get; set;
    }

    public string StatusText { get; set; }

    public DateTime BindTime
    {
        get; set;
    }
    /// <summary>
    /// Planned unbind time; UnBindTime is set only when the unbind actually happens.
    /// </summary>
    public DateTime? PlanToUnBindTime
    {
        get; set;
    }
    public DateTime? UnBindTime
    {
        get; set;
    }
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 是否计划提前释放
    /// 为啥要，因为绑定一个时间后，只要订单完成状态，我们就需要立即释放。
    /// </summary>
    public virtual GeneralBooleanDto PlanToRelease
    {
        // Set when the order completes before the planned unbind, so the number is released at
        // once.
        get; set;
    }

    /// <summary>
    /// 是否计划提前释放
    /// </summary>
    public virtual string PlanToReleaseText { get; set; }

    /// <summary>
    /// 具体释放时间，如果有计划释放，才会有此值
    /// </summary>
    public virtual DateTime? ReleaseTime
    {
        // Has a value only when PlanToRelease is set.
        get; set;
    }
}
