using System.ComponentModel.DataAnnotations;
namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 清空仓库库存PostDto
    /// </summary>
    public class WarehouseClearInventoryPostDto
    {
        /// <summary>
        /// 云仓仓库编码
        /// </summary>
        [Required(ErrorMessage = "云仓仓库编码不能为空")]
        public string CloudWarehouseCode { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Required(ErrorMessage = "操作人不能为空")]
        public string OPUserName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string OPNote { get; set; }
    }
}
