namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// 产品批次库存新增使用库存Post传入对象
    /// </summary>
    public class ProductBatchInventoryAddUseInventoryPostDto
    {
        /// <summary>
        /// 仓库id
        /// </summary>
        public int WarehouseId { get; set; }

        /// <summary>
        /// 产品批次对应库存数量
        /// </summary>
        [Required(ErrorMessage = "产品批次信息字典不能为空")]
        public Dictionary<int,int> ProductBatchList { get; set; }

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
