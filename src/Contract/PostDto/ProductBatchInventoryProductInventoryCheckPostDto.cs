namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// 库存检查入参类
    /// </summary>
    public class ProductBatchInventoryProductInventoryCheckPostDto
    {
        /// <summary>
        /// 商品批次信息字典
        /// </summary>
        public Dictionary<int, int> List { get; set; }

        /// <summary>
        /// 指定仓库Id 可空
        /// </summary>
        public int ? AssignWarehouseId { get; set; }

        /// <summary>
        /// 使用库存
        /// </summary>
        public bool AddUsed { get; set; }
        
        /// <summary>
        /// 操作人
        /// </summary>
        [Required(ErrorMessage = "操作人员不能为空")]
        [MaxLength(100, ErrorMessage = "操作人员长度不能超过100")]
        public string OPUserName { get; set; }
        
        /// <summary>
        /// 操作备注
        /// </summary>
        [Required(ErrorMessage = "操作备注不能为空")]
        public string OPNote { get; set; }
        
        /// <summary>
        /// 忽略安全库存
        /// </summary>
        public bool IgnoreSafetyInventory { get; set; }
    }
}
