/*
 * Thin client for inbound-order log records, with the same three actions as the detail client and
 * replies returned exactly as the server sends them.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;

namespace JALNOREL.Warehouse.Client.Clients
{
	public class ProductWarehouseEntryLogClientService : WarehouseBaseRestClient
	{
		/// <summary>
		/// Only this name and the DTO types set these requests apart from those of the other log
		/// and detail clients.
		/// </summary>
		protected override string Controller => "ProductWarehouseEntryLog";
		
		public ResultTDto<ProductWarehouseEntryLogDto> GetObjectById(int id) =>
			HttpClient.GetForObject<ResultTDto<ProductWarehouseEntryLogDto>>(Method("GetObjectById?id={id}"), id);
		
		public PagedList<ProductWarehouseEntryLogDto> GetObjectListBySearch(ProductWarehouseEntryLogSearchDto searchDto) =>
			HttpClient.PostForObject<PagedList<ProductWarehouseEntryLogDto>>(Method("GetObjectListBySearch"), searchDto);
		
		public ResultTDto<bool> Save(ProductWarehouseEntryLogPostDto pars) =>
			HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
	}
}
