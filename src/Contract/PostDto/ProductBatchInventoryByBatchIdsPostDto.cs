namespace JALNOREL.Warehouse.Contract.PostDto
{
    using JALNOREL.Utility.Domain;

    /// <summary>
    /// 产品批次库存ByBatchIdsPost传入对象
    /// </summary>
    public class ProductBatchInventoryByBatchIdsPostDto
    {
        /// <summary>
        /// 仓库信息表Id选填
        /// </summary>
        public int ? WarehouseInfoId { get; set; }

        /// <summary>
        /// 产品批次信息表主键Id必填
        /// 类型为 int[] 数组
        /// </summary>
        public int[] BatchIds { get; set; }
        
        /// <summary>
        /// 分页信息
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public OrderFieldDto OrderField { get; set; }
    }
}
