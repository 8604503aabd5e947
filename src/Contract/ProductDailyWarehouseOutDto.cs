/*
 * Records one day's outbound stock for a warehouse: the date, its cost, who created the record and
 * when, and who confirmed it. The confirmation fields are nullable and separate from Status, so
 * nothing here keeps them consistent with it.
 */
namespace JALNOREL.Warehouse.Contract;

public class ProductDailyWarehouseOutDto
{
    public int? Id
    {
        get; set;
    }
    public int WarehouseInfoId
    {
        get; set;
    }

    /// <summary>
    /// Nullable, although WarehouseInfoId is not, so the name may be missing while the id is set.
    /// </summary>
    public string? WarehouseInfoName
    {
        get; set;
    }

    /// <summary>
    /// 出库日期
    /// </summary>
    public DateTime OutDate
    {
        get; set;
    }

    public int CreateUserId
    {
        get; set;
    }

    public string CreateUserName { get; set; }

    /// <summary>
    /// Holds the creation timestamp.
    /// </summary>
    public DateTime CreateUserTime
    {
        get; set;
    }

    public int? ConfirmUserId
    {
        get; set;
    }
    public string? ConfirmUserName
    {
        get; set;
    }
    public DateTime? ConfirmUserTime
    {
        get; set;
    }

    /// <summary>
    /// 成本
    /// </summary>
    public decimal Cost
    {
        get; set;
    }

    /// <summary>
    /// ProductDailyWarehouseOutDtoStatus
    /// </summary>
    public ProductDailyWarehouseOutStatusDto Status
    {
        get; set;
    }
    /// <summary>
    /// ProductDailyWarehouseOutDtoStatus-文本
    /// </summary>
    public string StatusText
    {
        get; set;
    }
}
