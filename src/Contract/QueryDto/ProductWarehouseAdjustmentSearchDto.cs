using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Dtos;
using System;

namespace JALNOREL.Warehouse.Contract.QueryDto
{
    /// <summary>
    /// 产品仓库调整搜索Dto
    /// </summary>
    public class ProductWarehouseAdjustmentSearchDto 
    {
        /// <summary>
        /// 调整单号
        /// </summary>
        public string AdjustmentNumber { get; set; }

        /// <summary>
        /// 当前搜索起始时间
        /// </summary>
        public DateTime? StartDate { get; set; } = null;


        /// <summary>
        /// 当前搜索结束时间
        /// </summary>
        public DateTime? EndDate { get; set; } = null;

        /// <summary>
        /// 状态
        /// </summary>
        public ProductWarehouseAdjustmentStatusDto? Status { get; set; }


        /// <summary>
        /// 当前搜索审核起始时间
        /// </summary>
        public DateTime? StartApprovalTime { get; set; } = null;


        /// <summary>
        /// 当前搜索审核结束时间
        /// </summary>
        public DateTime? EndApprovalTime { get; set; } = null;

        /// <summary>
        /// 页面信息将会影响到查询时分页
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }
        /// <summary>
        /// 结果排序设置
        /// </summary>
        public OrderFieldDto OrderField { get; set; }
    }
}
