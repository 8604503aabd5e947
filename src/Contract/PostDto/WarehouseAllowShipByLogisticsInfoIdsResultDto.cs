using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 根据物流公司获取仓库筛选后的列表(返回数据)
    /// </summary>
    public class WarehouseAllowShipByLogisticsInfoIdsResultDto
    {
        /// <summary>
        /// 仓库Id
        /// </summary>
        public int WarehouseInfoId { set; get; }

        /// <summary>
        /// 物流信息Id
        /// </summary>
        public int LogisticsInfoId { set; get; }

        /// <summary>
        /// 是否可以使用
        /// </summary>
        public bool OperationStatus { set; get; }
        /// <summary>
        /// Message returned with OperationStatus; read it mainly when OperationStatus is false, to
        /// learn why the warehouse cannot ship with this logistics.
        /// </summary>
        public string msg { set; get; }
    }
}
