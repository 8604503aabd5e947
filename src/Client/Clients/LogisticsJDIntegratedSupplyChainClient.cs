/*
 * Wraps the server's LogisticsJDIntegratedSupplyChain controller as typed calls. Each public
 * method makes exactly one request through the inherited HttpClient, names the action with
 * Method(...), and deserializes the reply into its declared result type. Methods without
 * parameters send a GET with no body, and every method that takes a DTO POSTs it as the request
 * body. Replies come in three shapes (ResultTDto<T>, PagedList<T> and EntityDto), so each result
 * must be read as its own type. The class keeps no state of its own, and its calls need no order
 * among themselves.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Dtos;
using JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl;
using Spring.Http;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class LogisticsJDIntegratedSupplyChainClient: WarehouseBaseRestClient
    {
        /// <summary>
        /// This is the one per-class setting handed to the base class; the action strings below are
        /// passed separately to Method.
        /// </summary>
        protected override string Controller => "LogisticsJDIntegratedSupplyChain";


        /// <summary>
        /// Sends a GET with no body and gets back only a ResultTDto&lt;bool&gt;. Despite the name,
        /// the caller receives a flag and no store list; GetJDWarehouseList and GetJDGoodsList have
        /// the same shape.
        /// </summary>
        public ResultTDto<bool> GetObjectListBySearchJDLogisticsStore()
        {
            // The action string repeats the method name, and this holds for every method in this
            // class. Renaming a method leaves its endpoint unchanged unless the string is edited
            // too.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("GetObjectListBySearchJDLogisticsStore"));
        }

        public ResultTDto<bool> SynchJDStroeGoods(SynchJDStroeGoodsPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("SynchJDStroeGoods"), pars);
        }

        public ResultTDto<SoCreateResponseDto> CreateSaleOutOrder(JALNOREL_SoCreateOrderRequestDto pars)
        {
            // This is the only call in this class that passes a second argument, 300, to Method;
            // all others use the one-argument form.
            return HttpClient.PostForObject<ResultTDto<SoCreateResponseDto>>(Method("CreateSaleOutOrder",300), pars);
        }

        public ResultTDto<bool> GetJDWarehouseList()
        {
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("GetJDWarehouseList"));
        }
        /// <summary>
        /// Cancel and the Sync*ToJALNOREL calls return EntityDto, not ResultTDto, so callers must
        /// read their result in a different shape from the other methods.
        /// </summary>
        public EntityDto CancelSaleOutOrder(JDSaleOutOrderCancelPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("CancelSaleOutOrder"), pars);
        }

        /// <summary>
        /// Unlike the single cancel above, the batch cancel answers with a ResultTDto&lt;int&gt;.
        /// </summary>
        public ResultTDto<int> BatchCancelSaleOutOrder(JDSaleOutOrderBatchCancelPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("BatchCancelSaleOutOrder"), pars);
        }

        public ResultTDto<bool> GetJDGoodsList()
        {
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("GetJDGoodsList"));
        }
        public ResultTDto<bool> SynchJDStock(SyncJDStockPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("SynchJDStock"), pars);
        }
        /// <summary>
        /// Returns a PagedList directly, with no ResultTDto around it.
        /// </summary>
        public PagedList<string> GetOrderNos(OrderNosRequestDto pars)
        {
            return HttpClient.PostForObject<PagedList<string>>(Method("GetOrderNos"), pars);
        }
        /// <summary>
        /// The SaleOut, Po, Rtw, Rts and Ul families each follow the same trio: a single query in
        /// ResultTDto&lt;T&gt;, a multi-order query in ResultTDto&lt;List&lt;T&gt;&gt;, and a
        /// WithOrderNosRequestDto query that returns an unwrapped PagedList&lt;T&gt;.
        /// </summary>
        public ResultTDto<SoQueryResponseDto> GetSaleOutOrder(SoQueryRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<SoQueryResponseDto>>(Method("GetSaleOutOrder"), pars);
        }
        public ResultTDto<List<SoQueryResponseDto>> GetSaleOutOrders(JALNOREL_SoQueryRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<List<SoQueryResponseDto>>>(Method("GetSaleOutOrders"), pars);
        }
        /// <summary>
        /// This is an extra SaleOut variant with no counterpart in the other families. It takes
        /// JALNOREL_OrderNosRequestDto and, like the WithOrderNos query, returns an unwrapped
        /// PagedList.
        /// </summary>
        public PagedList<SoQueryResponseDto> GetSaleOutOrdersByRequestDto(JALNOREL_OrderNosRequestDto pars)
        {
            return HttpClient.PostForObject<PagedList<SoQueryResponseDto>>(Method("GetSaleOutOrdersByRequestDto"), pars);
        }
        public PagedList<SoQueryResponseDto> GetSaleOutOrdersWithOrderNosRequestDto(JALNOREL_SoQueryWithOrderNosRequestDto pars)
        {
            return HttpClient.PostForObject<PagedList<SoQueryResponseDto>>(Method("GetSaleOutOrdersWithOrderNosRequestDto"), pars);
        }
        /// <summary>
        /// Posts a JALNOREL_ request DTO and returns PoCreateResponseDto inside ResultTDto. Unlike
        /// CreateSaleOutOrder, it passes no extra argument to Method.
        /// </summary>
        public ResultTDto<PoCreateResponseDto> CreatePoOrder(JALNOREL_PoCreateRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<PoCreateResponseDto>>(Method("CreatePoOrder"), pars);
        }
        public ResultTDto<PoOrderResultDto> GetPoOrder(PoOpenQueryRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<PoOrderResultDto>>(Method("GetPoOrder"), pars);
        }
        public ResultTDto<List<PoOrderResultDto>> GetPoOrders(JALNOREL_PoOpenQueryRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<List<PoOrderResultDto>>>(Method("GetPoOrders"), pars);
        }

        public PagedList<PoOrderResultDto> GetPoOrdersWithOrderNosRequestDto(JALNOREL_PoOpenQueryWithOrderNosRequestDto pars)
        {
            return HttpClient.PostForObject<PagedList<PoOrderResultDto>>(Method("GetPoOrdersWithOrderNosRequestDto"), pars);
        }
        public EntityDto SyncJdCloudEntryOrderToJALNOREL(SyncJdCloudEntryOrderToJALNORELPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("SyncJdCloudEntryOrderToJALNOREL"), pars);
        }
        public ResultTDto<RtwOrderResultDto> GetRtwOrder(RtwOpenQueryRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<RtwOrderResultDto>>(Method("GetRtwOrder"), pars);
        }
        public ResultTDto<List<RtwOrderResultDto>> GetRtwOrders(JALNOREL_RtwOpenQueryRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<List<RtwOrderResultDto>>>(Method("GetRtwOrders"), pars);
        }
        public PagedList<RtwOrderResultDto> GetRtwOrdersWithOrderNosRequestDto(JALNOREL_RtwOpenQueryWithOrderNosRequestDto pars)
        {
            return HttpClient.PostForObject<PagedList<RtwOrderResultDto>>(Method("GetRtwOrdersWithOrderNosRequestDto"), pars);
        }
        public EntityDto SyncJdCloudRtwOrderToJALNOREL(SyncJdCloudRtwOrderToJALNORELPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("SyncJdCloudRtwOrderToJALNOREL"), pars);
        }
        public ResultTDto<RtsMainResultDto> GetRtsOrder(RtsOpenQueryRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<RtsMainResultDto>>(Method("GetRtsOrder"), pars);
        }
        public ResultTDto< List<RtsMainResultDto>> GetRtsOrders(JALNOREL_RtsOpenQueryRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<List<RtsMainResultDto>>>(Method("GetRtsOrders"), pars);
        }
        public PagedList<RtsMainResultDto> GetRtsOrdersWithOrderNosRequestDto(JALNOREL_RtsOpenQueryWithOrderNosRequestDto pars)
        {
            return HttpClient.PostForObject<PagedList<RtsMainResultDto>>(Method("GetRtsOrdersWithOrderNosRequestDto"), pars);
        }
        public EntityDto SyncJdCloudRtsOrderToJALNOREL(SyncJdCloudRtsOrderToJALNORELPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("SyncJdCloudRtsOrderToJALNOREL"), pars);
        }
        public ResultTDto<UlQueryResponseDto> GetUlOrder(UlOrderQueryRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<UlQueryResponseDto>>(Method("GetUlOrder"), pars);
        }
        public ResultTDto<List<UlQueryResponseDto>> GetUlOrders(JALNOREL_UlOrderQueryRequestDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<List<UlQueryResponseDto>>>(Method("GetUlOrders"), pars);
        }
        public PagedList<UlQueryResponseDto> GetUlOrdersWithOrderNosRequestDto(JALNOREL_UlOrderQueryWithOrderNosRequestDto pars)
        {
            return HttpClient.PostForObject<PagedList<UlQueryResponseDto>>(Method("GetUlOrdersWithOrderNosRequestDto"), pars);
        }
        public EntityDto SyncJdCloudSilentWarehouseTransferToJALNORELOutEntryOrder(SyncJdCloudSilentWarehouseTransferPostDto pars)
        {
            return HttpClient.PostForObject<EntityDto>(Method("SyncJdCloudSilentWarehouseTransferToJALNORELOutEntryOrder"), pars);
        }
    }
}
