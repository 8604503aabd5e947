using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// Ledger row for one batch leaving a warehouse, with sale price, cost and profit.
/// </summary>
public class ProductWarehouseOutLogDto
{
    public int? Id
    {
        get; set;
    }
    public int WarehouseInfoId
    {
        get; set;
    }
    public string WarehouseInfoName
    {
        get; set;
    }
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
    /// 出库-数量
    /// </summary>
    public int SaleCount
    {
        get; set;
    }

    /// <summary>
    /// 销售单价
    /// </summary>
    public decimal Price
    {
        get; set;
    }

    /// <summary>
    /// 销售总价
    /// </summary>
    public decimal Total
    {
        get; set;
    }
    /// <summary>
    /// 出库-成本-均价
    /// </summary>
    public decimal AverageCost
    {
        get; set;
    }

    /// <summary>
    /// CostTotal=averageCost*saleCount
    /// </summary>
    public decimal CostTotal
    {
        get; set;
    }

    /// <summary>
    /// 利润总和=总价-成本总和; Profit=(price-averageCost)*saleCount
    /// </summary>
    public decimal Profit
    {
        get; set;
    }

    public DateTime OutTime
    {
        get; set;
    }

    /// <summary>
    /// 使用人
    /// </summary>
    public int OutUserId
    {
        get; set;
    }
    public string OutUserName { get; set; }
    /// <summary>
    /// 出库类型
    /// </summary>
    public ProductWarehouseOutTypeDto OutType
    {
        get; set;
    }

    /// <summary>
    /// 出库类型文本
    /// </summary>
    public string OutTypeText { get; set; }
    /// <summary>
    /// Null when the outbound record is not linked to an order.
    /// </summary>
    public int? LinkOrderInfoId
    {
        get; set;
    }
    public string Note { get; set; }
    /// <summary>
    /// 订单
    /// </summary>
    public string LinkOrderNumber
    {
        get; set;
    }
}
