/*
 * Wraps the remote JDGoods controller as typed calls: each method builds a relative path with the
 * inherited Method helper and sends it through the shared RestTemplate, returning the JSON body
 * deserialized into the declared type. Lookups by id or goods code are GETs whose values fill
 * named URI placeholders; searches, saves and batch lookups POST their DTO as the body. HttpClient
 * and APIAuthKey must be set before the first call.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.Dtos;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class JDGoodsClient : WarehouseBaseRestClient
    {
        protected override string Controller => "JDGoods";


        /// <summary>
        /// 根据id查询实体信息
        /// </summary>
        /// <param name="id">实体id</param>
        /// <returns></returns>
        public ResultTDto<Contract.JDGoodsDto> GetObjectById(int id)
        {
            // With id 7 and no prefix properties set, the {id} placeholder is filled from the
            // trailing argument and the request goes to JDGoods/GetObjectById?id=7 under the base
            // address.
            return HttpClient.GetForObject<ResultTDto<Contract.JDGoodsDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据查询条件获取实体类分页数据
        /// </summary>
        /// <param name="searchDto">查询参数实体</param>
        /// <returns>符合条件的所有结果集</returns>
        public PagedList<Contract.JDGoodsDto> GetObjectListBySearch(Contract.QueryDto.JDGoodsSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<Contract.JDGoodsDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 新增或修改实体
        /// </summary>
        /// <param name="pars">参数对象</param>
        /// <returns>添加或修改的Id</returns>
        public ResultTDto<bool> SaveOrUpdate([FromBody] Contract.PostDto.JDGoodsPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("SaveOrUpdate"), pars);
        }

        /// <summary>
        /// 获取京东商品详情
        /// </summary>
        /// <param name="goodsNo">京东商品编码</param>
        /// <returns>符合条件的实体结果</returns>
        public ResultTDto<Contract.JDGoodsDto> GetJDGoodsNo(string goodsNo)
        {
            return HttpClient.GetForObject<ResultTDto<Contract.JDGoodsDto>>(Method("GetJDGoodsNo?goodsNo={goodsNo}"), goodsNo);
        }

        /// <summary>
        /// 获取京东商品详情
        /// </summary>
        /// <param name="pars">京东商品编码集合</param>
        /// <returns>符合条件的实体结果</returns>
        [HttpPost]
        public ResultTDto<List<JDGoodsByGoodsNoPostDto2>> GetJDGoodsListByGoodsNo(GenericStringListPostDto pars)
        {
            // The POSTed list of goods codes comes back as pairs of goods code and enable-flag
            // text inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<List<JDGoodsByGoodsNoPostDto2>>>(Method("GetJDGoodsListByGoodsNo"), pars);
        }
    }
}
