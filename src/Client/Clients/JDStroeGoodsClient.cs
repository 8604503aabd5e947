/*
 * Typed client for the remote JDStroeGoods controller: each method builds its relative path with
 * the inherited Method helper and sends it through the shared RestTemplate. Lookups by id, shop
 * goods code or goods code are GETs with URI placeholders; search and save POST their DTO as the
 * JSON body, and the shop-name list is a plain GET.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class JDStroeGoodsClient : WarehouseBaseRestClient
    {
        protected override string Controller => "JDStroeGoods";


        /// <summary>
        /// 根据id查询实体信息
        /// </summary>
        /// <param name="id">实体id</param>
        /// <returns></returns>
        public ResultTDto<JDStroeGoodsDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<JDStroeGoodsDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据查询条件获取实体类分页数据
        /// </summary>
        /// <param name="searchDto">查询参数实体</param>
        /// <returns>符合条件的所有结果集</returns>
        public PagedList<JDStroeGoodsDto> GetObjectListBySearch(JDStroeGoodsSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<JDStroeGoodsDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 新增或修改实体
        /// </summary>
        /// <param name="pars">参数对象</param>
        /// <returns>添加或修改的Id</returns>
        public ResultTDto<bool> SaveOrUpdate([FromBody] JDStroeGoodsPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("SaveOrUpdate"), pars);
        }

        /// <summary>
        /// 获取单条实体数据
        /// </summary>
        /// <param name="shopGoodsNo">商家商品编码</param>
        /// <returns>符合条件的实体结果</returns>
        public ResultTDto<JDStroeGoodsDto> GetJDStroeGoods(string shopGoodsNo)
        {
            // Looks up by the shop's own goods code, while GetJDStroeGoodsByGoods below looks up
            // by goods code; both return one DTO wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<JDStroeGoodsDto>>(Method("GetJDStroeGoods?shopGoodsNo={shopGoodsNo}"), shopGoodsNo);
        }

        /// <summary>
        /// 获取单条实体数据
        /// </summary>
        /// <param name="goodsNo">商品编码</param>
        /// <returns>符合条件的实体结果</returns>
        public ResultTDto<JDStroeGoodsDto> GetJDStroeGoodsByGoods(string goodsNo)
        {
            return HttpClient.GetForObject<ResultTDto<JDStroeGoodsDto>>(Method("GetJDStroeGoodsByGoods?goodsNo={goodsNo}"), goodsNo);
        }

        /// <summary>
        /// 去掉重复的物料店铺名称
        /// </summary>
        /// <returns>符合条件的实体结果</returns>
        public ResultTDto<List<string>> GetShopNameList()
        {
            // Takes no arguments and passes the server's string list straight through, so any
            // removal of duplicate shop names happens on the server.
            return HttpClient.GetForObject<ResultTDto<List<string>>>(Method("GetShopNameList"));
        }
    }
}
