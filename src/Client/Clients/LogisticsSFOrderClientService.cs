/*
 * Typed HTTP wrapper for the LogisticsSFOrder controller, where each public method is one
 * expression that builds an action path with the inherited Method helper and sends it through
 * HttpClient. Scalar arguments go by GET in a query-string template, and DTOs go by POST as the
 * request body. The class holds no fields of its own, so as far as this code shows, calls do not
 * depend on each other and can come in any order. The doubled braces in each $-string are escapes,
 * so they leave a literal placeholder: GetObjectById(5) hands Method the text
 * "GetObjectById?id={id}" and passes 5 separately as the value for that placeholder. Most results
 * arrive wrapped in ResultTDto or PagedList, but the goods and purchase order calls at the end
 * return their response DTOs bare.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.LogisticsHelper.SF.APIDto.SFCloud;

namespace JALNOREL.Warehouse.Client.Clients
{
  /// <summary>
  /// SyncOrder, ConfirmOrder and SyncMailNo each carry two values, which they pass in an explicit
  /// object array. Keep the order of that array the same as the order of the placeholders,
  /// orderNumber then opUser, because nothing in this code binds the values by name. CreateOrder
  /// and SyncOrder both return LogisticsSFSieveOrderDto, ConfirmOrder returns a string, and
  /// SyncMailNo returns only a bool.
  /// </summary>
  public class LogisticsSFOrderClientService : WarehouseBaseRestClient
  {
    /// <summary>
    /// This override of the base class's Controller member is what sets this client apart from
    /// sibling clients that reuse the same action strings, such as GetObjectById and Save.
    /// </summary>
    protected override string Controller => "LogisticsSFOrder";

    /// <summary>
    /// 根据ID获取 
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsSFOrderDto> GetObjectById(int id) => HttpClient.GetForObject<ResultTDto<LogisticsSFOrderDto>>(Method($"GetObjectById?id={{id}}"), id);
    /// <summary>
    /// 根据查询条件搜索数据
    /// </summary>
    /// <param name="searchDto"></param>
    /// <returns></returns>
    public PagedList<LogisticsSFOrderDto> GetObjectListBySearch(LogisticsSFOrderSearchDto searchDto) => HttpClient.PostForObject<PagedList<LogisticsSFOrderDto>>(Method($"GetObjectListBySearch"), searchDto);
    /// <summary>
    /// 保存 
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<bool> Save(LogisticsSFOrderPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"Save"), pars);
    /// <summary>
    /// 根据顺丰物流单号查询物流数据信息
    /// </summary>
    /// <param name="orderNumber"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsSFOrderDto> GetObjectByOrderNumber(string orderNumber) => HttpClient.GetForObject<ResultTDto<LogisticsSFOrderDto>>(Method($"GetObjectByOrderNumber?orderNumber={{orderNumber}}"), orderNumber);
    /// <summary>
    /// 根据订单物流单号获取物流单数据
    /// </summary>
    /// <param name="sysOrderNumber"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsSFOrderDto> GetObjectBySysOrderNumber(string sysOrderNumber) => HttpClient.GetForObject<ResultTDto<LogisticsSFOrderDto>>(Method($"GetObjectBySysOrderNumber?sysOrderNumber={{sysOrderNumber}}"), sysOrderNumber);

    /// <summary>
    /// 根据订单号获取待发货对象
    /// </summary>
    /// <param name="sysOrderInfoId"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsSFOrderDto> GetWaitShip(int sysOrderInfoId) => HttpClient.GetForObject<ResultTDto<LogisticsSFOrderDto>>(Method($"GetWaitShip?sysOrderInfoId={{sysOrderInfoId}}"), sysOrderInfoId);
    /// <summary>
    /// 创建订单
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<LogisticsSFSieveOrderDto> CreateOrder(LogisticsSFOrderCreateOrderPostDto pars) => HttpClient.PostForObject<ResultTDto<LogisticsSFSieveOrderDto>>(Method($"CreateOrder"), pars);
    /// <summary>
    /// 取消订单
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<bool> CancelOrder(LogisticsSFOrderCancelOrderPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"CancelOrder"), pars);

    /// <summary>
    /// 同步物流单信息
    /// </summary>
    /// <returns></returns>
    public ResultTDto<LogisticsSFSieveOrderDto> SyncOrder(string orderNumber,string opUser) => HttpClient.GetForObject<ResultTDto<LogisticsSFSieveOrderDto>>(Method($"SyncOrder?orderNumber={{orderNumber}}&opUser={{opUser}}"), new object[] { orderNumber,opUser });
    /// <summary>
    /// 确认物流单信息
    /// </summary>
    /// <returns></returns>
    public ResultTDto<string> ConfirmOrder(string orderNumber,string opUser) => HttpClient.GetForObject<ResultTDto<string>>(Method($"ConfirmOrder?orderNumber={{orderNumber}}&opUser={{opUser}}"), new object[] { orderNumber, opUser });
    /// <summary>
    /// 同步顺丰运单号
    /// </summary>
    /// <param name="orderNumber"></param>
    /// <param name="opUser"></param>
    /// <returns></returns>
    public ResultTDto<bool> SyncMailNo(string orderNumber, string opUser) => HttpClient.GetForObject<ResultTDto<bool>>(Method($"SyncMailNo?orderNumber={{orderNumber}}&opUser={{opUser}}"), new object[] { orderNumber, opUser });



    /// <summary>
    /// 导入运单运费账单报表数据
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<bool> FreightImport(LogisticsSFOrderFreightImportPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"FreightImport"), pars);

    /// <summary>
    /// 通过账单id修改该账单对应物流单状态
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<bool> LogisticsSFOrderByFinanceAccountIdModify(LogisticsBalanceDetailByFinanceAccountIdUpdatePostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"LogisticsSFOrderByFinanceAccountIdModify"), pars);

    /// <summary>
    /// 修改物流单代收金额（德邦京东顺风老数据修改，慎用！！）
    /// </summary>
    /// <returns></returns>
    public ResultTDto<bool> ModifySFOrderCollectionMoneyBySysOrderNumber(ModifyLogisticsDepponJDSFOrderPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"ModifySFOrderCollectionMoneyBySysOrderNumber"), pars);

    /// <summary>
    /// This call and the three purchase order calls after it return the response DTO itself, with
    /// no ResultTDto envelope. Callers therefore have to judge success from whatever that DTO
    /// carries, not from a wrapper. The request DTO is posted as the body.
    /// </summary>
    public ItemPagingQueryResDto QueryGoodsList(ItemPagingQueryReqDto reqDto) => HttpClient.PostForObject<ItemPagingQueryResDto>(Method($"QueryGoodsList"), reqDto);


    /// <summary>
    /// 分页查询采购平台订单收货单商品明细列表
    /// </summary>
    /// <returns></returns>
    public PurchaseOrderInDetailPagingResDto PagingQueryPurchaseOrderInDetail(PurchaseOrderInDetailPagingReqDto reqDto) => HttpClient.PostForObject<PurchaseOrderInDetailPagingResDto>(Method($"PagingQueryPurchaseOrderInDetail"), reqDto);

    /// <summary>
    /// 关闭采购平台采购订单
    /// </summary>
    /// <param name="reqDto"></param>
    /// <returns></returns>
    public PurchaseOrderCloseResDto ClosePurchaseOrder(PurchaseOrderCloseReqDto reqDto) => HttpClient.PostForObject<PurchaseOrderCloseResDto>(Method($"ClosePurchaseOrder"), reqDto);

    /// <summary>
    /// 取消采购平台采购订单
    /// </summary>
    /// <param name="reqDto"></param>
    /// <returns></returns>
    public PurchaseOrderCancelResDto CancelPurchaseOrder(PurchaseOrderCancelReqDto reqDto) => HttpClient.PostForObject<PurchaseOrderCancelResDto>(Method($"CancelPurchaseOrder"), reqDto);
  }
}
