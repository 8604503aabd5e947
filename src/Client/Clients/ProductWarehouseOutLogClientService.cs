/*
 * Typed client for the ProductWarehouseOutLog controller, following the same pattern as the other
 * clients. Paths come from the inherited Method helper and are sent through the inherited
 * HttpClient: a GET with an {id} URI template for single reads, and POSTs carrying the DTO for
 * search and save.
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
    public class ProductWarehouseOutLogClientService : WarehouseBaseRestClient
    {
        /// <summary>
        /// 控制器名称
        /// </summary>
        protected override string Controller => "ProductWarehouseOutLog";

        /// <summary>
        /// 根据ID获取出库日志信息
        ///</summary>
        ///<remarks>
        ///<ul>
        ///<li>ID</li>
        ///</ul >
        ///</remarks>
        public ResultTDto<ProductWarehouseOutLogDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<ProductWarehouseOutLogDto>>(Method($"GetObjectById?id={{id}}"), id);
        }

        /// <summary>
        /// 获取出库日志列表信息
        ///</summary>
        public PagedList<ProductWarehouseOutLogDto> GetObjectListBySearch(ProductWarehouseOutLogSearchDto searchDto)
        {
            // The search DTO travels in the POST body, and the reply is a PagedList rather than a
            // ResultTDto.
            return HttpClient.PostForObject<PagedList<ProductWarehouseOutLogDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 创建新的出库日志
        ///</summary>
        public ResultTDto<bool> Save(ProductWarehouseOutLogPostDto pars)
        {
            // Only a bool result comes back, so a caller needing the saved log must read it again.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

    }
}
