/*
 * Typed HTTP wrapper for the LogisticsYTOrder controller. Each method issues one GET or POST
 * through the inherited Method helper and HttpClient, and the class keeps no fields between calls.
 * GET actions put their values into a query-string template: the doubled braces leave literal
 * placeholders such as {orderNumber}, and the values passed after the path fill them in order.
 * Creation, cancellation, synchronisation and finance-account updates return ResultTDto of bool,
 * while the lookups return LogisticsYTOrderDto.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;

namespace JALNOREL.Warehouse.Client.Clients
{
  /// <summary>
  /// GetObjectByOrderNumber sends two values, the order number and then the status, so that order
  /// must match the placeholders. Callers that omit the status still send ACCEPT.
  /// GetObjectByOrderNumberYT is a separate action that takes only the order number.
  /// </summary>
  public class LogisticsYTOrderClient : WarehouseBaseRestClient
  {
    /// <summary>
    /// Overrides the base class's Controller member for this client. Sibling clients reuse action
    /// strings such as CancelOrder and SyncOrder, and this value is what tells these calls apart.
    /// </summary>
    protected override string Controller => "LogisticsYTOrder";

    /// <summary>
    /// 根据ID获取 
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsYTOrderDto> GetObjectById(int id) => HttpClient.GetForObject<ResultTDto<LogisticsYTOrderDto>>(Method($"GetObjectById?id={{id}}"), id);
    /// <summary>
    /// 根据查询条件搜索数据
    /// </summary>
    /// <param name="searchDto"></param>
    /// <returns></returns>
    public PagedList<LogisticsYTOrderDto> GetObjectListBySearch(LogisticsYTOrderSearchDto searchDto) => HttpClient.PostForObject<PagedList<LogisticsYTOrderDto>>(Method($"GetObjectListBySearch"), searchDto);

    /// <summary>
    /// 根据订单号 查询 单据
    /// </summary>
    /// <param name="orderNumber"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsYTOrderDto> GetObjectByOrderNumber(string orderNumber, LogisticsYTOrderStatusDto logisticsYTOrderStatusDto = LogisticsYTOrderStatusDto.ACCEPT) => HttpClient.GetForObject<ResultTDto<LogisticsYTOrderDto>>(Method($"GetObjectByOrderNumber?orderNumber={{orderNumber}}&logisticsYTOrderStatusDto={{logisticsYTOrderStatusDto}}"), orderNumber, logisticsYTOrderStatusDto);

    /// <summary>
    /// 根据订单号获取待发货对象
    /// </summary>
    /// <param name="sysOrderInfoId"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsYTOrderDto> GetWaitShip(int sysOrderInfoId) => HttpClient.GetForObject<ResultTDto<LogisticsYTOrderDto>>(Method($"GetWaitShip?sysOrderInfoId={{sysOrderInfoId}}"), sysOrderInfoId);


    /// <summary>
    /// 创建运单取消
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<bool> CancelOrder(LogisticsYTOrderCancelOrderPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"CancelOrder"), pars);

    /// <summary>
    /// 创建运单接口
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<bool> CreateOrder(LogisticsYTOrderCreateOrderPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"CreateOrder"), pars);

    /// <summary>
    /// 同步物流单信息
    /// </summary>
    /// <param name="orderNumber"></param>
    /// <returns></returns>
    public ResultTDto<bool> SyncOrder(string orderNumber, string opUser) => HttpClient.GetForObject<ResultTDto<bool>>(Method($"SyncOrder?orderNumber={{orderNumber}}&opUser={{opUser}}"), new object[] { orderNumber, opUser });

    /// <summary>
    /// 获取运单号是否存在
    /// </summary>
    /// <param name="orderNumber"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsYTOrderDto> GetObjectByOrderNumberYT(string orderNumber) => HttpClient.GetForObject<ResultTDto<LogisticsYTOrderDto>>(Method($"GetObjectByOrderNumberYT?orderNumber={{orderNumber}}"), orderNumber);

    /// <summary>
    /// 通过账单id修改该账单对应物流单状态
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<bool> LogisticsYTOrderByFinanceAccountIdModify(LogisticsBalanceDetailByFinanceAccountIdUpdatePostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"LogisticsYTOrderByFinanceAccountIdModify"), pars);

  }
}
