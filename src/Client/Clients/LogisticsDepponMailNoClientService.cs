/*
 * A client for the "LogisticsDepponMailNo" controller. Lookups by id or mail number and the Sync
 * and SubscribeNotice actions are GET requests whose single argument fills a URI placeholder.
 * Search and Save post a DTO. Every call is synchronous and returns the server's wrapper
 * unchanged.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Contract.Dtos;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;
using DotNetCore.CAP;
using Microsoft.Extensions.Logging;
using Spring.Http.Client;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class LogisticsDepponMailNoClientService : WarehouseBaseRestClient
    {
        protected override string Controller => "LogisticsDepponMailNo";
        public ResultTDto<LogisticsDepponMailNoDto> GetObjectById(int id) => HttpClient.GetForObject<ResultTDto<LogisticsDepponMailNoDto>>(Method($"GetObjectById?id={{id}}"), id);
        public PagedList<LogisticsDepponMailNoDto> GetObjectListBySearch(LogisticsDepponMailNoSearchDto searchDto) => HttpClient.PostForObject<PagedList<LogisticsDepponMailNoDto>>(Method($"GetObjectListBySearch"), searchDto);
        public ResultTDto<bool> Save(LogisticsDepponMailNoPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"Save"), pars);
        /// <summary>
        /// The mail number fills the "{mailNo}" placeholder in the query string.
        /// </summary>
        public ResultTDto<LogisticsDepponMailNoDto> GetObjectByMailNo(string mailNo) => HttpClient.GetForObject<ResultTDto<LogisticsDepponMailNoDto>>(Method($"GetObjectByMailNo?mailNo={{mailNo}}"), mailNo);
        /// <summary>
        /// Sync and SubscribeNotice are sent as GET requests carrying only the record id. Their
        /// outcome comes back as a bool in ResultTDto.
        /// </summary>
        public ResultTDto<bool> Sync(int id) => HttpClient.GetForObject<ResultTDto<bool>>(Method($"Sync?id={{id}}"), id);
        public ResultTDto<bool> SubscribeNotice(int id) => HttpClient.GetForObject<ResultTDto<bool>>(Method($"SubscribeNotice?id={{id}}"), id);
    }
}
