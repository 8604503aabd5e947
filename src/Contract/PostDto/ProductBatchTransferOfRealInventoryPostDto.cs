namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// 产品批次库存实际库存转移Post传入对象
    /// </summary>
    public class ProductBatchTransferOfRealInventoryPostDto
    {
        /// <summary>
        /// 转移源仓库id
        /// </summary>
        public int WarehouseId { get; set; }

        /// <summary>
        /// 转移源商品批次Id
        /// </summary>
        public int SourceProductBatchId { get; set; }

        /// <summary>
        /// 转移目标商品批次Id
        /// </summary>
        public int TargetProductBatchId { get; set; }

        /// <summary>
        /// 转移源仓库库存扣减数量
        /// </summary>
        public int InventoryQuantity { get; set; }

        /// <summary>
        /// 操作人Id
        /// </summary>
        public int OpUserId { get; set; }
        
        /// <summary>
        /// 操作人
        /// </summary>
        [Required(ErrorMessage = "操作人不能为空")]
        public string OpUser { get; set; }
        
        /// <summary>
        /// 转移说明
        /// </summary>
        [Required(ErrorMessage = "转移库存说明不能为空")]
        public string Note { get; set; }
    }
}
