using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for warehouse entry detail lines. ProductBaseIds allows several products in one
/// query.
/// </summary>
public class ProductWarehouseEntryDetailSearchDto
{
    /// <summary>
    /// 查询产品名称/商品编码
    /// </summary>
    public string Keyword { get; set; }

    /// <summary>
    /// 产品批次Id
    /// </summary>
    public int? ProductBatchId { get; set; }
    
    /// <summary>
    /// 产品基本信息Id集合
    /// </summary>
    public List<int> ProductBaseIds { get; set; }
    
    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
}
