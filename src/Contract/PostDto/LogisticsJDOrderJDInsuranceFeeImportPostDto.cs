using JALNOREL.Warehouse.Contract.Dtos;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 物流中心-订单管理-批量导入京东开单保价费-Post请求参数的实体类
    /// </summary>
    public class LogisticsJDOrderJDInsuranceFeeImportPostDto
    {
        /// <summary>
        /// List
        /// </summary>
        public List<LogisticsJDInsuranceFeeImportDto> List { get; set; }
    }
}
