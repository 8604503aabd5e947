using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 根据物流公司获取仓库筛选后的列表
    /// </summary>
    public class WarehouseAllowShipByLogisticsInfoIdsPostDto
    {
        /// <summary>
        /// 仓库Id，使用仓库属性AllowLogisticsInfoIds进行筛选，获取哪些仓库可以使用指定的物流下单
        /// </summary>
        public int WarehouseInfoId { get; set; }

        /// <summary>
        /// 要使用的物流信息
        /// </summary>
        public int LogisticsInfoId { get; set; }
    }
}
