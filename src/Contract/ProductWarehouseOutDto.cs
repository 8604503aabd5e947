using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// Outbound record header with approval and its lines.
/// </summary>
public class ProductWarehouseOutDto
{
    public int? Id
    {
        get; set;
    }
    /// <summary>
    /// 关联－仓库
    /// </summary>
    public int WarehouseInfoId
    {
        get; set;
    }

    /// <summary>
    /// 关联－仓库-名称
    /// </summary>
    public string? WarehouseInfoName
    {
        get; set;
    }

    /// <summary>
    /// 出库单号
    /// </summary>
    public string OutNumber
    {
        get; set;
    }

    /// <summary>
    /// 产品数量
    /// </summary>
    public int ProductCount
    {
        // ProductCount is the number of distinct products; TotalCount is the total units.
        get; set;
    }
    /// <summary>
    /// 购买数量
    /// </summary>
    public int TotalCount
    {
        get; set;
    }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime
    {
        get; set;
    }
    /// <summary>
    /// 添加人
    /// </summary>
    public int AddUserId
    {
        get; set;
    }
    public string AddUserName { get; set; }
    public string Note { get; set; }

    /// <summary>
    /// 出库日期
    /// </summary>
    public DateTime OutDate
    {
        get; set;
    }
    /// <summary>
    /// 出库类型
    /// </summary>
    public ProductWarehouseOutTypeDto OutType
    {
        get; set;
    }

    /// <summary>
    /// 出库类型文本
    /// </summary>
    public string OutTypeText { get; set; }
    /// <summary>
    /// 关联－订单
    /// </summary>
    public int? LinkOrderInfoId
    {
        get; set;
    }

    /// <summary>
    /// 订单
    /// </summary>
    public string LinkOrderNumber
    {
        get; set;
    }
    /// <summary>
    /// 审批人
    /// </summary>
    public int? ApprovalUserId
    {
        // Approval fields stay null or empty until approved.
        get; set;
    }
    public string ApprovalUserName
    {
        get; set;
    }
    /// <summary>
    /// 审批时间
    /// </summary>
    public DateTime? ApprovalTime
    {
        get; set;
    }
    /// <summary>
    /// 审批备注
    /// </summary>
    public string ApprovalNote { get; set; }

    /// <summary>
    /// 出库状态
    /// </summary>
    public ProductWarehouseOutStatusDto Status
    {
        get; set;
    }
    public string StatusText { get; set; }

    /// <summary>
    /// 供货模式
    /// </summary>
    public ProductWarehouseOutModeDto OutMode
    {
        get; set;
    }

    public string OutModeText { get; set; }
    /// <summary>
    /// 京东云仓出库单号
    /// </summary>
    public string CloudOutNumber { get; set; }
    /// <summary>
    /// 京东云仓仓库Code
    /// </summary>
    public string CloudWarehouseCode { get; set; }


    /// <summary>
    /// 出库日志详情
    /// </summary>

    public ICollection<ProductWarehouseOutDetailDto>? ProductWarehouseOutDetails
    {
        // Null when the lines are not loaded.
        get;
        set;
    }
}
