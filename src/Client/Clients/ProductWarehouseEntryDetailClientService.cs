/*
 * Thin client for inbound-order detail rows: fetch by id, paged search and save, each passing its
 * argument through one HTTP call and returning the reply unchecked.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;

namespace JALNOREL.Warehouse.Client.Clients
{
	public class ProductWarehouseEntryDetailClientService : WarehouseBaseRestClient
	{
		/// <summary>
		/// Controller name for the base client; the action strings below omit it.
		/// </summary>
		protected override string Controller => "ProductWarehouseEntryDetail";

		public ResultTDto<ProductWarehouseEntryDetailDto> GetObjectById(int id) =>
			HttpClient.GetForObject<ResultTDto<ProductWarehouseEntryDetailDto>>(Method("GetObjectById?id={id}"), id);
		
		public PagedList<ProductWarehouseEntryDetailDto> GetObjectListBySearch(ProductWarehouseEntryDetailSearchDto searchDto) =>
			HttpClient.PostForObject<PagedList<ProductWarehouseEntryDetailDto>>(Method("GetObjectListBySearch"), searchDto);
		
		public ResultTDto<bool> Save(ProductWarehouseEntryDetailPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
	}
}
