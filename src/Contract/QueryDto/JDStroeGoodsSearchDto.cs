/*
 * Paged search filter by keyword, shop name and a list of shop numbers, with sort settings.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

public class JDStroeGoodsSearchDto
{
    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }

    public string Keyword { get; set; }

    public string ShopName { get; set; }

    /// <summary>
    /// Defaults to null when it is not set.
    /// </summary>
    public List<string> ShopNos { get; set; }
}
