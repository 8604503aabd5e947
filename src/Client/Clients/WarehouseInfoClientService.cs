/*
 * Typed client for the WarehouseInfo controller. It covers single and paged reads, saving, lookup
 * of the default warehouse or one warehouse by name, shipping-permission checks by logistics ids,
 * and clearing cloud warehouse inventory. Each method builds its path with the inherited Method
 * helper and sends it through the inherited HttpClient. GETs fill a URI template placeholder from
 * their argument, and POSTs carry the DTO as the body.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using Spring.Http;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;


namespace JALNOREL.Warehouse.Client.Clients
{
    public class WarehouseInfoClientService : WarehouseBaseRestClient
    {
        /// <summary>
        /// 控制器名称
        /// </summary>
        protected override string Controller => "WarehouseInfo";

        /// <summary>
        /// 根据ID获取库存信息
        ///</summary>
        ///<remarks>
        ///<ul>
        ///<li>ID</li>
        ///</ul >
        ///</remarks>
        public ResultTDto<WarehouseInfoDto> GetObjectById(int id)
        {
            // The escaped braces leave a literal {id} template variable in the path, which the
            // trailing id argument fills.
            return HttpClient.GetForObject<ResultTDto<WarehouseInfoDto>>(Method($"GetObjectById?id={{id}}"), id);
        }

        /// <summary>
        /// 获取库存列表信息
        ///</summary>
        public PagedList<WarehouseInfoDto> GetObjectListBySearch(WarehouseInfoSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<WarehouseInfoDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 创建新的库存
        ///</summary>
        public ResultTDto<bool> Save(WarehouseInfoPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }
        /// <summary>
        /// 获取默认仓库
        ///</summary>
        public ResultTDto<WarehouseInfoDto> GetDefault()
        {
            // No template variable and no argument, so the path is sent as built.
            return HttpClient.GetForObject<ResultTDto<WarehouseInfoDto>>(Method("GetDefault"));
        }
        /// <summary>
        /// 根据仓库名称
        ///</summary>
        public ResultTDto<WarehouseInfoDto> GetWarehouseInfoByName(string warehouseInfoName)
        {
            // The name is supplied as a template value rather than concatenated into the path.
            return HttpClient.GetForObject<ResultTDto<WarehouseInfoDto>>(Method($"GetWarehouseInfoByName?warehouseInfoName={{warehouseInfoName}}"), warehouseInfoName);
        }


        /// <summary>
        /// 检测当前订单是否允许发货
        /// </summary>
        public EntityDto CheckWarehouseAllowShipByLogisticsInfoIds(WarehouseAllowShipByLogisticsInfoIdsPostDto pars)
        {
            // Checks a single request and returns a bare EntityDto.
            return HttpClient.PostForObject<EntityDto>(Method("CheckWarehouseAllowShipByLogisticsInfoIds"), pars);
        }


        /// <summary>
        /// 批量查询仓库是否允许配送
        ///</summary>
        public ResultTDto<List<WarehouseAllowShipByLogisticsInfoIdsResultDto>> BatchCheckWarehouseAllowShipByLogisticsInfoIds(List<WarehouseAllowShipByLogisticsInfoIdsPostDto> pars)
        {
            // The batch form posts a list of the same request DTOs and returns a list of result
            // DTOs inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<List<WarehouseAllowShipByLogisticsInfoIdsResultDto>>>(Method("BatchCheckWarehouseAllowShipByLogisticsInfoIds"), pars);
        }


        /// <summary>
        /// 清空京东云仓库库存
        ///</summary>
        public EntityDto ClearCloudWarehouseInventory(WarehouseClearInventoryPostDto pars)
        {
            // Posts the clear request and returns a bare EntityDto instead of a ResultTDto.
            return HttpClient.PostForObject<EntityDto>(Method("ClearCloudWarehouseInventory"), pars);
        }
    }
}
