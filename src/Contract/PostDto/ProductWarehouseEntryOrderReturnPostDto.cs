using JALNOREL.Warehouse.Contract.Dtos;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 订单退货入库
    /// </summary>
    public class ProductWarehouseEntryOrderReturnPostDto
    {
        /// <summary>
        /// 退货入库明细
        /// </summary>
        public List<ProductWarehouseEntryDetailDto2> EntryDetailList { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public int WarehouseId { get; set; }

        /// <summary>
        /// 退货操作人ID
        /// </summary>
        public int OPAccountId { get; set; }

        /// <summary>
        /// 退货操作人姓名
        /// </summary>
        public string OPAccount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }

        /// <summary>
        /// 退货单编号
        /// </summary>
        [MaxLength(100, ErrorMessage = "退货单编号长度不能超过100")]
        public string? OrderReturnNumber { get; set; }

        /// <summary>
        /// 关联订单Id
        /// </summary>
        public int? LinkOrderInfoId { get; set; }

        /// <summary>
        /// 关联订单号
        /// </summary>
        [MaxLength(100, ErrorMessage = "关联订单编号长度不能超过100")]
        public string? LinkOrderNumber { get; set; }

        /// <summary>
        /// 退货物流名称
        /// </summary>
        [MaxLength(100, ErrorMessage = "退货物流名称长度不能超过100")]
        public string? LogisticsName { get; set; }

        /// <summary>
        /// 退货物流单号
        /// </summary>
        [MaxLength(255, ErrorMessage = "退货物流单号长度不能超过255")]
        public string? LogisticsNumber { get; set; }
    }
}
