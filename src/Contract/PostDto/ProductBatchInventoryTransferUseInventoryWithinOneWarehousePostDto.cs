namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// 产品批次库存在同仓库内部转移使用库存
    /// </summary>
    public class ProductBatchInventoryTransferUseInventoryWithinOneWarehousePostDto
    {
        /// <summary>
        /// 仓库id
        /// </summary>
        public int WarehouseId { get; set; }

        /// <summary>
        /// 商品批次数
        /// 键是老商品批次
        /// 值是转移数量
        /// </summary>
        public Dictionary<int, int> OldProductBatchList { get; set; }
        
        /// <summary>
        /// 商品批次数
        /// 键是新商品批次
        /// 值是转移数量
        /// </summary>
        public Dictionary<int, int> NewProductBatchList { get; set; }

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
    }
}
