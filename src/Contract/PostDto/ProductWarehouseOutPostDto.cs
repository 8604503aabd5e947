using JALNOREL.Warehouse.Contract.Dtos;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 产品出库
    /// </summary>
    public class ProductWarehouseOutPostDto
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
        public string WarehouseInfoName { get; set; }

        /// <summary>
        /// 出库单编号
        /// </summary>
        public string? OutNumber { get; set; }

        /// <summary>
        /// 产品种类
        /// </summary>
        public int ProductCount { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int TotalCount { get; set; }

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
        public string AddUserName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }

        /// <summary>
        /// 出库日期
        /// </summary>
        public DateTime OutDate { get; set; }

        /// <summary>
        /// 出库类型
        /// </summary>
        public ProductWarehouseOutTypeDto OutType { get; set; }

        /// <summary>
        /// 关联订单Id
        /// </summary>
        public int? LinkOrderInfoId { get; set; }

        /// <summary>
        /// 关联订单号
        /// </summary>
        public string? LinkOrderNumber { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        public int? ApprovalUserId { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string? ApprovalUserName { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? ApprovalTime { get; set; }

        /// <summary>
        /// 审核备注
        /// </summary>
        public string? ApprovalNote { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ProductWarehouseOutStatusDto Status { get; set; }
        /// <summary>
        /// 产品出库单明细列表
        /// </summary>
        public ICollection<ProductWarehouseOutDetailDto> ProductWarehouseOutDetails { get; set; }
    }

    /// <summary>
    /// 产品出库修改
    /// </summary>
    public class ProductWarehouseOutModifyPostDto : ProductWarehouseOutPostDto
    {
        /// <summary>
        /// 操作人
        /// </summary>
        [Required(ErrorMessage = "操作人不能为空")]
        public string OpUser { get; set; }
    }
}
