/*
 * Wraps the server's LogisticsJDOrder controller for JD order records. It covers lookups by id,
 * system order number, JD order number or mail number; the check, create, confirm, cancel and sync
 * steps; authorization calls; and paged searches. Lookups pass their argument as a Spring URI
 * variable that fills the matching {placeholder} in the action string, while richer inputs are
 * POSTed as a DTO body. The two static methods skip HTTP entirely and publish their DTO to a CAP
 * queue named in MCConst, using a publisher the caller supplies.
 */
using DotNetCore.CAP;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.Dtos;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Dtos;
using JALNOREL.Warehouse.Utility;
using Newtonsoft.Json;
using Spring.Http;
using System;
using System.Collections.Generic;


namespace JALNOREL.Warehouse.Client.Clients
{
    public class LogisticsJDOrderClientService : WarehouseBaseRestClient
    {
        protected override string Controller => "LogisticsJDOrder";
        /// <summary>
        /// 根据编号获取数据
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<LogisticsJDOrderDto> GetObjectById(int id)
        {
            // Spring's RestTemplate expands {id} from the trailing argument, so an id of 42 yields
            // the action GetObjectById?id=42.
            return HttpClient.GetForObject<ResultTDto<LogisticsJDOrderDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据搜索Dto分页查询数据
        /// </summary>
        /// <param name="searchDto">搜索Dto</param>
        /// <returns></returns>
        public PagedList<LogisticsJDOrderDto> GetObjectListBySearch(LogisticsJDOrderSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<LogisticsJDOrderDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 保存（新增/修改；当id为0时新增，id>0时修改）
        /// </summary>
        /// <param name="pars"></param>        
        public ResultTDto<bool> Save(LogisticsJDOrderPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

        /// <summary>
        /// 按系统单号查询数据
        /// </summary>
        /// <param name="orderNumber">系统订单编号</param>
        public ResultTDto<LogisticsJDOrderDto> GetObjectByOrder(string orderNumber)
        {
            // Has the same input, result type and summary as GetObjectByOrderNumber below; only
            // the action name differs.
            return HttpClient.GetForObject<ResultTDto<LogisticsJDOrderDto>>(Method("GetObjectByOrder?orderNumber={orderNumber}"), orderNumber);
        }

        /// <summary>
        /// 按系统单号查询数据
        /// </summary>
        /// <param name="orderNumber">系统订单编号</param>
        public ResultTDto<LogisticsJDOrderDto> GetObjectByOrderNumber(string orderNumber)
        {
            return HttpClient.GetForObject<ResultTDto<LogisticsJDOrderDto>>(Method("GetObjectByOrderNumber?orderNumber={orderNumber}"), orderNumber);
        }


        /// <summary>
        /// 按京东单号查询数据
        /// </summary>
        /// <param name="orderNumber">京东订单编号</param>
        public ResultTDto<LogisticsJDOrderDto> GetObjectByJdOrderNumber(string orderNumber)
        {
            // The parameter is named orderNumber here as well, but it fills the {orderNumber}
            // placeholder of a separate JD-number action.
            return HttpClient.GetForObject<ResultTDto<LogisticsJDOrderDto>>(Method("GetObjectByJdOrderNumber?orderNumber={orderNumber}"), orderNumber);
        }
        /// <summary>
        /// 按京邮运单号查询数据
        /// </summary>
        /// <param name="mailNo">京邮运单号</param>
        public ResultTDto<LogisticsJDOrderDto> GetObjectByMailNo(string mailNo)
        {
            return HttpClient.GetForObject<ResultTDto<LogisticsJDOrderDto>>(Method("GetObjectByMailNo?mailNo={mailNo}"), mailNo);
        }



        /// <summary>
        /// 京邮下单地址校验写入订单
        /// </summary>
        public ResultTDto<LogisticsJDCheckDto> JDOrderCheck(LogisticsJDOrderJDOrderCheckPostDto pars)
        {
            // Takes the same DTO type as JDB2BOrderCreate, so one filled-in DTO can be posted to
            // either action. The check answers with a LogisticsJDCheckDto, while the B2B create
            // answers with a string.
            return HttpClient.PostForObject<ResultTDto<LogisticsJDCheckDto>>(Method("JDOrderCheck"), pars);
        }

        /// <summary>
        /// 京邮下单
        /// </summary>
        public ResultTDto<string> JDExpressOrderCreate(LogisticsJDOrderJDExpressOrderCreatePostDto pars)
        {
            // Shares its DTO type with Cancel and returns its result as a string inside
            // ResultTDto.
            return HttpClient.PostForObject<ResultTDto<string>>(Method("JDExpressOrderCreate"), pars);
        }

        /// <summary>
        /// 下B2B订单
        /// </summary>
        public ResultTDto<string> JDB2BOrderCreate(LogisticsJDOrderJDOrderCheckPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<string>>(Method("JDB2BOrderCreate"), pars);
        }

        /// <summary>
        /// 京邮下单地址确认
        /// </summary>
        public ResultTDto<bool> JDOrderConfirm(LogisticsJDOrderJDOrderConfirmPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("JDOrderConfirm"), pars);
        }

        /// <summary>
        /// 京东订单取消
        /// </summary>
        public ResultTDto<bool> Cancel(LogisticsJDOrderJDExpressOrderCreatePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Cancel"), pars);
        }


        /// <summary>
        /// 按系统单号取消揽件
        /// </summary>
        public ResultTDto<WarehouseModeDto> OrderCancelShip(string orderNumber, string opAccount)
        {
            // The two placeholders are filled by position: orderNumber first, opAccount second.
            // Both are strings, so swapping the arguments swaps the query values without any
            // compile error.
            return HttpClient.GetForObject<ResultTDto<WarehouseModeDto>>(Method("OrderCancelShip?orderNumber={orderNumber}&&opAccount={opAccount}"), orderNumber, opAccount);
        }

        /// <summary>
        /// 同步京邮订单
        /// </summary>
        public ResultTDto<LogisticsJDOrderDto> Sync(int id, string opAccount)
        {
            // Uses the same positional filling: id goes into {id} and opAccount into {opAccount}.
            return HttpClient.GetForObject<ResultTDto<LogisticsJDOrderDto>>(Method("Sync?id={id}&&opAccount={opAccount}"), id, opAccount);
        }

        /// <summary>
        /// 获取授权链接
        /// </summary>
        public EntityDto GetJDAuthURL(string deptNo)
        {
            return HttpClient.GetForObject<EntityDto>(Method("GetJDAuthURL?deptNo={deptNo}"), deptNo);
        }

        /// <summary>
        /// 获取京东授权令牌
        /// </summary>
        public EntityDto OPJDAccessToken(string code, string deptNo)
        {
            // code fills {code} and deptNo fills {deptNo}, in that order. The result is an
            // EntityDto, as for GetJDAuthURL and CheckJDAuth.
            return HttpClient.GetForObject<EntityDto>(Method("OPJDAccessToken?code={code}&deptNo={deptNo}"), code, deptNo);
        }

        /// <summary>
        /// 查看授权状态
        /// </summary>
        public EntityDto CheckJDAuth()
        {
            return HttpClient.GetForObject<EntityDto>(Method("CheckJDAuth"));
        }


        /// <summary>
        /// 获取已授权的京东账号集合 页面直接下拉选择 可以选择
        /// </summary>
        public ResultTDto<List<JDAccountDeptNoDto>> GetAuthJDAccounts()
        {
            return HttpClient.GetForObject<ResultTDto<List<JDAccountDeptNoDto>>>(Method("GetAuthJDAccounts"));
        }

        /// <summary>
        /// 根据搜索Dto分页查询数据(京东快递和京邮)
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<PagedList<LogisticsJDOrderWithPrintDatasDto>> GetLogisticsJDOrderListWithPrintDatas(LogisticsJDOrderSearchDto pars)
        {
            // Takes the same search DTO as GetObjectListBySearch but wraps the page in ResultTDto,
            // so callers unwrap twice.
            return HttpClient.PostForObject<ResultTDto<PagedList<LogisticsJDOrderWithPrintDatasDto>>>(Method("GetLogisticsJDOrderListWithPrintDatas"), pars);
        }

        /// <summary>
        /// 变更京东订单财务账户
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> LogisticsJDOrderByFinanceAccountIdModify(LogisticsBalanceDetailByFinanceAccountIdUpdatePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("LogisticsJDOrderByFinanceAccountIdModify"), pars);
        }
        /// <summary>
        /// 修改京东订单代收款
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> ModifyJDOrderCollectionMoneyBySysOrderNumber(ModifyLogisticsDepponJDSFOrderPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("ModifyJDOrderCollectionMoneyBySysOrderNumber"), pars);
        }


        /// <summary>
        /// Posts the DTO over HTTP and waits for the reply; the static Add below sends the same DTO
        /// type through CAP instead.
        /// </summary>
        public ResultTDto<bool> Add(LogisticsJDOrderAddPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Add"), pars);
        }
        public ResultTDto<bool> JDExcelImport(JDExcelImportPostDto pars)
        {         
            // Passes 1200 as a second argument to Method; this is the only call in this class that
            // uses the two-argument form.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("JDExcelImport", 1200), pars);
        }
        /// <summary>
        /// Being static, this method has no injected state, so the publisher is passed in. Both
        /// checks run before anything is published, so a null argument throws a plain Exception and
        /// nothing is sent.
        /// </summary>
        public static void Add(ICapPublisher capPublisher, LogisticsJDOrderAddPostDto pars)
        {
            if (capPublisher == null)
            {
                throw new Exception("请先注入ICapPublisher");
            }

            if (pars == null)
            {
                throw new Exception("参数pars不能为空");
            }

            // Publishes to the queue name held in MCConst.CapQueueName_LogisticsJDOrderAdd; a CAP
            // subscriber must use that same name to receive pars.
            capPublisher.Publish(MCConst.CapQueueName_LogisticsJDOrderAdd, pars);
        }

        /// <summary>
        /// Follows the same guard-then-publish pattern as the static Add, but targets the
        /// cancelled-status queue. It returns nothing, so the caller learns no outcome beyond the
        /// absence of an exception.
        /// </summary>
        public static void OrderStatusCancelled(ICapPublisher capPublisher, LogisticsJDOrderStatusCancelledPostDto pars)
        {
            if (capPublisher == null)
            {
                throw new Exception("请先注入ICapPublisher");
            }

            if (pars == null)
            {
                throw new Exception("参数pars不能为空");
            }

            capPublisher.Publish(MCConst.CapQueueName_LogisticsJDOrderStatusCancelled, pars);
        }
    }
}
