/*
 * Typed HTTP wrapper for the LogisticsVirtualPhoneBind controller, covering lookup, binding,
 * planned release, unbinding and modification of virtual phone records, plus count and key
 * queries. Scalar arguments travel in templated query strings, where the doubled braces leave
 * literal placeholders that the trailing values fill. DTOs travel as POST bodies, and
 * ReleaseVirtualPhones and GetAliDyplsPhoneNoKeys send no values at all.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Client.Clients
{
  public class LogisticsVirtualPhoneBindClientService : WarehouseBaseRestClient
  {
    protected override string Controller => "LogisticsVirtualPhoneBind";

    /// <summary>
    /// 根据ID获取 
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsVirtualPhoneBindDto> GetObjectById(int id) => HttpClient.GetForObject<ResultTDto<LogisticsVirtualPhoneBindDto>>(Method($"GetObjectById?id={{id}}"), id);
    /// <summary>
    /// 根据查询条件搜索数据
    /// </summary>
    /// <param name="searchDto"></param>
    /// <returns></returns>
    public PagedList<LogisticsVirtualPhoneBindDto> GetObjectListBySearch(LogisticsVirtualPhoneBindSearchDto searchDto) => HttpClient.PostForObject<PagedList<LogisticsVirtualPhoneBindDto>>(Method($"GetObjectListBySearch"), searchDto);
    /// <summary>
    /// 保存 
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<bool> Save(LogisticsVirtualPhoneBindPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"Save"), pars);


    /// <summary>
    /// Single-order lookup by GET, with orderInfoId filling the {orderInfoId} placeholder.
    /// </summary>
    public ResultTDto<LogisticsVirtualPhoneBindDto> GetObjectByOrderInfoIdWithBindStatus(int orderInfoId) => HttpClient.GetForObject<ResultTDto<LogisticsVirtualPhoneBindDto>>(Method($"GetObjectByOrderInfoIdWithBindStatus?orderInfoId={{orderInfoId}}"), orderInfoId);


    /// <summary>
    /// The batch form posts a DTO and returns an IList, not one record.
    /// </summary>
    public ResultTDto<IList<LogisticsVirtualPhoneBindDto>> GetObjectByOrderInfoIdsWithBindStatus(GetObjectByOrderInfoIdsWithBindStatusPostDto pars) => HttpClient.PostForObject<ResultTDto<IList<LogisticsVirtualPhoneBindDto>>>(Method($"GetObjectByOrderInfoIdsWithBindStatus"), pars);


    /// <summary>
    /// When poolkey is omitted, the default is still sent to fill the {poolkey} placeholder.
    /// </summary>
    public ResultTDto<long> GetVirtualPhoneNumsWithBindStatus(string poolkey = "") => HttpClient.GetForObject<ResultTDto<long>>(Method($"GetVirtualPhoneNumsWithBindStatus?poolkey={{poolkey}}"), new object[] { poolkey });

    /// <summary>
    /// Although this takes the search DTO, it returns a plain IList in a ResultTDto, not a
    /// PagedList like GetObjectListBySearch.
    /// </summary>
    public ResultTDto<IList<LogisticsVirtualPhoneBindDto>> GetVirtualPhonesNeedUnbind(LogisticsVirtualPhoneBindSearchDto searchDto) => HttpClient.PostForObject<ResultTDto<IList<LogisticsVirtualPhoneBindDto>>>(Method($"GetVirtualPhonesNeedUnbind"), searchDto);


    /// <summary>
    /// 检测并手动释放虚拟号
    /// </summary>
    public ResultTDto<IEnumerable<LogisticsVirtualPhoneBindDto>> ReleaseVirtualPhones() => HttpClient.GetForObject<ResultTDto<IEnumerable<LogisticsVirtualPhoneBindDto>>>(Method($"ReleaseVirtualPhones"));

    public ResultTDto<LogisticsVirtualPhoneBindDto> BindVirtualPhoneNo(LogisticsVirtualPhoneNoBindPostDto pars) => HttpClient.PostForObject<ResultTDto<LogisticsVirtualPhoneBindDto>>(Method($"BindVirtualPhoneNo"), pars);

    /// <summary>
    /// The action string repeats the method's spelling. Changing the string changes the path that
    /// is requested, but renaming the method alone does not.
    /// </summary>
    public ResultTDto<LogisticsVirtualPhoneBindDto> PlanToReleaseVirutalPhone(LogisticsVirtualPhonePlanToReleasePostDto pars) => HttpClient.PostForObject<ResultTDto<LogisticsVirtualPhoneBindDto>>(Method($"PlanToReleaseVirutalPhone"), pars);


    public ResultTDto<bool> UnBindVirtualPhoneNo(LogisticsVirtualPhoneNoUnBindPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"UnBindVirtualPhoneNo"), pars);


    public ResultTDto<bool> DelayUnBindVirtualPhoneNo(LogisticsVirtualPhoneNoDelayUnBindPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"DelayUnBindVirtualPhoneNo"), pars);


    /// <summary>
    /// Omitting batchSize sends 100. The result is a string, not a bool.
    /// </summary>
    public ResultTDto<string> BatchUnBindVirtualPhoneNo(int batchSize = 100) => HttpClient.GetForObject<ResultTDto<string>>(Method($"BatchUnBindVirtualPhoneNo?batchSize={{batchSize}}"), new object[] { batchSize });

    public ResultTDto<bool> VirtualPhoneModifyRealPhoneNo(LogisticsVirtualPhoneModifyRealPhoneNoPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"VirtualPhoneModifyRealPhoneNo"), pars);


    public ResultTDto<bool> VirtualPhoneModifyCallbackNo(LogisticsVirtualPhoneModifyCallbackNoPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"VirtualPhoneModifyCallbackNo"), pars);

    /// <summary>
    /// GET with no template values, returning a list of strings.
    /// </summary>
    public ResultTDto<List<string>> GetAliDyplsPhoneNoKeys() => HttpClient.GetForObject<ResultTDto<List<string>>>(Method($"GetAliDyplsPhoneNoKeys"));
  }
}
