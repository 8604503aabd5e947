/*
 * A client for the "LogisticsInfo" controller with two separate routes for adding money. The
 * instance methods make synchronous REST calls through the inherited HttpClient. The static
 * AddMoney overload skips HTTP and publishes the same post DTO to a CAP queue, so it needs no
 * client instance, only an ICapPublisher.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Contract.Dtos;
using JALNOREL.Warehouse.Utility;
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;
using DotNetCore.CAP;
using Microsoft.Extensions.Logging;
using Spring.Http.Client;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class LogisticsInfoClientService : WarehouseBaseRestClient
    {
        protected override string Controller => "LogisticsInfo";
        public ResultTDto<LogisticsInfoDto> GetObjectById(int id) => HttpClient.GetForObject<ResultTDto<LogisticsInfoDto>>(Method($"GetObjectById?id={{id}}"), id);
        public ResultTDto<IList<LogisticsInfoDto>> GetObjectListById(LogisticsInfoGetObjectListByIdPostDto pars) => HttpClient.PostForObject<ResultTDto<IList<LogisticsInfoDto>>>(Method($"GetObjectListById"), pars);
        public PagedList<LogisticsInfoDto> GetObjectListBySearch(LogisticsInfoSearchDto searchDto) => HttpClient.PostForObject<PagedList<LogisticsInfoDto>>(Method($"GetObjectListBySearch"), searchDto);
        public ResultTDto<bool> Save(LogisticsInfoPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"Save"), pars);
        public ResultTDto<LogisticsInfoDto> GetObjectByType(LogisticsTypeDto logisticsType) => HttpClient.GetForObject<ResultTDto<LogisticsInfoDto>>(Method($"GetObjectByType?logisticsType={{logisticsType}}"), logisticsType);
        public ResultTDto<LogisticsInfoDto> GetObjectByName(string name) => HttpClient.GetForObject<ResultTDto<LogisticsInfoDto>>(Method($"GetObjectByName?name={{name}}"), name);
        /// <summary>
        /// The id is sent along with the name. Both fill their placeholders in the order the
        /// arguments are given.
        /// </summary>
        public ResultTDto<bool> IsExistName(string name, int id) => HttpClient.GetForObject<ResultTDto<bool>>(Method($"IsExistName?name={{name}}&id={{id}}"), name, id);
        /// <summary>
        /// RemoveMoney sends the id and the decimal amount as query placeholders on a GET. AddMoney
        /// and Withdraw post DTO bodies instead.
        /// </summary>
        public ResultTDto<bool> RemoveMoney(int id, decimal money) => HttpClient.GetForObject<ResultTDto<bool>>(Method($"RemoveMoney?id={{id}}&money={{money}}"), id, money);
        public ResultTDto<bool> AddMoney(LogisticsInfoAddMoneyPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"AddMoney"), pars);
        public ResultTDto<bool> Withdraw(LogisticsInfoWithdrawPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method($"Withdraw"), pars);
        /// <summary>
        /// This call has no placeholders, so no URI variables are passed.
        /// </summary>
        public ResultTDto<AdminShipLogisticsSettingDto> GetShipInformation() => HttpClient.GetForObject<ResultTDto<AdminShipLogisticsSettingDto>>(Method($"GetShipInformation"));

        /// <summary>
        /// Publishes the add-money request to a message queue instead of calling the REST endpoint.
        /// It returns nothing, so any failure downstream of Publish is not reported to the caller.
        /// </summary>
        public static void AddMoney(ICapPublisher capPublisher, LogisticsInfoAddMoneyPostDto pars)
        {
            // Both arguments are checked before publishing, with the publisher checked first. A
            // null in either raises a plain Exception rather than ArgumentNullException.
            if (capPublisher == null) throw new Exception("请先注入ICapPublisher");
            if (pars == null) throw new Exception("参数pars不能为空");
            // The queue name comes from MCConst.CapQueueName_LogisticsInfoAddMoney, so the
            // consumer subscribed to that name receives the DTO.
            capPublisher.Publish(MCConst.CapQueueName_LogisticsInfoAddMoney, pars);
        }
    }
}
