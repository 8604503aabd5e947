using JALNOREL.Warehouse.Contract.Dtos;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 物流中心-订单管理-批量导入京东极速达运费-Post请求参数的实体类
    /// </summary>
    public class LogisticsJDOrderJDJDExpressFreighImportPostDto
    {
        /// <summary>
        /// List
        /// </summary>
        public List<LogisticsJDExpressFreightDto> List { get; set; }
    }
}
