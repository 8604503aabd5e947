using JALNOREL.Warehouse.Contract.Dtos;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 产品入库相
    /// </summary>
    public class ProductWarehouseEntryPostDto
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
        [Required(ErrorMessage = "仓库名称不能为空")]
        [MaxLength(100, ErrorMessage = "仓库名称长度不能超过100")]
        public string WarehouseInfoName { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [MaxLength(100, ErrorMessage = "供应商名称长度不能超过100")]
        public string? SupplierName { get; set; }

        /// <summary>
        /// 入库单编号
        /// </summary>
        [Required(ErrorMessage = "入库单号不能为空")]
        [MaxLength(100, ErrorMessage = "入库单号长度不能超过100")]
        public string EntryNumber { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        public ProductWarehouseEntryTypeDto EntryType { get; set; }

        /// <summary>
        /// 产品种类
        /// </summary>
        public int ProductCount { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 入库凭据
        /// </summary>
        [MaxLength(255, ErrorMessage = "入库凭据长度不能超过255")]
        public string? EntryIMG { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 添加人员ID
        /// </summary>
        public int AddUserId { get; set; }

        /// <summary>
        /// 添加人员姓名
        /// </summary>
        [Required(ErrorMessage = "入库人员不能为空")]
        [MaxLength(100, ErrorMessage = "入库人员长度不能超过100")]
        public string AddUserName { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime EntryDate { get; set; }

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
        [MaxLength(100, ErrorMessage = "审核人员长度不能超过100")]
        public string? ApprovalUserName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? ApprovalTime { get; set; }

        /// <summary>
        /// 审核备注
        /// </summary>
        [MaxLength(255, ErrorMessage = "审核备注长度不能超过255")]
        public string? ApprovalNote { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ProductWarehouseEntryStatusDto Status { get; set; }

        /// <summary>
        /// 入库金额
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// 产品采购订单编号
        /// </summary>
        [MaxLength(100, ErrorMessage = "产品入库单编号长度不能超过100")]
        public virtual string? ProductPurchaseOrderNumber { get; set; }

        /// <summary>
        /// 产品采购订单Id
        /// </summary>
        public int ProductPurchaseOrderId { get; set; }

        /// <summary>
        /// 入库方式
        /// </summary>
        public virtual ProductWarehouseEntryModeDto EntryMode { get; set; }

        /// <summary>
        /// 顺丰/京东入库单号
        /// </summary>
        [MaxLength(100, ErrorMessage = " 顺丰/京东云仓入库单号不能超过100")]
        public virtual string? CloudEntryNumber { get; set; }

        /// <summary>
        /// 顺丰/京东仓库编码
        /// </summary>
        [MaxLength(100, ErrorMessage = "顺丰/京东云仓编码长度不能超过100")]
        public virtual string CloudWarehouseCode { get; set; }

        /// <summary>
        /// 物流名称
        /// </summary>
        [MaxLength(100, ErrorMessage = "物流名称长度不能超过100")]
        public virtual string? LogisticsName { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        [MaxLength(255, ErrorMessage = "物流单号长度不能超过255")]
        public virtual string? LogisticsNumber { get; set; }

        /// <summary>
        /// 入库单明细
        /// </summary>
        public ICollection<ProductWarehouseEntryDetailDto> ProductWarehouseEntryDetails { get; set; }
    }

    /// <summary>
    /// 产品入库修改
    /// </summary>
    public class ProductWarehouseEntryModifyPostDto : ProductWarehouseEntryPostDto
    {
        /// <summary>
        /// Id自增
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Required(ErrorMessage = "操作人不能为空")]
        public string OpUser { get; set; }
    }
}
