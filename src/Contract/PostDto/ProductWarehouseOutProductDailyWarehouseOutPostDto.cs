using JALNOREL.Warehouse.Contract.Dtos;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 使用（损耗）
    /// </summary>
    public class ProductWarehouseOutProductDailyWarehouseOutPostDto
    {
        /// <summary>
        /// 出库明细
        /// </summary>
        public List<ProductWarehouseOutDto2> DataList { get; set; }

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
