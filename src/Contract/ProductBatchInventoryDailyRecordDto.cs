namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// Daily snapshot of a batch's stock in one warehouse.
/// </summary>
public class ProductBatchInventoryDailyRecordDto
{
    public int? Id
    {
        get; set;
    }
    /// <summary>
    /// 记录时间
    /// </summary>
    public DateTime RecordTime
    {
        get; set;
    }
    /// <summary>
    /// 关联-产品（批次）-库存
    /// </summary>
    public int ProductBatchInventoryId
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
    public string WarehouseInfoName { get; set; } = string.Empty;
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
    } = -1;

    /// <summary>
    /// 产品（批次）预计可售天数
    /// </summary>
    public int EstimatedDaysForSale
    {
        get; set;
    } = -1;

    /// <summary>
    /// 乐观锁
    /// </summary>
    public int Version
    {
        get; set;
    }
}
