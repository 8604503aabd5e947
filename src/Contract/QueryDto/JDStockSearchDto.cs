/*
 * Paged search filter over stock by keyword, warehouse number, optional stock status and a list of
 * goods codes, with sort settings.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

public class JDStockSearchDto
{
    public string Keyword { get; set; }
    public string WarehouseNo { get; set; }
    /// <summary>
    /// Nullable, so it may be left unset.
    /// </summary>
    public StockStatusDto? StockStatus { get; set; }
    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
    /// <summary>
    /// 商品编码
    /// </summary>
    public List<string>   GoodsNos { get; set; }
}
