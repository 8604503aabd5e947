namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// 商品的入库统计
/// </summary>
public class ProductWarehouseEntryDetailStatisticsDetailDto
{
    /// <summary>
    /// 商品Id(基础ID)
    /// </summary>
    public int ProductBaseId { get; set; }
    /// <summary>
    /// 商品名称(基础商品名称)
    /// </summary>
    public string ProductBaseName { get; set; }
    /// <summary>
    /// 入库数量
    /// </summary>
    public int EntryCount { get; set; }
}
