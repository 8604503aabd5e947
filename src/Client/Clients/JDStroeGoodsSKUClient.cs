/*
 * Typed client for the remote JDStroeGoodsSKU controller, covering add-or-update, listing, lookup,
 * delete and a bound-SKU lookup by goods codes. Each method builds its relative path with the
 * inherited Method helper and sends it through the shared RestTemplate; ids and codes go as URI
 * placeholders on GET, while DTOs are POSTed as JSON.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using System;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class JDStroeGoodsSKUClient : WarehouseBaseRestClient
    {
        protected override string Controller => "JDStroeGoodsSKU";

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="pars">参数对象</param>
        /// <returns>新增或修改的的标识id</returns>
        public ResultTDto<int> AddOrUpdate(JDStroeGoodsSKUPostDto pars)
        {
            // Returns the id of the added or updated record inside ResultTDto, where the
            // SaveOrUpdate calls of the other clients return only a flag.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// Callers get a compiler warning pointing them to GetListBySearch.
        /// </summary>
        [Obsolete("使用GetListBySearch代替")]
        /// <summary>
        /// 根据主键查询列表
        /// </summary>
        /// <param name="jdGoodsId"></param>
        /// <param name="page"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public PagedList<JDStroeGoodsSKUDto> GetList(int jdGoodsId, int page, int size)
        {
            // Placeholders are filled in order, so jdGoodsId 5, page 1 and size 20 give
            // JDStroeGoodsSKU/GetList?jdGoodsId=5&page=1&size=20.
            return HttpClient.GetForObject<PagedList<JDStroeGoodsSKUDto>>(Method("GetList?jdGoodsId={jdGoodsId}&page={page}&size={size}"), jdGoodsId, page, size);
        }

        /// <summary>
        /// 根据查询条件查询列表
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<JDStroeGoodsSKUDto> GetListBySearch(JDStroeGoodsSKUSearchDto pars)
        {
            return HttpClient.PostForObject<PagedList<JDStroeGoodsSKUDto>>(Method("GetListBySearch"), pars);
        }
        /// <summary>
        /// 根据主键查询信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<JDStroeGoodsSKUDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<JDStroeGoodsSKUDto>>(Method("Get?id={id}"), id);
        }

        /// <summary>
        /// 根据POP_SKU编码查询已绑定平台SKU
        /// </summary>
        /// <param name="productSKUIdOL"></param>
        /// <returns></returns>
        public ResultTDto<JDStroeGoodsSKUDto> GetObjectByIdOL(string productSKUIdOL)
        {
            return HttpClient.GetForObject<ResultTDto<JDStroeGoodsSKUDto>>(Method("GetObjectByIdOL?productSKUIdOL={productSKUIdOL}"), productSKUIdOL);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<int> Delete(int id)
        {
            // Deletion is sent as a GET with the id in the query string, not as an HTTP DELETE,
            // and the server's integer result comes back in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
        }

        /// <summary>
        /// 根据平台商品编码获取另一个平台的绑定SKU信息
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<List<JDStroeGoodsSKUDto>> GetJDStroeGoodsByGoodsNoBindSKU(GenericStringListPostDto pars)
        {
            // POSTs a list of platform goods codes and gets back the bound SKU records.
            return HttpClient.PostForObject<ResultTDto<List<JDStroeGoodsSKUDto>>>(Method("GetJDStroeGoodsByGoodsNoBindSKU"), pars);
        }
    }
}
