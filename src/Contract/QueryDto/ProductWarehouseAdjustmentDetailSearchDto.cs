using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto
{
    /// <summary>
    /// 产品仓库调整明细搜索Dto
    /// </summary>
    public class ProductWarehouseAdjustmentDetailSearchDto
    {

        /// <summary>
        /// 一个关键字
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 页面信息将会影响到查询时分页
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }
        /// <summary>
        /// 结果排序设置
        /// </summary>
        public OrderFieldDto OrderField { get; set; }
    }
}
