namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// Stock for one product batch in one warehouse.
/// </summary>
public class ProductBatchInventoryDto
{
    public int? Id
    {
        get; set;
    }
    /// <summary>
    /// 关联-仓库
    /// </summary>
    public int WarehouseInfoId
    {
        get; set;
    }

    public string WarehouseInfoName { get; set; }

    /// <summary>
    /// 关联-产品（批次）
    /// </summary>
    public int ProductBatchId
    {
        get; set;
    }

    /// <summary>
    /// 初始库存
    /// </summary>
    public int InitInventory
    {
        get; set;
    }
    /// <summary>
    /// 真实库存
    /// </summary>
    public int RealInventory
    {
        // Real stock is what is on hand; usable stock is what can still be allocated, so the two
        // can differ.
        get; set;
    }
    /// <summary>
    /// 可用库存
    /// </summary>
    public int UseInventory
    {
        get; set;
    }

    /// <summary>
    /// 产品（批次）30天日均销量
    /// </summary>
    public int LastThirtyDaysAvgDailySaleCount
    {
        get; set;
    }

    /// <summary>
    /// 产品（批次）预计可售天数
    /// </summary>
    public int EstimatedDaysForSale
    {
        // Derived from usable stock and the 30-day daily average; a zero average needs handling
        // before dividing.
        get; set;
    }
    /// <summary>
    /// 乐观锁
    /// </summary>
    public int Version
    {
        // Optimistic-lock counter; send back the value read.
        get; set;
    }
}
