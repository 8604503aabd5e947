using JALNOREL.Warehouse.Contract.Dtos;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 产品调仓详情
    /// </summary>
    public class ProductWarehouseAdjustmentDetailPostDto
    {
        /// <summary>
        /// Id自增
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 产品批次Id
        /// </summary>
        [Required(ErrorMessage = "产品批次Id不能为空")]
        public int ProductBatchId { get; set; }

        /// <summary>
        /// 产品批次名称
        /// </summary>
        [Required(ErrorMessage = "产品批次名称不能为空")]
        [MaxLength(400, ErrorMessage = "产品批次名称长度不能超过400")]
        public string ProductBatchName { get; set; }

        /// <summary>
        /// 原仓库库存数量
        /// </summary>
        [Required(ErrorMessage = "原仓库库存数量不能为空")]
        public int OriInStockCount { get; set; }

        /// <summary>
        /// 原仓库库存数量
        /// </summary>
        [Required(ErrorMessage = "原仓库库存数量不能为空")]
        public int OriAdjustmentInStockCount { get; set; }

        /// <summary>
        /// 新仓库库存数量
        /// </summary>
        [Required(ErrorMessage = "新仓库库存数量不能为空")]
        public int NewInStockCount { get; set; }

        /// <summary>
        /// 原仓库库存数量
        /// </summary>
        [Required(ErrorMessage = "原仓库库存数量不能为空")]
        public int NewAdjustmentInStockCount { get; set; }

        /// <summary>
        /// 调仓数量
        /// </summary>
        [Required(ErrorMessage = "调仓数量不能为空")]
        public int AdjustmentCount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(400, ErrorMessage = "备注长度不能超过400")]
        public string? Note { get; set; }

        /// <summary>
        /// 产品调仓
        /// </summary>
        public ProductWarehouseAdjustmentDto? ProductWarehouseAdjustment { get; set; }
    }
}
