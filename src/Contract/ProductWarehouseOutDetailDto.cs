namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// One batch line of an outbound record, with cost and profit.
/// </summary>
public class ProductWarehouseOutDetailDto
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

    /// <summary>
    /// 备注
    /// </summary>
    public string Note { get; set; }


    /// <summary>
    /// 产品（批次）出库日志详情
    /// </summary>

    public ProductWarehouseOutDto? ProductWarehouseOut
    {
        // Parent outbound record; may be null when only lines are loaded.
        get;
        set;
    }
}
