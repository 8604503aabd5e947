/*
 * Typed client for the SysCore controller with two calls. One posts a repair DTO and returns an
 * EntityDto. The other sends lastDays as a GET template value and returns a count inside
 * ResultTDto<int>.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract.PostDto;
using Spring.Http;


namespace JALNOREL.Warehouse.Client.Clients
{
    public class WarehouseSysCoreClientService : WarehouseBaseRestClient
    {
        /// <summary>
        /// 控制器名称
        /// </summary>
        ///<remarks>
        ///<ul>
        ///<li>控制器名称</li>
        ///</ul >
        ///</remarks>
        protected override string Controller => "SysCore";

        /// <summary>
        /// 商品报损
        /// </summary>
        public EntityDto ProductUseInventoryRepair(ProductUseInventoryRepairPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("ProductUseInventoryRepair"), pars);
        }

        /// <summary>
        /// 更新库存30天预计可销售商品天数,返回操作行数
        /// </summary>
        public ResultTDto<int> ProductBatchInventoryUpdateEstimatedDaysForSale(int lastDays)
        {
            // lastDays fills the {lastDays} placeholder left by the escaped braces, and the int
            // returned is the number of rows the operation touched.
            return HttpClient.GetForObject<ResultTDto<int>>(Method($"ProductBatchInventoryUpdateEstimatedDaysForSale?lastDays={{lastDays}}"), lastDays);
        }
    }
}
