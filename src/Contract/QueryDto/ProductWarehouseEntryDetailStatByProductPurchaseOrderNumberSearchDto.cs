/*
 * Filter made of a purchase order number and a list of entry statuses.
 */
namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Each instance gets its own new Statuses list holding only Completed, and assigning the property
/// replaces that default rather than adding to it.
/// </summary>
public class ProductWarehouseEntryDetailStatByProductPurchaseOrderNumberSearchDto
{
    /// <summary>
    /// 产品采购单号
    /// </summary>
    public string ProductPurchaseOrderNumber { get; set; }
    /// <summary>
    /// 入库单状态
    /// （作废、未提交、已提交、等待仓库接单、已完成入库）。
    /// 默认只统计 Completed 状态的入库单
    /// </summary>
    public List<ProductWarehouseEntryStatusDto> Statuses { get; set; } = new List<ProductWarehouseEntryStatusDto>
                                                                         {
                                                                             ProductWarehouseEntryStatusDto.Completed
                                                                         };
}
