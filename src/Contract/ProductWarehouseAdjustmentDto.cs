using System;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// 产品仓库调整单
    /// </summary>
    public class ProductWarehouseAdjustmentDto
    {
        /// <summary>
        /// 产品仓库调整单号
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
        /// 调整单号
        /// </summary>
        public string AdjustmentNumber { get; set; }

        /// <summary>
        /// 调整单图片
        /// </summary>
        public string AdjustmentIMG { get; set; }

        /// <summary>
        /// 出库类型
        /// </summary>
        public ProductWarehouseOutTypeDto OutType { get; set; }

        /// <summary>
        /// 出库类型
        /// </summary>
        public string OutTypeText { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public int ProductCount { get; set; }

        /// <summary>
        /// 商品总件数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 添加人
        /// </summary>
        public int AddUserId { get; set; }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddUserName { get; set; }

        /// <summary>
        /// 调整日期
        /// </summary>
        public DateTime AdjustmentDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 审批人
        /// </summary>
        public int? ApprovalUserId { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        public string ApprovalUserName { get; set; }

        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime? ApprovalTime { get; set; }

        /// <summary>
        /// 审核意见
        /// </summary>
        public string ApprovalNote { get; set; }
        /// <summary>
        /// 调整单状态
        /// </summary>
        public ProductWarehouseAdjustmentStatusDto Status { get; set; }

        /// <summary>
        /// 调整单状态
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// 调整单明细
        /// </summary>
        public ICollection<ProductWarehouseAdjustmentDetailDto> ProductWarehouseAdjustmentDetails { get; set; }
    }
}
