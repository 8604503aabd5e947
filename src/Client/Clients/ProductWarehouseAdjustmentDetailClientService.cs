/*
 * Thin client for adjustment detail rows: a GET by id, a POST search returning a PagedList and a
 * POST save returning ResultTDto<bool>, each passing its argument straight through.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;

namespace JALNOREL.Warehouse.Client.Clients
{
	public class ProductWarehouseAdjustmentDetailClientService : WarehouseBaseRestClient
	{
		/// <summary>
		/// Controller name supplied to the base client; the action strings below leave it out.
		/// </summary>
		protected override string Controller => "ProductWarehouseAdjustmentDetail";

		public ResultTDto<ProductWarehouseAdjustmentDetailDto> GetObjectById(int id) =>
			HttpClient.GetForObject<ResultTDto<ProductWarehouseAdjustmentDetailDto>>(Method("GetObjectById?id={id}"), id);
		
		public PagedList<ProductWarehouseAdjustmentDetailDto> GetObjectListBySearch(ProductWarehouseAdjustmentDetailSearchDto searchDto) =>
			HttpClient.PostForObject<PagedList<ProductWarehouseAdjustmentDetailDto>>(Method("GetObjectListBySearch"), searchDto);
		
		public ResultTDto<bool> Save(ProductWarehouseAdjustmentDetailPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
	}
}
