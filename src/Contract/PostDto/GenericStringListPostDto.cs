using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 通用JsonStringListPostDto
    /// </summary>
    public class GenericStringListPostDto
    {
        /// <summary>
        /// 商品编码列表
        /// </summary>
        public List<string> stringList { set; get; }
    }
}
