using JALNOREL.Warehouse.Contract.Dtos;
using System;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 仓库产品出库日志
    /// </summary>
    public class ProductWarehouseOutLogPostDto
    {
        /// <summary>
        /// Id自增
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public int WarehouseInfoId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string? WarehouseInfoName { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>
        public string? TransactionNumber { get; set; }

        /// <summary>
        /// 产品批次Id
        /// </summary>
        public int ProductBatchId { get; set; }

        /// <summary>
        /// 产品批次名称
        /// </summary>
        public string? ProductBatchName { get; set; }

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
        /// 出库时间
        /// </summary>
        public DateTime OutTime { get; set; }

        /// <summary>
        /// 出库人员Id
        /// </summary>
        public int OutUserId { get; set; }

        /// <summary>
        /// 出库人员
        /// </summary>
        public string? OutUserName { get; set; }

        /// <summary>
        /// 出库类型
        /// </summary>
        public ProductWarehouseOutTypeDto OutType { get; set; }

        /// <summary>
        /// 关联订单Id
        /// </summary>
        public int? LinkOrderInfoId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }

        /// <summary>
        /// 关联单号
        /// </summary>
        public string? LinkOrderNumber { get; set; }
    }
}
