using JALNOREL.Warehouse.Contract.Dtos;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 更新入库单，回写退货单号
    /// </summary>
    public class ProductWarehouseEntryWriteBackOrderReturnNumberPostDto
    {
        /// <summary>
        /// 产品入库单号（精确匹配）
        /// </summary>
        [Required(ErrorMessage = "产品入库单号不能为空")]
        public string EntryNumber { get; set; }

        /// <summary>
        /// 退货单号
        /// </summary>
        public string? OrderReturnNumber { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Note { get; set; }

    }
}
