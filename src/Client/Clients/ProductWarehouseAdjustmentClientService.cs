/*
 * Calls the warehouse service's adjustment-order endpoints; each write action posts its own DTO
 * type and returns ResultTDto<bool>, so success must be read from the server's result rather than
 * from an exception. Create, Approval and Cancel are separate actions, and nothing here enforces
 * an order between them.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;

namespace JALNOREL.Warehouse.Client.Clients
{
	public class ProductWarehouseAdjustmentClientService : WarehouseBaseRestClient
	{
		/// <summary>
		/// Controller name for the base client; the action strings below leave it out.
		/// </summary>
		protected override string Controller => "ProductWarehouseAdjustment";

		public ResultTDto<ProductWarehouseAdjustmentDto> GetObjectById(int id) =>
			HttpClient.GetForObject<ResultTDto<ProductWarehouseAdjustmentDto>>(Method("GetObjectById?id={id}"), id);
		
		public PagedList<ProductWarehouseAdjustmentDto> GetObjectListBySearch(ProductWarehouseAdjustmentSearchDto searchDto) =>
			HttpClient.PostForObject<PagedList<ProductWarehouseAdjustmentDto>>(Method("GetObjectListBySearch"), searchDto);
		
		public ResultTDto<bool> Save(ProductWarehouseAdjustmentPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
		
		/// <summary>
		/// 创建商品调整单
		/// </summary>
		public ResultTDto<bool> Create(ProductWarehouseAdjustmentCreatePostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Create"), pars);

		/// <summary>
		/// 审批商品调整单
		/// </summary>
		public ResultTDto<bool> Approval(ProductWarehouseAdjustmentApprovalPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Approval"), pars);

		/// <summary>
		/// 取消商品调整单
		/// </summary>
		public ResultTDto<bool> Cancel(ProductWarehouseAdjustmentCancelPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Cancel"), pars);
	}
}
