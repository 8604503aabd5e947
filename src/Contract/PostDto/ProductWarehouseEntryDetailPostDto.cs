using JALNOREL.Warehouse.Contract.Dtos;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 入库单明细
    /// </summary>
    public class ProductWarehouseEntryDetailPostDto
    {
        /// <summary>
        /// Id自增
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 产品批次Id
        /// </summary>
        public int ProductBatchId { get; set; }

        /// <summary>
        /// 产品批次名称
        /// </summary>
        [Required(ErrorMessage = "产品批次名称不能为空")]
        [MaxLength(100, ErrorMessage = "产品批次名称长度不能超过100")]
        public string ProductBatchName { get; set; }

        /// <summary>
        /// 京东批次号
        /// </summary>
        [MaxLength(100, ErrorMessage = "京东批次号长度不能超过100")]
        public string? JdBatchLot { get; set; }

        /// <summary>
        /// 原仓库库存数量
        /// </summary>
        public int OriInStockCount { get; set; }

        /// <summary>
        /// 原平均单价
        /// </summary>
        public decimal OriAveragePrice { get; set; }

        /// <summary>
        /// 入库数量
        /// </summary>
        public int EntryCount { get; set; }

        /// <summary>
        /// 入库单价
        /// </summary>
        public decimal EntryPrice { get; set; }

        /// <summary>
        /// 新平均单价
        /// </summary>
        public decimal NewAveragePrice { get; set; }

        /// <summary>
        /// 新仓库库存数量
        /// </summary>
        public int NewInStockCount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(100, ErrorMessage = "备注长度不能超过100")]
        public string? Note { get; set; }

        /// <summary>
        /// 基础产品Id
        /// </summary>
        public int ProductBaseId { get; set; }

        /// <summary>
        /// 基础产品名称
        /// </summary>
        [Required(ErrorMessage = "基础产品名称不能为空")]
        [MaxLength(100, ErrorMessage = "基础产品名称长度不能超过100")]
        public string ProductBaseName { get; set; } = string.Empty;

        /// <summary>
        /// 产品入库信息
        /// </summary>
        public ProductWarehouseEntryDto ProductWarehouseEntry { get; set; } = default!;
    }
}
