using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Dtos;
using System;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// 产品仓库库存调整日志
    /// </summary>
    public class ProductWarehouseAdjustmentLogDto
    {
        /// <summary>
        /// 产品仓库库存调整日志
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// 原仓库
        /// </summary>
        public int OriWarehouseInfoId { get; set; }

        /// <summary>
        /// 原仓库
        /// </summary>
        public string OriWarehouseInfoName { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public int WarehouseInfoId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string WarehouseInfoName { get; set; }
        /// <summary>
        /// 产品批次Id
        /// </summary>
        public int ProductBatchId { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductBatchName { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string AdjustmentNumber { get; set; }

        /// <summary>
        /// 调整数量
        /// </summary>
        public int AdjustmentCount { get; set; }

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
        /// 操作人
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 调整日期
        /// </summary>
        public DateTime AdjustmentDate { get; set; }
        /// <summary>
        /// 操作备注
        /// </summary>
        public string Note { get; set; }
    }
}
