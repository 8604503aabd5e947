/*
 * Client for the remote JDSoOrderInfo controller with two POST calls: a paged order search and a
 * trade-order sync that returns paged query responses.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.Dtos;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl;
using Microsoft.AspNetCore.Mvc;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class JDSoOrderInfoClient : WarehouseBaseRestClient
    {
        protected override string Controller => "JDSoOrderInfo";


        /// <summary>
        /// 根据查询条件获取实体类分页数据
        /// </summary>
        /// <param name="pars">查询参数实体</param>
        /// <returns>符合条件的所有结果集</returns>
        public PagedList<Contract.JDSoOrderInfoDto> GetOrderListBySearch(Contract.QueryDto.JDSoOrderInfoSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<Contract.JDSoOrderInfoDto>>(Method("GetOrderListBySearch"), pars);
        }



        /// <summary>
        /// 同步交易订单
        /// </summary>
        /// <returns>符合条件的所有结果集</returns>
        public PagedList<SoQueryResponseDto> SyncTradeOrders(JDSoOrderInfoSyncPostDto pars)
        {
            // Passing 600 makes Method install a request factory with a 600 * 1000 = 600000 ms
            // timeout; it stays on this instance's RestTemplate, so later calls through it keep
            // that timeout.
            return HttpClient.PostForObject<PagedList<SoQueryResponseDto>>(Method("SyncTradeOrders", 600), pars);
        }
    }
}
