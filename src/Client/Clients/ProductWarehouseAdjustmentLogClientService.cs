/*
 * Thin client for adjustment log records: fetch by id, paged search and save, each one HTTP call
 * whose reply is returned unchecked.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;

namespace JALNOREL.Warehouse.Client.Clients
{
	public class ProductWarehouseAdjustmentLogClientService : WarehouseBaseRestClient
	{
		/// <summary>
		/// Uses the same action names as the detail client; this controller name and the DTO types
		/// are all that set their requests apart.
		/// </summary>
		protected override string Controller => "ProductWarehouseAdjustmentLog";

		public ResultTDto<ProductWarehouseAdjustmentLogDto> GetObjectById(int id) =>
			HttpClient.GetForObject<ResultTDto<ProductWarehouseAdjustmentLogDto>>(Method("GetObjectById?id={id}"), id);
		
		public PagedList<ProductWarehouseAdjustmentLogDto> GetObjectListBySearch(ProductWarehouseAdjustmentLogSearchDto searchDto) =>
			HttpClient.PostForObject<PagedList<ProductWarehouseAdjustmentLogDto>>(Method("GetObjectListBySearch"), searchDto);
		
		public ResultTDto<bool> Save(ProductWarehouseAdjustmentLogPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
	}
}
