/*
 * Wraps the warehouse service's batch inventory endpoints as blocking calls: each instance method
 * sends one GET or POST through the inherited HttpClient and returns the server's deserialized
 * reply (ResultTDto, PagedList or EntityDto) without inspecting it. GET actions carry their
 * arguments as query-template placeholders, while POST actions send the DTO as the request body.
 * The static methods at the end take the same transfer DTOs but publish them through a
 * caller-supplied CAP publisher, so a subscriber does the work later instead of this HTTP round
 * trip.
 */
using System;
using System.Collections.Generic;
using DotNetCore.CAP;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Utility;

namespace JALNOREL.Warehouse.Client.Clients
{
	/// <summary>
	/// Declares no state of its own, so each method's outcome, including any error, comes from the
	/// server reply or the inherited client.
	/// </summary>
	public class ProductBatchInventoryClientService : WarehouseBaseRestClient
	{
		/// <summary>
		/// Controller name handed to the base client; the action strings passed to Method below
		/// never include it.
		/// </summary>
		protected override string Controller => "ProductBatchInventory";

		/// <summary>
		/// The {id} placeholder is filled from the trailing id argument, so id 42 asks for
		/// GetObjectById?id=42.
		/// </summary>
		public ResultTDto<ProductBatchInventoryDto> GetObjectById(int id) =>
			HttpClient.GetForObject<ResultTDto<ProductBatchInventoryDto>>(Method("GetObjectById?id={id}"), id);
		
		/// <summary>
		/// Returns the PagedList directly rather than wrapped in ResultTDto, unlike the
		/// single-object lookup.
		/// </summary>
		public PagedList<ProductBatchInventoryDto> GetObjectListBySearch(ProductBatchInventorySearchDto searchDto) =>
			HttpClient.PostForObject<PagedList<ProductBatchInventoryDto>>(Method("GetObjectListBySearch"), searchDto);
		
		/// <summary>
		/// Takes the same search DTO as GetObjectListBySearch but calls a separate action and
		/// returns daily record rows.
		/// </summary>
		public PagedList<ProductBatchInventoryDailyRecordDto> GetProductBatchInventoryDailyRecordListBySearch(ProductBatchInventorySearchDto searchDto) =>
			HttpClient.PostForObject<PagedList<ProductBatchInventoryDailyRecordDto>>(Method("GetProductBatchInventoryDailyRecordListBySearch"), searchDto);
		
		/// <summary>
		/// The client neither validates pars nor throws on a false result; only the returned bool
		/// reports whether the save took effect.
		/// </summary>
		public ResultTDto<bool> Save(ProductBatchInventoryPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);

		/// <summary>
		/// 查询列表-根据批次ID及条件查询
		/// </summary>
		public ResultTDto<IList<ProductBatchInventoryDto>> GetListObjectByBatchIdsAndSearch(
			ProductBatchInventoryByBatchIdsPostDto searchDto) =>
			HttpClient.PostForObject<ResultTDto<IList<ProductBatchInventoryDto>>>(
				Method("GetListObjectByBatchIdsAndSearch"), searchDto);

		/// <summary>
		/// 增加使用库存的数量
		/// </summary>
		/// <param name="pars">参数（单据号需要和入库单的单据号保持一致）</param>
		public ResultTDto<bool> AddUseInventory(ProductBatchInventoryAddUseInventoryPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("AddUseInventory"), pars);
		
		/// <summary>
		/// 减少使用库存（出库的时候使用这个方法，会减去使用库存和实际库存）
		/// </summary>
		/// <param name="pars">参数（单据号需要和出库单的单据号保持一致）</param>
		public ResultTDto<bool> RemoveUseInventory(ProductBatchInventoryAddUseInventoryPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("RemoveUseInventory"), pars);

		/// <summary>
		/// 根据批次Id查询,如果warehouseId为null，只按批次Id查询
		/// </summary>
		/// <param name="warehoustId">仓库ID（可为null）</param>
		/// <param name="batchId">批次ID</param>
		public ResultTDto<ProductBatchInventoryDto> GetObjectByBatchId(int? warehoustId, int batchId) =>
			HttpClient.GetForObject<ResultTDto<ProductBatchInventoryDto>>(Method("GetObjectByBatchId?warehoustId={warehoustId}&batchId={batchId}"), warehoustId, batchId);
		
		/// <summary>
		/// 根据批次Id集合查询
		/// </summary>
		/// <returns>返回：CanUseInventoryQuantity为可用库存 </returns>
		public ResultTDto<IList<ProductBatchInventoryDto>> GetListObjectByBatchIds(ProductBatchInventoryGetListObjectByBatchIdsPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<IList<ProductBatchInventoryDto>>>(Method("GetListObjectByBatchIds"), pars);

		/// <summary>
		/// 小伙伴统计列表
		/// </summary>
		public PagedList<ProductBatchInventoryStatisticsByBatchIdDto> GetStatisticsListByBatchId(ProductBatchInventoryGetListObjectByBatchIdsPostDto pars) => 
			HttpClient.PostForObject<PagedList<ProductBatchInventoryStatisticsByBatchIdDto>>(Method("GetStatisticsListByBatchId"), pars);
		

		/// <summary>
		/// 普通商品批次出库时库存检查【废弃了,请使用速冻的这个接口】
		/// </summary>
		/// <returns>返回：Dictionary：key为批次Id，value为检查信息（值为空则表示可以出库）</returns>
		public ResultTDto<Dictionary<int,string>> ProductInventoryCheck(ProductBatchInventoryProductInventoryCheckPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<Dictionary<int, string>>>(Method("ProductInventoryCheck"), pars);
		
		/// <summary>
		/// 转仓调拨-转仓后续作业【直接调用接口，如果需要消息队列，调用CAP服务】
		/// </summary>
		public EntityDto TransferUseInventory(ProductBatchInventoryTransferUseInventoryPostDto pars)=>
			HttpClient.PostForObject<EntityDto>(Method("TransferUseInventory"), pars);
		/// <summary>
		/// 转仓调拨-转仓后续作业【同一个仓库，转到另外一个仓库】
		/// </summary>
		public EntityDto TransferUseInventory(ProductBatchInventoryTransferUseInventoryWithinOneWarehousePostDto pars)=>
			HttpClient.PostForObject<EntityDto>(Method("TransferUseInventoryWithinOneWarehouse"), pars);
		/// <summary>
		/// 使用库存转实际库存（调拨作业）
		/// </summary>
		public EntityDto UseInventoryToRealInventory(ProductBatchInventoryAddRealInventoryPostDto pars)=>
			HttpClient.PostForObject<EntityDto>(Method("UseInventoryToRealInventory"), pars);
		/// <summary>
		/// 实际库存转使用库存（调拨反作业）
		/// </summary>
		public EntityDto RealInventoryToUseInventory(ProductBatchInventoryAddRealInventoryPostDto pars)=>
			HttpClient.PostForObject<EntityDto>(Method("RealInventoryToUseInventory"), pars);
		
		/// <summary>
		/// 根据批次ID查询，无论什么仓库
		/// </summary>
		public ResultTDto<IList<ProductBatchInventoryDto>> GetObjectByProudctBatchId(int batchId)=>
			HttpClient.GetForObject<ResultTDto<IList<ProductBatchInventoryDto>>>(Method("GetObjectByProudctBatchId?batchId={batchId}"), batchId);
		
		/// <summary>
		/// 根据批次Id集合查询【boss专用】
		/// </summary>
		/// <returns>返回：CanUseInventoryQuantity为可用库存 </returns>
		public ResultTDto<IList<ProductBatchInventoryDto>> GetListObjectByBatchIdsUseBossAPI(ProductBatchInventoryGetListObjectByBatchIdsPostDto pars)=>
			HttpClient.PostForObject<ResultTDto<IList<ProductBatchInventoryDto>>>(Method("GetListObjectByBatchIdsUseBossAPI"), pars);
		/// <summary>
		/// 普通商品批次实际库存转移【可以转移到相同商品的不同批次上】【会记录日志】
		/// </summary>
		public EntityDto ProductBatchTransferOfRealInventory(ProductBatchTransferOfRealInventoryPostDto pars)=>
			HttpClient.PostForObject<EntityDto>(Method("ProductBatchTransferOfRealInventory"), pars);

		#region CAP服务 

		/// <summary>
		/// 转仓调拨-转仓后续作业【会检查小伙伴的余额是否足够】
		/// </summary>
		/// <exception cref="Exception"></exception>
		public static void TransferUseInventory(ICapPublisher capPublisher, ProductBatchInventoryTransferUseInventoryPostDto pars)
		{
			// The publisher is checked before the DTO, so a call with both arguments null reports
			// the missing publisher.
			if (capPublisher == null)
			{
				// A plain Exception, not ArgumentNullException, so handlers that catch only
				// argument exceptions will not see it.
				throw new Exception("请先注入ICapPublisher");
			}
			if (pars == null)
			{
				throw new Exception("参数pars不能为空");
			}

			// Returns once Publish returns; the inventory change itself is done by whichever
			// consumer subscribes to this topic, so its failures are not reported to this caller.
			capPublisher.Publish(MCConst.CapQueueName_TransferUseInventory,pars);
		}
		
		/// <summary>
		/// 转仓调拨-转仓后续作业【同一个仓库，转到另外一个仓库】
		/// </summary>
		public static void TransferUseInventory(ICapPublisher capPublisher,ProductBatchInventoryTransferUseInventoryWithinOneWarehousePostDto pars)
		{
			// The DTO's static type picks this overload over the cross-warehouse one; the guards
			// and their order are the same.
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if (pars == null)
			{
				throw new Exception("参数pars不能为空");
			}

			// A different topic from the overload above, so the two transfer kinds are consumed
			// separately despite the shared method name.
			capPublisher.Publish(MCConst.CapQueueName_TransferUseInventoryWithinOneWarehouse,pars);
		}
		/// <summary>
		/// 使用库存转实际库存（调拨作业）
		/// </summary>
		public static void UseInventoryToRealInventory(ICapPublisher capPublisher,ProductBatchInventoryAddRealInventoryPostDto pars)
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if (pars == null)
			{
				throw new Exception("参数pars不能为空");
			}

			// Shares its DTO type with RealInventoryToUseInventory; only this topic constant tells
			// the consumer which direction to apply.
			capPublisher.Publish(MCConst.CapQueueName_UseInventoryToRealInventory,pars);
		}
		/// <summary>
		/// 实际库存转使用库存（调拨反作业）
		/// </summary>
		public static void RealInventoryToUseInventory(ICapPublisher capPublisher,ProductBatchInventoryAddRealInventoryPostDto pars)
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if (pars == null)
			{
				throw new Exception("参数pars不能为空");
			}

			// Same DTO and guards as UseInventoryToRealInventory; only the topic differs.
			capPublisher.Publish(MCConst.CapQueueName_RealInventoryToUseInventory,pars);
		}

		#endregion
	}
}
