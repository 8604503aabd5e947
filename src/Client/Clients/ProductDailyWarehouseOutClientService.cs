/*
 * Calls the warehouse service's daily outbound-order endpoints: Create, Confirm and Save post DTOs
 * and get back ResultTDto<bool>, while the lookup and the today-status check are GETs with query
 * placeholders. Nothing is checked or cached on the client side.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;

namespace JALNOREL.Warehouse.Client.Clients
{
	public class ProductDailyWarehouseOutClientService : WarehouseBaseRestClient
	{
		/// <summary>
		/// Controller name for the base client; the action strings below omit it.
		/// </summary>
		protected override string Controller => "ProductDailyWarehouseOut";

		/// <summary>
		/// The id argument fills the {id} placeholder of the query template.
		/// </summary>
		public ResultTDto<ProductDailyWarehouseOutDto> GetObjectById(int id) =>
			HttpClient.GetForObject<ResultTDto<ProductDailyWarehouseOutDto>>(Method("GetObjectById?id={id}"), id);
		
		public PagedList<ProductDailyWarehouseOutDto> GetObjectListBySearch(ProductDailyWarehouseOutSearchDto searchDto) =>
			HttpClient.PostForObject<PagedList<ProductDailyWarehouseOutDto>>(Method("GetObjectListBySearch"), searchDto);
		
		/// <summary>
		/// Save posts the general DTO, while Create and Confirm post their own DTO types to
		/// separate actions.
		/// </summary>
		public ResultTDto<bool> Save(ProductDailyWarehouseOutPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
		
		/// <summary>
		/// 创建日常出库单
		/// </summary>
		public ResultTDto<bool> Create(ProductDailyWarehouseOutCreatePostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Create"), pars);

		/// <summary>
		/// 检查是否已经提交日常出库单 （以北京时间为准）
		/// </summary>
		public ResultTDto<bool> CheckTodayWarehouseOutStatus(int warehouseId) =>
			HttpClient.GetForObject<ResultTDto<bool>>(Method("CheckTodayWarehouseOutStatus?warehouseId={warehouseId}"), warehouseId);

		/// <summary>
		/// 确实日常出库单（录入的数量与实际数量不一致）
		/// </summary>
		public ResultTDto<bool> Confirm(ProductDailyWarehouseOutConfirmPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Confirm"), pars);

	}
}
