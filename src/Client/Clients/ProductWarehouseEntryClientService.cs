/*
 * Calls the warehouse service's inbound-order endpoints, covering create, edit, approval,
 * cancellation, sales returns, purchase-order statistics and cloud-order syncing, each as one HTTP
 * request whose reply is returned as received. GET actions put their arguments in the query
 * template; POST actions send the DTO as the body. The one static method instead validates its DTO
 * against its data annotations and publishes it through CAP, throwing before publishing if the
 * publisher is missing, the DTO is null or any rule fails.
 */
using System;
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Utility;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using DotNetCore.CAP;

namespace JALNOREL.Warehouse.Client.Clients
{
	/// <summary>
	/// Mixes ResultTDto&lt;bool&gt; and EntityDto replies across actions, so callers check results
	/// per method.
	/// </summary>
	public class ProductWarehouseEntryClientService : WarehouseBaseRestClient
	{
		protected override string Controller => "ProductWarehouseEntry";

		public ResultTDto<ProductWarehouseEntryDto> GetObjectById(int id) =>
			HttpClient.GetForObject<ResultTDto<ProductWarehouseEntryDto>>(Method("GetObjectById?id={id}"), id);
		
		public PagedList<ProductWarehouseEntryDto> GetObjectListBySearch(ProductWarehouseEntrySearchDto searchDto) =>
			HttpClient.PostForObject<PagedList<ProductWarehouseEntryDto>>(Method("GetObjectListBySearch"), searchDto);
		

		/// <summary>
		/// 创建入库单
		/// </summary>
		public ResultTDto<bool> Create(ProductWarehouseEntryCreatePostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Create"), pars);
		
		/// <summary>
		/// 修改入库单【提交，编辑】
		/// </summary>
		public ResultTDto<bool> Modify(ProductWarehouseEntryModifyPostDto pars)=>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Modify"), pars);
		

		/// <summary>
		/// 审批入库单
		/// </summary>
		public ResultTDto<bool> Approval(ProductWarehouseEntryApprovalPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Approval"), pars);

		/// <summary>
		/// 取消入库单(自采)
		/// </summary>
		public ResultTDto<bool> Cancel(ProductWarehouseEntryCancelPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Cancel"), pars);

		/// <summary>
		/// 取消入库单(京东入库)
		/// </summary>
		public EntityDto CancelWithJdCloudEntryOrder(ProductWarehouseEntryCancelPostDto pars) =>
			HttpClient.PostForObject<EntityDto>(Method("CancelWithJdCloudEntryOrder"), pars);
		
		/// <summary>
		/// 取消入库单-同步京东云单据取消状态到MCMS
		/// </summary>
		public EntityDto CancelSyncJdCloudOrderToJALNOREL(ProductWarehouseEntryCancelSyncFromJdCloudOrderPostDto pars) =>
			HttpClient.PostForObject<EntityDto>(Method("CancelSyncJdCloudOrderToJALNOREL"), pars);
		
		/// <summary>
		/// 通过采购单号获取入库单
		/// </summary>
		public ResultTDto<ProductWarehouseEntryDto> GetObjectByNumber(string entryNumber) =>
			HttpClient.GetForObject<ResultTDto<ProductWarehouseEntryDto>>(Method("GetObjectByNumber?entryNumber={entryNumber}"), entryNumber);
		
		/// <summary>
		/// 销退入库库存回转
		/// </summary>
		public ResultTDto<bool> OrderReturnInventory(ProductWarehouseEntryOrderReturnInventoryPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("OrderReturnInventory"), pars);
		
		/// <summary>
		/// 销退入库【审核入库单】
		/// </summary>
		public ResultTDto<bool> OrderReturn(ProductWarehouseEntryOrderReturnPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("OrderReturn"), pars);
		
		/// <summary>
		/// 根据采购单号查询,付款总价，入库总价，商品报损总价，商品作废总价，累计退货总价
		/// </summary>
		public ResultTDto<ProductWarehouseEntryDetailStatByProductPurchaseOrderNumberResultDto> GetProductWarehouseEntryDetailStatByProductPurchaseOrderNumber(ProductWarehouseEntryDetailStatByProductPurchaseOrderNumberSearchDto pars) =>
			HttpClient.PostForObject<ResultTDto<ProductWarehouseEntryDetailStatByProductPurchaseOrderNumberResultDto>>(Method("GetProductWarehouseEntryDetailStatByProductPurchaseOrderNumber"), pars);
		
		/// <summary>
		/// 出库单入库通知
		/// </summary>
		public EntityDto JDCloudPurchaseOrdeWarehousingNofity(JDCloudPoOrderWarehousingPostDto pars) =>
			HttpClient.PostForObject<EntityDto>(Method("JDCloudPurchaseOrdeWarehousingNofity"), pars);
		
		/// <summary>
		/// 【临时接口-审核入库单】将京东云单据号，写回关联到入库单的订单详情表（ProductWarehouseEntryDetailLinkOrderInfo）
		/// </summary>
		public EntityDto CompleteLinkOrderInfoByCloudEntryNumber(string opUser)=>
			HttpClient.GetForObject<EntityDto>(Method("CompleteLinkOrderInfoByCloudEntryNumber?opUser={opUser}"), opUser);

		#region CAP 服务 

		/// <summary>
		/// 销退入库【审核入库单】【异步入库，会把销售的作废金额，退货金额】 
		/// </summary>
		/// <exception cref="Exception"></exception>
		public static void WriteBackOrderReturnNumber(ICapPublisher capPublisher, ProductWarehouseEntryWriteBackOrderReturnNumberPostDto pars)
		{
			// Checked before pars, so a call with both null reports the missing publisher.
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}

			if (pars == null)
			{
				throw new Exception("参数pars不能为空");
			}
			var context = new ValidationContext(pars);
			var results = new List<ValidationResult>();
			// Passing true checks every annotated property, not only required ones; properties of
			// nested objects are not visited.
			var isValid = Validator.TryValidateObject(pars, context, results, true);
			if (!isValid)
			{
				// Each failure becomes its member names joined by commas, a colon and its message,
				// with failures joined by semicolons; failures on A and B give "A:msgA;B:msgB",
				// and nothing is published.
				throw new Exception(string.Join(';',results.Select(s=>string.Join(',',s.MemberNames) + ":" + s.ErrorMessage)));
			}

			// Reached only after every check passes; the write-back itself runs in whichever
			// consumer subscribes to this topic, so its errors never come back here.
			capPublisher.Publish(MCConst.CapQueueName_WriteBackOrderReturnNumber,pars);
		}

		#endregion
	
	}
}
