/*
 * Typed client for the remote JDLogisticsStore controller: the inherited Method helper builds each
 * relative path and the shared RestTemplate sends it, returning the deserialized JSON body.
 * Single-record lookups by id or shop code are GETs with URI placeholders; the id list, search and
 * save calls POST their DTO as the JSON body.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class JDLogisticsStoreClient : WarehouseBaseRestClient
    {
        protected override string Controller => "JDLogisticsStore";


        /// <summary>
        /// 根据id查询实体信息
        /// </summary>
        /// <param name="id">实体id</param>
        /// <returns></returns>
        public ResultTDto<JDLogisticsStoreDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<JDLogisticsStoreDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        ///通过id获取多个实体信息
        /// </summary>
        /// <param name="pars">实体参数</param>
        /// <returns></returns>
        public ResultTDto<IList<JDLogisticsStoreDto>> GetObjectListByIds(LogisticsInfoGetObjectListByIdPostDto pars)
        {
            // The route segment is GetObjectListById, without the trailing s of this method's
            // name, so renaming only one side breaks the call.
            return HttpClient.PostForObject<ResultTDto<IList<JDLogisticsStoreDto>>>(Method("GetObjectListById"), pars);
        }

        /// <summary>
        /// 根据查询条件获取实体类分页数据
        /// </summary>
        /// <param name="searchDto">查询参数实体</param>
        /// <returns>符合条件的所有结果集</returns>
        public PagedList<JDLogisticsStoreDto> GetObjectListBySearch(JDLogisticsStoreSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<JDLogisticsStoreDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 新增或修改实体
        /// </summary>
        /// <param name="pars">参数对象</param>
        /// <returns>添加或修改的Id</returns>
        public ResultTDto<bool> SaveOrUpdate([FromBody] JDLogisticsStorePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("SaveOrUpdate"), pars);
        }

        /// <summary>
        /// 获取单条实体数据
        /// </summary>
        /// <param name="shopNo">商家编码</param>
        /// <returns>符合条件的实体结果</returns>
        public ResultTDto<JDLogisticsStoreDto> GetJDLogisticsStroeShopNo(string shopNo)
        {
            // A shop code such as S01 fills the placeholder, giving
            // JDLogisticsStore/GetJDLogisticsStroeShopNo?shopNo=S01 when no prefix properties are
            // set.
            return HttpClient.GetForObject<ResultTDto<JDLogisticsStoreDto>>(Method("GetJDLogisticsStroeShopNo?shopNo={shopNo}"), shopNo);
        }
    }
}
