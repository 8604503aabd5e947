using JALNOREL.Warehouse.Contract.Dtos;
using System;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 调仓审核
    /// </summary>
    public class ProductWarehouseAdjustmentApprovalPostDto
    {
        /// <summary>
        /// Id自增
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 是否通过
        /// </summary>
        public bool Pass { get; set; }

        /// <summary>
        /// 调仓日期
        /// </summary>
        public DateTime AdjustmentDate { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OPAccountId { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OPAccount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }
    }
}
