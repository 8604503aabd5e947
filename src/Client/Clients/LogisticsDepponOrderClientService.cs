/*
 * A client for the "LogisticsDepponOrder" controller, covering order screening, creation, status
 * updates, cancellation, tracking and queries. Each method maps to one remote action through the
 * inherited HttpClient. Calls with scalar arguments are GET requests whose template placeholders
 * are filled by the extra arguments. Calls with structured input post a DTO body. Results come
 * back as ResultTDto or PagedList wrappers, and nothing here checks their success flags or
 * retries.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Contract.Dtos;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;
using DotNetCore.CAP;
using Microsoft.Extensions.Logging;
using Spring.Http.Client;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class LogisticsDepponOrderClientService : WarehouseBaseRestClient
    {
        protected override string Controller => "LogisticsDepponOrder";
        public ResultTDto<LogisticsDepponOrderDto> GetObjectById(int id) => HttpClient.GetForObject<ResultTDto<LogisticsDepponOrderDto>>(Method($"GetObjectById?id={{id}}"), id);
        public PagedList<LogisticsDepponOrderDto> GetObjectListBySearch(LogisticsDepponOrderSearchDto searchDto) => HttpClient.PostForObject<PagedList<LogisticsDepponOrderDto>>(Method($"GetObjectListBySearch"), searchDto);
        public ResultTDto<bool> Save(LogisticsDepponOrderPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"Save"), pars);
        /// <summary>
        /// Posts a SieveOrderPostDto and receives a LogisticsDepponOrderStatusDto.
        /// SieveOrderConfirm below is a separate call that takes its own DTO and returns only a
        /// bool.
        /// </summary>
        public ResultTDto<LogisticsDepponOrderStatusDto> SieveOrder(SieveOrderPostDto pars) => HttpClient.PostForObject<ResultTDto<LogisticsDepponOrderStatusDto>>(Method($"SieveOrder"), pars);
        public ResultTDto<bool> SieveOrderConfirm(SieveOrderConfirmPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"SieveOrderConfirm"), pars);
        /// <summary>
        /// The created result comes back as a string inside ResultTDto.
        /// </summary>
        public ResultTDto<string> CreateOrder(CreateOrderPostDto pars) => HttpClient.PostForObject<ResultTDto<string>>(Method($"CreateOrder"), pars);
        /// <summary>
        /// Two placeholders, "{orderNumber}" and "{status}", appear in the template. The arguments
        /// follow that same order, so swapping them would put each value in the other slot. The
        /// status object is passed as a URI variable, not a body.
        /// </summary>
        public ResultTDto<bool> OrderStatusUpdate(string orderNumber, LogisticsDepponOrderStatusDto status) => HttpClient.GetForObject<ResultTDto<bool>>(Method($"OrderStatusUpdate?orderNumber={{orderNumber}}&status={{status}}"), orderNumber, status);
        public ResultTDto<LogisticsDepponOrderDto> Sync(int id) => HttpClient.GetForObject<ResultTDto<LogisticsDepponOrderDto>>(Method($"Sync?id={{id}}"), id);
        /// <summary>
        /// SubscribeNotice and Cancel both send the acting user in the query alongside the order
        /// number. BatchCancel posts a DTO instead of issuing repeated GETs.
        /// </summary>
        public ResultTDto<bool> SubscribeNotice(string orderNumber, string opUser) => HttpClient.GetForObject<ResultTDto<bool>>(Method($"SubscribeNotice?orderNumber={{orderNumber}}&opUser={{opUser}}"), orderNumber, opUser);
        public ResultTDto<bool> Cancel(string orderNumber, string opUser) => HttpClient.GetForObject<ResultTDto<bool>>(Method($"Cancel?orderNumber={{orderNumber}}&opUser={{opUser}}"), orderNumber, opUser);
        public ResultTDto<bool> BatchCancel(BatchCancelPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"BatchCancel"), pars);
        /// <summary>
        /// Returns only the mail-number strings tied to the given order number.
        /// </summary>
        public ResultTDto<IList<string>> GetDepponMailNoList(string orderNumber) => HttpClient.GetForObject<ResultTDto<IList<string>>>(Method($"GetDepponMailNoList?orderNumber={{orderNumber}}"), orderNumber);
        public ResultTDto<LogisticsDepponOrderDto> GetObjectByNumber(string number) => HttpClient.GetForObject<ResultTDto<LogisticsDepponOrderDto>>(Method($"GetObjectByNumber?number={{number}}"), number);
        public ResultTDto<bool> OrderStatusChangeNotice(OrderStatusChangeNoticePostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"OrderStatusChangeNotice"), pars);
        /// <summary>
        /// GetWaitShipList and GetValidList both take an order info id and return lists. They
        /// differ only in the remote action they call.
        /// </summary>
        public ResultTDto<IList<LogisticsDepponOrderDto>> GetWaitShipList(int orderInfoId) => HttpClient.GetForObject<ResultTDto<IList<LogisticsDepponOrderDto>>>(Method($"GetWaitShipList?orderInfoId={{orderInfoId}}"), orderInfoId);
        public ResultTDto<IList<LogisticsDepponOrderDto>> GetValidList(int orderInfoId) => HttpClient.GetForObject<ResultTDto<IList<LogisticsDepponOrderDto>>>(Method($"GetValidList?orderInfoId={{orderInfoId}}"), orderInfoId);
        public ResultTDto<IList<LogisticsByOrderInfoIdDepponMailNosDto>> GetLogisticBySysOrderInfoIdMailNos(LogisticGenericPostDto pars) => HttpClient.PostForObject<ResultTDto<IList<LogisticsByOrderInfoIdDepponMailNosDto>>>(Method($"GetLogisticBySysOrderInfoIdMailNos"), pars);
        public ResultTDto<LogisticsDepponOrderDto> GetObjectByOrderNumber(string orderNumber) => HttpClient.GetForObject<ResultTDto<LogisticsDepponOrderDto>>(Method($"GetObjectByOrderNumber?orderNumber={{orderNumber}}"), orderNumber);
        /// <summary>
        /// This call reuses the balance-detail finance-account DTO type for the Deppon order modify
        /// action.
        /// </summary>
        public ResultTDto<bool> LogisticsDepponOrderByFinanceAccountIdModify(LogisticsBalanceDetailByFinanceAccountIdUpdatePostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"LogisticsDepponOrderByFinanceAccountIdModify"), pars);
        public ResultTDto<bool> ModifyDepponOrderCollectionMoneyBySysOrderNumber(ModifyLogisticsDepponJDSFOrderPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"ModifyDepponOrderCollectionMoneyBySysOrderNumber"), pars);
        /// <summary>
        /// These three GETs pass a waybill number and receive the server's reply as a plain string,
        /// with no typed DTO.
        /// </summary>
        public ResultTDto<string> GetDepponAPIOrder(string waybillNo) => HttpClient.GetForObject<ResultTDto<string>>(Method($"GetDepponAPIOrder?waybillNo={{waybillNo}}"), waybillNo);
        public ResultTDto<string> GetDepponAPIOrderTrace(string waybillNo) => HttpClient.GetForObject<ResultTDto<string>>(Method($"GetDepponAPIOrderTrace?waybillNo={{waybillNo}}"), waybillNo);
        public ResultTDto<string> GetDepponAPIOrderCost(string waybillNo) => HttpClient.GetForObject<ResultTDto<string>>(Method($"GetDepponAPIOrderCost?waybillNo={{waybillNo}}"), waybillNo);
    }
}
