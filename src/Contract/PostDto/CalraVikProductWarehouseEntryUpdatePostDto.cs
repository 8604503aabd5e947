using JALNOREL.Warehouse.Contract.Dtos;
using System;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 入库更新DTO
    /// </summary>
    public class CalraVikProductWarehouseEntryUpdatePostDto
    {
        /// <summary>
        /// 更新产品仓库入库订单Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime EntryDate { get; set; } = DateTime.Now;

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 领用员工
        /// </summary>
        public string ReceiveStaff { get; set; }

        /// <summary>
        /// 审批员工
        /// </summary>
        public string ApprovalStaff { get; set; }

        /// <summary>
        /// 仓库系统单号
        /// </summary>
        public string CalraVikWMSDANJ_NO { get; set; }

        /// <summary>
        /// 入库订单详情集合
        /// </summary>
        public ICollection<ProductWarehouseEntryDetailCalraVikWMSDto> EntryDetails { get; set; }
    }

    /// <summary>
    /// 入库订单详情Dto
    /// </summary>
    public class ProductWarehouseEntryDetailCalraVikWMSDto
    {
        /// <summary>
        /// 入库更新详情订单Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 入库数量
        /// </summary>
        public int EntryCount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 产品批次Id
        /// </summary>
        public int ProductBatchId { get; set; }
    }
}
