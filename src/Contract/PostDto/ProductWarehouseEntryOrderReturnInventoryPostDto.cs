using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 系统单退货入库（处理订单未妥投导致的库存误差）
    /// </summary>
    public class ProductWarehouseEntryOrderReturnInventoryPostDto
    {
        /// <summary>
        /// 订单
        /// </summary>
        public OrderInfoDto orderInfo { get; set; }

        /// <summary>
        /// 入库仓库
        /// </summary>
        public int WarehouseId { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OPAccountId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OPAccount { get; set; }
    }
}
