/*
 * Search filter combining a keyword, a goods name and an optional enable flag with paging and sort
 * settings.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

public class JDGoodsSearchDto
{

    public string Keyword { get; set; }

    /// <summary>
    /// Nullable, so it may be left unset.
    /// </summary>
    public EnableFlagDto? EnableFlag { get; set; }
   
    public string GoodsName { get; set; }
    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }

}
