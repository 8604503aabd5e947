/*
 * Typed client for the ProductWarehouseOutDetail controller. Each method builds its path with the
 * inherited Method helper and sends it through the inherited HttpClient. Reading by id uses GET
 * with a {id} URI template filled from the argument, while search and save post their DTO as the
 * request body.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using Spring.Http;
using Newtonsoft.Json;
using System.Net.Http;


namespace JALNOREL.Warehouse.Client.Clients
{
    public class ProductWarehouseOutDetailClientService : WarehouseBaseRestClient
    {
        /// <summary>
        /// 控制器名称
        /// </summary>
        protected override string Controller => "ProductWarehouseOutDetail";

        /// <summary>
        /// 根据ID获取出库详情信息
        ///</summary>
        ///<remarks>
        ///<ul>
        ///<li>ID</li>
        ///</ul >
        ///</remarks>
        public ResultTDto<ProductWarehouseOutDetailDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ProductWarehouseOutDetailDto>>(Method($"GetObjectById?id={{id}}"), id);
        }

        /// <summary>
        /// 获取出库详情列表信息
        ///</summary>
        public PagedList<ProductWarehouseOutDetailDto> GetObjectListBySearch(ProductWarehouseOutDetailSearchDto searchDto)
        {
            // Search results come back as a PagedList, not wrapped in ResultTDto like the other
            // two calls.
            return HttpClient.PostForObject<PagedList<ProductWarehouseOutDetailDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 创建新的出库详情
        ///</summary>
        public ResultTDto<bool> Save(ProductWarehouseOutDetailPostDto pars)
        {
            // Save posts the whole detail DTO and gets back only a bool result, not the stored
            // record.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

    }
}
