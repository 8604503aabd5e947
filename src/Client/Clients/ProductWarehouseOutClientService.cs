/*
 * Wraps the ProductWarehouseOut controller of the warehouse service as typed calls. Each instance
 * method builds a relative path with the inherited Method helper and sends it through the
 * inherited HttpClient, returning the deserialized reply. Lookups by id, order number or operating
 * user are GET requests with a URI template. Searches and state changes (create, approval, cancel,
 * daily out, replenish) post their DTO as the body. One static method publishes to a CAP queue
 * instead of calling HTTP, so it needs no client instance.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Utility;
using Spring.Http;
using DotNetCore.CAP;
using Newtonsoft.Json;
using System;
using System.Net.Http;


namespace JALNOREL.Warehouse.Client.Clients
{
    /// <summary>
    /// Overriding Controller with "ProductWarehouseOut" is what scopes every Method path in this
    /// class to that controller.
    /// </summary>
    public class ProductWarehouseOutClientService : WarehouseBaseRestClient
    {
        /// <summary>
        /// 控制器名称
        /// </summary>
        protected override string Controller => "ProductWarehouseOut";

        /// <summary>
        /// 根据ID获取出库表单信息
        ///</summary>
        ///<remarks>
        ///<ul>
        ///<li>ID</li>
        ///</ul >
        ///</remarks>
        public ResultTDto<ProductWarehouseOutDto> GetObjectById(int id)
        {
            // The doubled braces escape the interpolation, so the path keeps a literal {id}
            // placeholder that the trailing id argument fills; for example, id 42 yields
            // GetObjectById?id=42.
            return HttpClient.GetForObject<ResultTDto<ProductWarehouseOutDto>>(Method($"GetObjectById?id={{id}}"), id);
        }

        /// <summary>
        /// 获取出库表单列表信息
        ///</summary>
        public PagedList<ProductWarehouseOutDto> GetObjectListBySearch(ProductWarehouseOutSearchDto searchDto)
        {
            // Search criteria travel in the POST body, and the reply is a PagedList rather than a
            // ResultTDto wrapper.
            return HttpClient.PostForObject<PagedList<ProductWarehouseOutDto>>(Method("GetObjectListBySearch"), searchDto);
        }
        /// <summary>
        /// 根据订单号获取出库表单信息
        ///</summary>
        ///<remarks>
        ///<ul>
        ///<li>订单号</li><li>能区分平台id</li>
        ///</ul >
        ///</remarks>
        public ResultTDto<ProductWarehouseOutDto> GetObjectByOrderInfo(string orderNumber)
        {
            return HttpClient.GetForObject<ResultTDto<ProductWarehouseOutDto>>(Method($"GetObjectByOrderInfo?orderNumber={{orderNumber}}"), orderNumber);
        }
        /// <summary>
        /// 创建新的出库表单
        ///</summary>
        public ResultTDto<bool> Create(ProductWarehouseOutCreatePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Create"), pars);
        }

        /// <summary>
        /// 出库表单审核
        ///</summary>
        public ResultTDto<bool> Approval(ProductWarehouseOutApprovalPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Approval"), pars);
        }
        /// <summary>
        /// 出库表单取消
        ///</summary>
        public ResultTDto<bool> Cancel(ProductWarehouseOutCancelPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Cancel"), pars);
        }
        /// <summary>
        /// 每日库存--确认出库
        ///</summary>
        public ResultTDto<bool> ProductDailyWarehouseOut(ProductWarehouseOutProductDailyWarehouseOutPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("ProductDailyWarehouseOut"), pars);
        }
        /// <summary>
        /// 出库验货
        ///</summary>
        public ResultTDto<bool> Check(string orderNumber)
        {
            return HttpClient.GetForObject<ResultTDto<bool>>(Method($"Check?orderNumber={{orderNumber}}"), orderNumber);
        }

        /// <summary>
        /// 发货单补单时重新出库
        ///</summary>
        public EntityDto ReplenishShippedOrderProductWarehouseOutOrder(ProductWarehouseOutReplenishPostDto pars)
        {
            // Only this call passes a second argument, 300, to Method. The reply is a bare
            // EntityDto.
            return HttpClient.PostForObject<EntityDto>(Method("ReplenishShippedOrderProductWarehouseOutOrder", 300), pars);
        }

        /// <summary>
        /// 获取云端仓库出库订单详情（同步出库状态及运单号集合）
        /// </summary>
        public EntityDto CompleteInfoByCloudOutNumber(string opUser)
        {
            return HttpClient.GetForObject<EntityDto>(Method($"CompleteInfoByCloudOutNumber?opUser={{opUser}}"), opUser);
        }

        /// <summary>
        /// 本地出库订单出库
        /// </summary>
        public static void ProductWarehouseOutByOrder(ICapPublisher capPublisher, ProductWarehouseOutProductDailyWarehouseOutPostDto pars)
        {
            // A static method cannot reach an injected publisher, so the caller must hand one in.
            // A null publisher or DTO stops here with a plain Exception before anything is queued.
            if (capPublisher == null)
            {
                throw new Exception("请先注入ICapPublisher");
            }
            if (pars == null)
            {
                throw new Exception("参数pars不能为空");
            }

            // The DTO goes to CAP under the queue name from MCConst. The outbound work is left to
            // whatever subscribes to that name, and this method returns nothing.
            capPublisher.Publish(MCConst.CapQueueName_ProductWarehouseOutByOrder, pars);
        }
    }
}
