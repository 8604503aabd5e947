using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for warehouse entry documents. Several number fields have both a single and a list
/// form, for example CloudEntryNumber and CloudEntryNumbers, so callers can look up one number or a
/// batch of numbers.
/// </summary>
public class ProductWarehouseEntrySearchDto
{
    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
    /// <summary>
    /// 入库单非云仓入库单号
    /// </summary>
    public string EntryNumber { get; set; }
    /// <summary>
    /// 单据类型
    /// </summary>
    public ProductWarehouseEntryTypeDto? EntryType { get; set; }
    /// <summary>
    /// 仓库Id
    /// </summary>
    public int? WarehouseInfoId { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    public int? SupplierId { get; set; }

    /// <summary>
    /// 入库日期： 范围-开始
    /// </summary>
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// 入库日期：范围-结束
    /// </summary>
    public DateTime? EndDate { get; set; }

    /// <summary>
    /// 单据状态
    /// </summary>
    public ProductWarehouseEntryStatusDto? Status { get; set; }

    /// <summary>
    /// 采购单号集合
    /// </summary>
    public List<string> ProductPurchaseOrderNumbers { get; set; }

    /// <summary>
    /// 入库类型
    /// </summary>
    public ProductWarehouseEntryModeDto? EntryMode { get; set; }

    /// <summary>
    /// 云仓入库单号
    /// </summary>
    public string CloudEntryNumber { get; set; }
    /// <summary>
    /// 云仓入库单号集合
    /// </summary>
    public List<string> CloudEntryNumbers { get; set; }
 
    /// <summary>
    /// 云仓仓库编码
    /// </summary>
    public string CloudWarehouseCode { get; set; }
    /// <summary>
    /// 产品批次Id集合
    /// </summary>
    public List<int> ProductBatchIds { get; set; }
    /// <summary>
    /// 产品基本信息Id集合
    /// </summary>
    public List<int> ProductBaseIds { get; set; }
  

    /// <summary>
    /// 系统订单 ID 集合
    /// </summary>
    public List<int> LinkOrderInfoIds { get; set; }

    /// <summary>
    /// 系统订单号集合
    /// </summary>
    public List<string> LinkOrderNumbers { get; set; }

    /// <summary>
    /// 售后单号集合
    /// </summary>
    public List<string> OrderReturnNumbers { get; set; }
}
