/*
 * Paged search filter by warehouse ID, start and end dates and an optional status, with sort
 * settings.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

public class ProductDailyWarehouseOutSearchDto
{

    /// <summary>
    /// 仓库ID
    /// </summary>
    public int? WarehouseInfoId { get; set; }

    /// <summary>
    /// Both date bounds are nullable, so either may be left open.
    /// </summary>
    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

  public ProductDailyWarehouseOutStatusDto? Status { get; set; }



   

    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }
}
