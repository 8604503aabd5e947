namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// Ledger row for one batch received into a warehouse, with before-and-after stock and average
/// cost.
/// </summary>
public class ProductWarehouseEntryLogDto
{
    public int? Id
    {
        get; set;
    }
    public int WarehouseInfoId
    {
        get; set;
    }
    public string WarehouseInfoName { get; set; }
    /// <summary>
    /// 流水单号
    /// </summary>
    public string TransactionNumber { get; set; }

    public int ProductBatchId
    {
        get; set;
    }

    /// <summary>
    /// 产品（批次）-名称
    /// </summary>
    public string ProductBatchName { get; set; }

    /// <summary>
    /// 原库存
    /// </summary>
    public int OriInStockCount
    {
        get; set;
    }

    /// <summary>
    /// 原加权成本均价
    /// </summary>
    public decimal OriAveragePrice
    {
        get; set;
    }

    /// <summary>
    /// 入库-数量
    /// </summary>
    public int EntryCount
    {
        get; set;
    }
    /// <summary>
    /// 入库-价格
    /// </summary>
    public decimal EntryPrice
    {
        get; set;
    }
    /// <summary>
    /// 最新-成本加权均价=( oriInStockCount*oriAveragePrice + entryCount*enterPrice )/(oriInStockCount + entryCount )
    /// </summary>
    public decimal NewAveragePrice
    {
        get; set;
    }
    /// <summary>
    /// 最新-库存
    /// </summary>
    public int NewInStockCount
    {
        get; set;
    }

    /// <summary>
    /// 添加人
    /// </summary>
    public int AddUserId
    {
        get; set;
    }
    public string AddUserName { get; set; }

    /// <summary>
    /// 入库日期
    /// </summary>
    public DateTime EntryDate
    {
        get; set;
    }
    /// <summary>
    /// 入库备注
    /// </summary>
    public string Note { get; set; }
}
