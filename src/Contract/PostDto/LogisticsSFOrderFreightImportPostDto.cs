namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System.Collections.Generic;
    using JALNOREL.Warehouse.Contract.Dtos;

    /// <summary>
    /// 订单运费导入Post传入对象
    /// </summary>
    public class LogisticsSFOrderFreightImportPostDto
    {
        /// <summary>
        /// 订单运费列表
        /// </summary>
        public List<LogisticsSFFreightDto> List { get; set; }
    }
}
