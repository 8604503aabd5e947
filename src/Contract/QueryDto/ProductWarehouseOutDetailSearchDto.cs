using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for warehouse exit detail lines. It offers only a keyword, paging and sorting.
/// </summary>
public class ProductWarehouseOutDetailSearchDto
{
    /// <summary>
    /// 查询产品名称/商品编码
    /// </summary>
    public string Keyword { get; set; }
    
     /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
}
