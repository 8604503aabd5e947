using System;

namespace JALNOREL.Warehouse.Contract;

/// <summary>
/// Per-batch stock figures. RealInventory and UseInventory are supplied already computed, and
/// nothing in this class derives them.
/// </summary>
public  class ProductBatchInventoryStatisticsByBatchIdDto
{
    /// <summary>
    /// Key that ties these figures to one product batch.
    /// </summary>
    public virtual int ProductBatchId { get; set; }
    /// <summary>
    ///初始化总库存
    /// </summary>
    public virtual int InitInventory { get; set; }

    /// <summary>
    /// 该商品的真实库存
    /// 采购数量+采购退货数量+销售退货数量+入库数量+调整在库数量+调整不良品数量-销售数量-采购退货数量-已结算的数量
    /// </summary>
    public virtual int RealInventory { get; set; }
    /// <summary>
    /// 该商品的占用库存
    /// -销售数量-采购退货数量
    /// </summary>
    public virtual int UseInventory { get; set; }
    /// <summary>
    /// 最近30天的销售日均
    /// 到出
    /// </summary>
    public virtual Int32? LastThirtyDaysAvgDailySaleCount { get; set; }


}
