using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 物流通用PostDto
    /// </summary>
    public class LogisticGenericPostDto
    {
        /// <summary>
        /// Id列表
        /// </summary>
        public List<int> Ids { set; get; }
    }
}
