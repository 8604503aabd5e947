/*
 * Typed client for the remote JDStock controller: every method turns a route into a relative path
 * through the inherited Method helper and sends it with the shared RestTemplate. Lookups by id,
 * goods code or warehouse code, and the warehouse list, are GETs with values filled into URI
 * placeholders; the two searches and the save POST their DTO as the JSON body.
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
    public class JDStockClient : WarehouseBaseRestClient
    {
        protected override string Controller => "JDStock";


        /// <summary>
        /// 根据id查询实体信息
        /// </summary>
        /// <param name="id">实体id</param>
        /// <returns></returns>
        public ResultTDto<Contract.JDStockDto> GetObjectById(int id)
        {
            return HttpClient.GetForObject<ResultTDto<Contract.JDStockDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据查询条件获取实体类分页数据
        /// </summary>
        /// <param name="searchDto">查询参数实体</param>
        /// <returns>符合条件的所有结果集</returns>
        public PagedList<JDStockDto> GetObjectListBySearch(JDStockSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<JDStockDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 新增或修改实体
        /// </summary>
        /// <param name="pars">参数对象</param>
        /// <returns>添加或修改的Id</returns>
        public ResultTDto<bool> SaveOrUpdate([FromBody] JDStockPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("SaveOrUpdate"), pars);
        }

        /// <summary>
        /// 获取单条实体数据
        /// </summary>
        /// <param name="goodsNo">商品编码</param>
        /// <param name="warehouseNo">仓库编码</param>
        /// <returns>符合条件的实体结果</returns>
        public ResultTDto<JDStockDto> GetJDStockByGoodsNo(string goodsNo, string warehouseNo)
        {
            // Placeholders are filled by position, so argument order must match the query string:
            // goodsNo G1 and warehouseNo W2 give
            // JDStock/GetJDStockByGoodsNo?goodsNo=G1&warehouseNo=W2.
            return HttpClient.GetForObject<ResultTDto<JDStockDto>>(Method("GetJDStockByGoodsNo?goodsNo={goodsNo}&warehouseNo={warehouseNo}"), goodsNo, warehouseNo);
        }

        /// <summary>
        /// 根据仓库编码查询库存视图明细
        /// </summary>
        /// <param name="warehouseNo">京东仓库编码</param>
        /// <returns>符合条件的实体结果</returns>
        public ResultTDto<List<JDStockDto>> GetJDStockByWarehouseNo(string warehouseNo)
        {
            return HttpClient.GetForObject<ResultTDto<List<JDStockDto>>>(Method("GetJDStockByWarehouseNo?warehouseNo={warehouseNo}"), warehouseNo);
        }

        /// <summary>
        /// 查询京东仓库
        /// </summary>
        /// <returns>符合条件的实体结果</returns>
        public ResultTDto<List<JDStockWarehouseDto>> GetObjectByJDWarehouse()
        {
            // No placeholder and no arguments, so the path is just controller and action, for
            // example JDStock/GetObjectByJDWarehouse when no prefix properties are set.
            return HttpClient.GetForObject<ResultTDto<List<JDStockWarehouseDto>>>(Method("GetObjectByJDWarehouse"));
        }

        /// <summary>
        /// 查询京东库存视图(非常规查询)
        /// </summary>
        /// <returns>符合条件的实体结果</returns>
        [HttpPost]
        public PagedList<JDStockExtendDto> GetJDStockList(JDStockListSearchDto pars)
        {
            // Returns a PagedList of the extended stock DTO rather than a ResultTDto wrapper, so
            // callers read the page directly.
            return HttpClient.PostForObject<PagedList<JDStockExtendDto>>(Method("GetJDStockList"), pars);
        }
    }
}
