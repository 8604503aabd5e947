using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// Goods-received entry header with approval and its batch lines.
/// </summary>
public class ProductWarehouseEntryDto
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
    /// 关联－供应商
    /// </summary>
    public int SupplierId
    {
        get; set;
    }

    /// <summary>
    /// 关联－供应商-名称
    /// </summary>
    public string? SupplierName
    {
        get; set;
    }
    /// <summary>
    /// 入库单号,单号生成规则 "年份的两位数-自编号(五位数)" 例如 22-00001
    /// </summary>
    public string EntryNumber { get; set; }
    public ProductWarehouseEntryTypeDto EntryType
    {
        get; set;
    }

    public string EntryTypeText { get; set; }
    /// <summary>
    /// 产品数量
    /// </summary>
    public int ProductCount
    {
        // ProductCount is the number of distinct products; TotalCount is the total units bought.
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
    /// 入库图片
    /// </summary>
    public string EntryIMG { get; set; }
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

    /// <summary>
    /// 入库日期
    /// </summary>
    public DateTime EntryDate
    {
        get; set;
    }
    /// <summary>
    /// 入库备注
    /// </summary>
    public string Note { get; set; }

    /// <summary>
    /// 审批人
    /// </summary>
    public int? ApprovalUserId
    {
        // Approval fields stay null or empty until the entry is approved.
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
    public ProductWarehouseEntryStatusDto Status
    {
        get; set;
    }

    public string StatusText { get; set; }

    /// <summary>
    /// 总价
    /// </summary>
    public decimal Total
    {
        // Stored total, not summed here from the lines.
        get; set;
    }
    /// <summary>
    /// 关联－产品采购单－编码
    /// </summary>
    public string ProductPurchaseOrderNumber
    {
        get; set;
    }
    /// <summary>
    /// 关联－产品采购单－编码
    /// </summary>
    public int ProductPurchaseOrderId
    {
        // Non-nullable; 0 when there is no linked purchase order.
        get; set;
    }
    /// <summary>
    /// 入库方式
    /// </summary>
    public ProductWarehouseEntryModeDto EntryMode
    {
        get; set;
    }

    public string EntryModeText
    {
        get; set;
    }
    /// <summary>
    /// 京东云仓入库单号
    /// </summary>
    public string CloudEntryNumber { get; set; }
    /// <summary>
    /// 京东云仓仓库Code
    /// </summary>
    public string CloudWarehouseCode { get; set; }
    /// <summary>
    /// 退货入库的单号
    /// </summary>
    public string OrderReturnNumber { get; set; }

    /// <summary>
    /// 关联-订单
    /// </summary>
    public int? LinkOrderInfoId
    {
        get; set;
    }

    /// <summary>
    /// 关联-订单-编码
    /// </summary>
    public string LinkOrderNumber { get; set; }

    /// <summary>
    /// 物流公司名称
    /// </summary>
    public string? LogisticsName
    {
        get; set;
    }

    /// <summary>
    /// 物流公司单号
    /// </summary>
    public string? LogisticsNumber
    {
        get; set;
    }


    /// <summary>
    /// 产品（批次）入库日志详情
    /// </summary>
    public ICollection<ProductWarehouseEntryDetailDto>? ProductWarehouseEntryDetails
    {
        // Null when the lines are not loaded.
        get;
        set;
    }
}
