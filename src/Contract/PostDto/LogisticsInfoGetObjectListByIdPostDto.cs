using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 批量查询
    /// </summary>
    public class LogisticsInfoGetObjectListByIdPostDto
    {
        /// <summary>
        /// Id自增
        /// </summary>
        public int[] Ids { get; set; }
    }
}
