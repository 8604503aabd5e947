using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// One batch line of a goods-received entry, with the weighted-cost update.
/// </summary>
public class ProductWarehouseEntryDetailDto
{
    public int? Id
    {
        get; set;
    }
    public int ProductBatchId
    {
        get; set;
    }

    /// <summary>
    /// 产品（批次）-名称
    /// </summary>
    public string ProductBatchName { get; set; }

    /// <summary>
    /// 京东批次（即跟第三方产生联系）
    /// </summary>
    public string JdBatchLot { get; set; }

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
        // NewInStockCount is OriInStockCount plus EntryCount; for example 10 + 30 = 40.
        get; set;
    }

    /// <summary>
    /// 备注
    /// </summary>
    public string Note { get; set; }

    /// <summary>
    /// 关联－产品（基础）
    /// </summary>
    public int ProductBaseId
    {
        get; set;
    }

    /// <summary>
    /// 关联－产品（基础）-名称
    /// </summary>
    public string ProductBaseName { get; set; }

    /// <summary>
    /// 关联-产品包裹详情
    /// </summary>
    public ProductWarehouseEntryDto? ProductWarehouseEntry
    {
        // Parent entry; may be null when only lines are loaded.
        get;
        set;
    }
}
