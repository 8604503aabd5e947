using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for warehouse entry logs. Every nullable or string property set to null or empty
/// is left out of the query.
/// </summary>
public class ProductWarehouseEntryLogSearchDto
{
    /// <summary>
    /// 仓库Id
    /// </summary>
    public int? WarehouseInfoId { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string Note { get; set; }
    /// <summary>
    /// 入库单号
    /// </summary>
    public string TransactionNumber { get; set; }
    /// <summary>
    /// 产品批次id
    /// </summary>
    public int? ProductBatchId { get; set; }
    /// <summary>
    /// 日期范围：开始
    /// </summary>
    public DateTime? StartDate { get; set; }
    /// <summary>
    /// 日期范围：结束
    /// </summary>
    public DateTime? EndDate { get; set; }
    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }
    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
}
