/*
 * Typed HTTP wrapper for the LogisticsVirtualPhoneCallRecord controller. It offers an id lookup
 * that takes a string id rather than an int, a paged search, and POST-body batch insert, state
 * update and handler calls.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Client.Clients
{
  public class LogisticsVirtualPhoneCallRecordClientService : WarehouseBaseRestClient
  {
    protected override string Controller => "LogisticsVirtualPhoneCallRecord";

    /// <summary>
    /// 根据ID获取 
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsVirtualPhoneCallRecordDto> GetObjectById(string id) => HttpClient.GetForObject<ResultTDto<LogisticsVirtualPhoneCallRecordDto>>(Method($"GetObjectById?id={{id}}"), id);
    /// <summary>
    /// 根据查询条件搜索数据
    /// </summary>
    /// <param name="searchDto"></param>
    /// <returns></returns>
    public PagedList<LogisticsVirtualPhoneCallRecordDto> GetObjectListBySearch(LogisticsVirtualPhoneCallRecordSearchDto searchDto) => HttpClient.PostForObject<PagedList<LogisticsVirtualPhoneCallRecordDto>>(Method($"GetObjectListBySearch"), searchDto);


    /// <summary>
    /// The whole enumerable is posted as one request body, and a single bool comes back for the
    /// batch.
    /// </summary>
    public ResultTDto<bool> BatchInsert(IEnumerable<LogisticsVirtualPhoneCallRecordPostDto> pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"BatchInsert"), pars);

    /// <summary>
    /// Same batch shape as BatchInsert, but it uses the status DTO type.
    /// </summary>
    public ResultTDto<bool> BatchUpdateRecordState(IEnumerable<LogisticsVirtualPhoneCallRecordStatusPostDto> pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"BatchUpdateRecordState"), pars);


    public ResultTDto<bool> VirtualPhoneCallRecordHandler(LogisticsVirtualPhoneCallRecordHandlerPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"VirtualPhoneCallRecordHandler"), pars);
  }
}
