using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 通用Id列表PostDto
    /// </summary>
    public class GenericIdListPostDto
    {
        /// <summary>
        /// Id列表
        /// </summary>
        public List<int> IdList { set; get; }
    }
}
