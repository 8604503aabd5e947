/*
 * Paged search filter over warehouses by keyword and optional status, with sort settings.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

public class JDWarehouseSearchDto
{
    public string Keyword { get; set; }

    /// <summary>
    /// Nullable, so it may be left unset.
    /// </summary>
    public WarehouseStatusDto? Status { get; set; }
    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
}
