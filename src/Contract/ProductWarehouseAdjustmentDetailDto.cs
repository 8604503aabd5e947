using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Dtos;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// 产品仓库调整单明细
    /// </summary>
    public class ProductWarehouseAdjustmentDetailDto
    {
        /// <summary>
        /// 产品仓库调整单明细
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 产品批次ID
        /// </summary>
        public int ProductBatchId { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductBatchName { get; set; }

        /// <summary>
        /// 原在库数量
        /// </summary>
        public int OriInStockCount { get; set; }

        /// <summary>
        /// 原调整在库数量
        /// </summary>
        public int OriAdjustmentInStockCount { get; set; }

        /// <summary>
        /// 新在库数量
        /// </summary>
        public int NewInStockCount { get; set; }

        /// <summary>
        /// 新调整在库数量
        /// </summary>
        public int NewAdjustmentInStockCount { get; set; }

        /// <summary>
        /// 调整数量
        /// </summary>
        public int AdjustmentCount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 产品仓库调整单
        /// </summary>
        public ProductWarehouseAdjustmentDto ProductWarehouseAdjustment { get; set; }
    }
}
