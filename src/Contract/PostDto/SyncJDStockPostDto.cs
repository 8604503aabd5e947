using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 物流-京东-同步库存PostDto
    /// </summary>
    public class SyncJDStockPostDto
    {
        /// <summary>
        /// 事业部编号
        /// </summary>
        public string DeptNo { set; get; }

        /// <summary>
        /// 库房编码
        /// </summary>
        public string WarehouseNo { set; get; }

    }
}
