/*
 * Wraps the server's LogisticsSFMailNo controller with two lookups, a paged search and a save,
 * each a single HttpClient call. The GETs fill a {placeholder} from their argument, while the
 * search and the save POST their DTO as the body.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Warehouse.Contract;
using JALNOREL.Warehouse.Contract.PostDto;
using JALNOREL.Warehouse.Contract.QueryDto;
using JALNOREL.Warehouse.Dtos;
using Newtonsoft.Json;
using Spring.Http;


namespace JALNOREL.Warehouse.Client.Clients
{
    public class LogisticsSFMailNoClientService: WarehouseBaseRestClient
    {
        protected override string Controller => "LogisticsSFMailNo";
        /// <summary>
        /// 根据编号获取数据
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<LogisticsSFMailNoDto> GetObjectById(int id)
        {
            // Spring expands {id} from id, so an id of 7 requests GetObjectById?id=7.
            return HttpClient.GetForObject<ResultTDto<LogisticsSFMailNoDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据搜索Dto分页查询数据
        /// </summary>
        /// <param name="searchDto">搜索Dto</param>
        /// <returns></returns>
        public PagedList<LogisticsSFMailNoDto> GetObjectListBySearch(LogisticsSFMailNoSearchDto searchDto)
        {
            return HttpClient.PostForObject<PagedList<LogisticsSFMailNoDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 保存（新增/修改；当id为0时新增，id>0时修改）
        /// </summary>
        /// <param name="pars"></param>        
        public ResultTDto<bool> Save(LogisticsSFMailNoPostDto pars)
        {
            // Nothing here branches on id; the DTO is posted unchanged, and the add-or-edit choice
            // is left to the receiving action.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

        /// <summary>
        /// 根据单号获取数据
        /// </summary>
        /// <param name="mailNo">运单号</param>
        /// <returns></returns>
        public ResultTDto<LogisticsSFMailNoDto> GetObjectByMailNo(string mailNo)
        {
            // mailNo fills {mailNo}, and the reply uses the same LogisticsSFMailNoDto as
            // GetObjectById.
            return HttpClient.GetForObject<ResultTDto<LogisticsSFMailNoDto>>(Method("GetObjectByMailNo?mailNo={mailNo}"), mailNo);
        }

       
    }
}
