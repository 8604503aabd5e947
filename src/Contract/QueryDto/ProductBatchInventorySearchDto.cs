using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for batch inventory. There is a single and a list form for warehouse ids, and both
/// may be set in the same request.
/// </summary>
public class ProductBatchInventorySearchDto
{
    /// <summary>
    /// 分页Dto
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序Dto
    /// </summary>
    public OrderFieldDto OrderField { get; set; }

    /// <summary>
    /// 搜索字段
    /// </summary>
    public string Keyword { get; set; }

    /// <summary>
    /// 仓库ID
    /// </summary>
    public int? WarehouseId { get; set; }

    /// <summary>
    /// 仓库ID
    /// </summary>
    public int[] WarehouseIds { get; set; }

    /// <summary>
    /// 批次库存ID
    /// </summary>
    public int[] ProductBatchInventoryIds { get; set; }

    /// <summary>
    /// 产品批次ID 
    /// </summary>
    public int? ProductBatchId { get; set; }
    
    /// <summary>
    /// 批次ID 
    /// </summary>
    public int[] BatchIds { get; set; }


    /// <summary>
    /// 登记时间: 开始
    /// </summary>
    public DateTime? RecordTimeStart { get; set; }

    /// <summary>
    /// 登记时间: 结束
    /// </summary>
    public DateTime? RecordTimeEnd { get; set; }
}
