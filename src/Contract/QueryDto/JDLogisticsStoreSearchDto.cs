/*
 * Search filter with a keyword and three optional shop enums, plus paging and sort settings.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

public class JDLogisticsStoreSearchDto
{
    public string Keyword { get; set; }

    /// <summary>
    /// The enums below are nullable, so each may be left unset.
    /// </summary>
    public ShopTypeDto? ShopType { get; set; }

    public ShopStatusDto? ShopStatus { get; set; }

    public ShopBizTypeDto? BizType { get; set; }

    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
}
