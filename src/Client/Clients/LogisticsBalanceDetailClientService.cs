/*
 * A client for the "LogisticsBalanceDetail" controller that wraps each remote action in one
 * synchronous call. The methods share only the inherited HttpClient and the Controller name.
 * Single-value lookups (id, order info id, link order number) go out as GET with a URI
 * placeholder. Every create, confirm, reject or modify action posts its own DTO. Each method
 * returns the deserialized wrapper, either ResultTDto or PagedList, and does not inspect it.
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
    public class LogisticsBalanceDetailClientService : WarehouseBaseRestClient
    {
        /// <summary>
        /// The base class reads this value, and Method builds every action path below from it.
        /// </summary>
        protected override string Controller => "LogisticsBalanceDetail";
        public ResultTDto<LogisticsBalanceDetailDto> GetObjectById(int id) => HttpClient.GetForObject<ResultTDto<LogisticsBalanceDetailDto>>(Method($"GetObjectById?id={{id}}"), id);
        /// <summary>
        /// Search returns a PagedList directly rather than a ResultTDto wrapper, so callers get
        /// paging data without a success envelope.
        /// </summary>
        public PagedList<LogisticsBalanceDetailDto> GetObjectListBySearch(LogisticsBalanceDetailSearchDto searchDto) => HttpClient.PostForObject<PagedList<LogisticsBalanceDetailDto>>(Method($"GetObjectListBySearch"), searchDto);
        public ResultTDto<bool> Save(LogisticsBalanceDetailPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"Save"), pars);
        /// <summary>
        /// This method looks up by the numeric order info id, whereas GetObjectByOrderNumber below
        /// looks up by the linked order's number string.
        /// </summary>
        public ResultTDto<LogisticsBalanceDetailDto> GetObjectByOrder(int orderInfoId) => HttpClient.GetForObject<ResultTDto<LogisticsBalanceDetailDto>>(Method($"GetObjectByOrder?orderInfoId={{orderInfoId}}"), orderInfoId);
        public ResultTDto<bool> Confirm(LogisticsBalanceDetailConfirmPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"Confirm"), pars);
        /// <summary>
        /// Unlike Confirm, which yields a bool, this action's result carries an int value.
        /// </summary>
        public ResultTDto<int> ConfirmSysAuto(LogisticsBalanceDetailConfirmSysAutoPostDto pars) => HttpClient.PostForObject<ResultTDto<int>>(Method($"ConfirmSysAuto"), pars);
        public ResultTDto<bool> Rejected(LogisticsBalanceDetailRejectedPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"Rejected"), pars);
        /// <summary>
        /// The same post DTO type is sent by LogisticsDepponOrderClientService's finance-account
        /// modify call.
        /// </summary>
        public ResultTDto<bool> LogisticsBalanceDetailByFinanceAccountIdModify(LogisticsBalanceDetailByFinanceAccountIdUpdatePostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"LogisticsBalanceDetailByFinanceAccountIdModify"), pars);
        public ResultTDto<LogisticsBalanceDetailDto> GetObjectByOrderNumber(string linkOrderNumber) => HttpClient.GetForObject<ResultTDto<LogisticsBalanceDetailDto>>(Method($"GetObjectByOrderNumber?linkOrderNumber={{linkOrderNumber}}"), linkOrderNumber);
        public ResultTDto<bool> LogisticsBalanceDetailByMoneyModify(LogisticsBalanceDetailByMoneyModifyPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"LogisticsBalanceDetailByMoneyModify"), pars);
        /// <summary>
        /// The ids go in a GenericIdListPostDto body rather than the query string. The reply is a
        /// list of per-order entries.
        /// </summary>
        public ResultTDto<IList<LogisticsBalanceDetailDtoByOrderInfoIds>> GetLogisticsBalanceDetailBindOrderInfoIds(GenericIdListPostDto pars) => HttpClient.PostForObject<ResultTDto<IList<LogisticsBalanceDetailDtoByOrderInfoIds>>>(Method($"GetLogisticsBalanceDetailBindOrderInfoIds"), pars);
    }
}
