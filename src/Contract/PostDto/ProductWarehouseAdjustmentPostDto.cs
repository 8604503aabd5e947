using JALNOREL.Warehouse.Contract.Dtos;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 产品调仓
    /// </summary>
    public class ProductWarehouseAdjustmentPostDto
    {
        /// <summary>
        /// Id自增
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 原仓库Id
        /// </summary>
        [Required(ErrorMessage = "原仓库Id不能为空")]
        public int OriWarehouseInfoId { get; set; }

        /// <summary>
        /// 原仓库名称
        /// </summary>
        [Required(ErrorMessage = "原仓库名称不能为空")]
        [MaxLength(400, ErrorMessage = "仓库名称长度不能超过400")]
        public string OriWarehouseInfoName { get; set; }

        /// <summary>
        /// 新仓库Id
        /// </summary>
        [Required(ErrorMessage = "新仓库Id不能为空")]
        public int WarehouseInfoId { get; set; }

        /// <summary>
        /// 新仓库名称
        /// </summary>
        [Required(ErrorMessage = "新仓库名称不能为空")]
        [MaxLength(400, ErrorMessage = "新仓库名称长度不能超过400")]
        public string WarehouseInfoName { get; set; }

        /// <summary>
        /// 调仓单编号
        /// </summary>
        [Required(ErrorMessage = "调仓单号不能为空")]
        [MaxLength(400, ErrorMessage = "调仓单号长度不能超过400")]
        public string? AdjustmentNumber { get; set; }

        /// <summary>
        /// 调仓凭据
        /// </summary>
        [MaxLength(1020, ErrorMessage = "调仓凭据长度不能超过1020")]
        public string? AdjustmentIMG { get; set; }

        /// <summary>
        /// 调仓类型
        /// </summary>
        [Required(ErrorMessage = "入库类型不能为空")]
        public ProductWarehouseOutTypeDto OutType { get; set; }

        /// <summary>
        /// 产品种类
        /// </summary>
        [Required(ErrorMessage = "产品数量不能为空")]
        public int ProductCount { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        [Required(ErrorMessage = "调仓总数量不能为空")]
        public int TotalCount { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        [Required(ErrorMessage = "生成时间不能为空")]
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 添加人员ID
        /// </summary>
        [Required(ErrorMessage = "调仓人员Id不能为空")]
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加人员姓名
        /// </summary>
        [Required(ErrorMessage = "调仓人员不能为空")]
        [MaxLength(400, ErrorMessage = "调仓人员长度不能超过400")]
        public string AddUserName { get; set; }

        /// <summary>
        /// 调仓日期
        /// </summary>
        [Required(ErrorMessage = "调仓日期不能为空")]
        public DateTime AdjustmentDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        public int? ApprovalUserId { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [MaxLength(400, ErrorMessage = "审核人员长度不能超过400")]
        public string? ApprovalUserName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? ApprovalTime { get; set; }

        /// <summary>
        /// 审核备注
        /// </summary>
        [MaxLength(1020, ErrorMessage = "审核备注长度不能超过1020")]
        public string? ApprovalNote { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Required(ErrorMessage = "状态不能为空")]
        public ProductWarehouseAdjustmentStatusDto Status { get; set; }

        /// <summary>
        /// 产品调仓明细列表
        /// </summary>
        public ICollection<ProductWarehouseAdjustmentDetailDto> ProductWarehouseAdjustmentDetails { get; set; }
    }
}
