using JALNOREL.Warehouse.Contract.Dtos;
using System;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 仓库产品入库日志
    /// </summary>
    public class ProductWarehouseEntryLogPostDto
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
        /// 入库人员Id
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 入库人员
        /// </summary>
        public string? AddUserName { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime EntryDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }
    }
}
