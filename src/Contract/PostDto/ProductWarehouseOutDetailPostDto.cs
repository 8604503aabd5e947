using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 仓库产品出库详情
    /// </summary>
    public class ProductWarehouseOutDetailPostDto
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
        /// 出库数量
        /// </summary>
        public int SaleCount { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 出库金额
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 出库时平均成本
        /// </summary>
        public decimal AverageCost { get; set; }

        /// <summary>
        /// 成本总价
        /// </summary>
        public decimal CostTotal { get; set; }

        /// <summary>
        /// 利润
        /// </summary>
        public decimal Profit { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }

        /// <summary>
        /// 仓库产品出库
        /// </summary>
        public ProductWarehouseOutDto? ProductWarehouseOut { get; set; }
    }
}
