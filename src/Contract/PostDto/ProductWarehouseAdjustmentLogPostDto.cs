/*
 * Records one stock transfer of a single product batch from one warehouse to another. It holds the
 * amount moved and the stock of both warehouses before and after the move, with the operator and
 * the date. The class only stores what the caller supplies and does not check that the before and
 * after counts agree with AdjustmentCount.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Warehouse.Contract.Dtos;
namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 产品仓库调仓日志表
    /// </summary>
    public class ProductWarehouseAdjustmentLogPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int? Id
        {
            // Nullable, so a new log entry can be posted without an Id.
            get;
            set;
        }

        /// <summary>
        /// 原仓库Id
        /// </summary>
        [Required(ErrorMessage = "原仓库Id不能为空")]
        public int OriWarehouseInfoId
        {
            // An int is never null, so this [Required] always passes, and an omitted Id binds as
            // 0.
            get;
            set;
        }

        /// <summary>
        /// 原仓库名称
        /// </summary>
        [Required(ErrorMessage = "原仓库名称不能为空")]
        [MaxLength(400, ErrorMessage = "原仓库名称长度不能超过400")]
        public string OriWarehouseInfoName { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [Required(ErrorMessage = "仓库Id不能为空")]
        public int WarehouseInfoId
        {
            // Nothing here checks that this differs from OriWarehouseInfoId, so a transfer into
            // the same warehouse passes validation.
            get;
            set;
        }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [Required(ErrorMessage = "仓库名称不能为空")]
        [MaxLength(400, ErrorMessage = "仓库名称长度不能超过400")]
        public string WarehouseInfoName { get; set; }

        /// <summary>
        /// 产品批次Id
        /// </summary>
        [Required(ErrorMessage = "产品批次Id不能为空")]
        public int ProductBatchId
        {
            // As with the other int fields, [Required] is satisfied by 0.
            get;
            set;
        }

        /// <summary>
        /// 产品批次名称
        /// </summary>
        [Required(ErrorMessage = "产品批次名称不能为空")]
        [MaxLength(400, ErrorMessage = "产品批次名称长度不能超过400")]
        public string ProductBatchName { get; set; }

        /// <summary>
        /// 调仓单号
        /// </summary>
        [Required(ErrorMessage = "调仓单号不能为空")]
        [MaxLength(1020, ErrorMessage = "调仓单号长度不能超过1020")]
        public string AdjustmentNumber { get; set; }

        /// <summary>
        /// 调仓数量
        /// </summary>
        [Required(ErrorMessage = "调仓数量不能为空")]
        public int AdjustmentCount
        {
            // Zero and negative amounts are accepted, since no range attribute is applied.
            get;
            set;
        }

        /// <summary>
        /// 原仓库库存数量
        /// </summary>
        [Required(ErrorMessage = "原仓库库存数量不能为空")]
        public int OriInStockCount
        {
            // This count and the three that follow are plain ints, each with a [Required] that
            // cannot fail.
            get;
            set;
        }

        /// <summary>
        /// 原仓库调仓后的库存数量
        /// </summary>
        [Required(ErrorMessage = "原仓库调仓后的库存数量不能为空")]
        public int OriAdjustmentInStockCount
        {
            get;
            set;
        }

        /// <summary>
        /// 新仓库库存数量
        /// </summary>
        [Required(ErrorMessage = "新仓库库存数量不能为空")]
        public int NewInStockCount
        {
            get;
            set;
        }

        /// <summary>
        /// 新仓库调仓后的库存数量
        /// </summary>
        [Required(ErrorMessage = "新仓库调仓后的库存数量")]
        public int NewAdjustmentInStockCount
        {
            // Its [Required] message omits the wording "不能为空" that the other messages use, so
            // validation errors for this field read differently.
            get;
            set;
        }


        /// <summary>
        /// 调仓人员Id
        /// </summary>
        [Required(ErrorMessage = "调仓人员Id不能为空")]
        public int AddUserId
        {
            // Passes validation even when left as 0.
            get;
            set;
        }

        /// <summary>
        /// 调仓人员
        /// </summary>
        [Required(ErrorMessage = "调仓人员不能为空")]
        [MaxLength(400, ErrorMessage = "调仓人员长度不能超过400")]
        public string AddUserName { get; set; }

        /// <summary>
        /// 调仓日期
        /// </summary>
        [Required(ErrorMessage = "调仓日期不能为空")]
        public DateTime AdjustmentDate
        {
            // DateTime is a value type, so an omitted date binds to DateTime.MinValue and still
            // passes [Required].
            get;
            set;
        }

        /// <summary>
        /// 注释
        /// </summary>
        public string Note
        {
            // Optional, with no length limit.
            get;
            set;
        }
    }
}
