using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// 通过采购单号获取入库统计所需的信息的业务类
/// </summary>
public class ProductWarehouseEntryDetailStatByProductPurchaseOrderNumberResultDto
{
    /// <summary>
    /// 采购单号
    /// </summary>
    public string ProductPurchaseOrderNumber { get; set; }

    /// <summary>
    /// 商品统计详情列表
    /// </summary>
    public List<ProductWarehouseEntryDetailStatisticsDetailDto> StatisticsDetails { get; set; }
}
