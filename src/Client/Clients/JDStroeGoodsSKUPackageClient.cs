/*
 * Typed client for the remote JDStroeGoodsSKUPackage controller: add-or-update by POST, and paged
 * list, single lookup and delete by GET, each path built by the inherited Method helper.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;

namespace JALNOREL.Warehouse.Client.Clients
{
    public class JDStroeGoodsSKUPackageClient : WarehouseBaseRestClient
    {
        protected override string Controller => "JDStroeGoodsSKUPackage";

        public ResultTDto<int> AddOrUpdate(JDStroeGoodsSKUPackagePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        public PagedList<JDStroeGoodsSKUPackageDto> GetList(int goodsSKUId, int page, int size)
        {
            // Paging values are filled in order: goodsSKUId 3, page 2 and size 10 give
            // GetList?goodsSKUId=3&page=2&size=10 under the controller path.
            return HttpClient.GetForObject<PagedList<JDStroeGoodsSKUPackageDto>>(Method("GetList?goodsSKUId={goodsSKUId}&page={page}&size={size}"), goodsSKUId, page, size);
        }

        public ResultTDto<JDStroeGoodsSKUPackageDto> Get(int id)
        {
            return HttpClient.GetForObject<ResultTDto<JDStroeGoodsSKUPackageDto>>(Method("Get?id={id}"), id);
        }

        public ResultTDto<int> Delete(int id)
        {
            return HttpClient.GetForObject<ResultTDto<int>>(Method("Delete?id={id}"), id);
        }
    }
}
