/*
 * A typed client for the "JDWarehouse" controller, built on WarehouseBaseRestClient. Each method
 * hands an action path to Method and sends it through the inherited HttpClient. Lookups by id or
 * warehouse number use GET, while search and save post a DTO as the body.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using Microsoft.AspNetCore.Mvc;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class JDWarehouseClient : WarehouseBaseRestClient
    {
        protected override string Controller => "JDWarehouse";
        /// <summary>
        /// In the interpolated string the doubled braces produce a literal "{id}" placeholder. The
        /// id passed after it is handed to the call to fill that slot.
        /// </summary>
        public ResultTDto<JDWarehouseDto> GetObjectById(int id) => HttpClient.GetForObject<ResultTDto<JDWarehouseDto>>(Method($"GetObjectById?id={{id}}"), id);
        public PagedList<JDWarehouseDto> GetObjectListBySearch(JDWarehouseSearchDto searchDto) => HttpClient.PostForObject<PagedList<JDWarehouseDto>>(Method($"GetObjectListBySearch"), searchDto);
        public ResultTDto<bool> SaveOrUpdate([FromBody] JDWarehousePostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"SaveOrUpdate"), pars);
        /// <summary>
        /// The warehouse number travels in the query through the "{warehouseNo}" placeholder, not
        /// as a request body.
        /// </summary>
        public ResultTDto<JDWarehouseDto> GetJDWarehouseByNo(string warehouseNo) => HttpClient.GetForObject<ResultTDto<JDWarehouseDto>>(Method($"GetJDWarehouseByNo?warehouseNo={{warehouseNo}}"), warehouseNo);
    }
}
