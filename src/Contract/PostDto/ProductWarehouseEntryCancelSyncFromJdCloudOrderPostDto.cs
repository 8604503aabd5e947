namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// 产品入仓单取消从京东云仓同步过来的入库单Post传入对象
    /// </summary>
    public class ProductWarehouseEntryCancelSyncFromJdCloudOrderPostDto
    {
        /// <summary>
        /// 京东云仓入库类型(是否是不分类入库)
        /// </summary>
        public JdCloudEntryTypeDto JdCloudEntryType { get; set; }
        
        /// <summary>
        /// 京东云仓入库单号
        /// </summary>
        [Required(ErrorMessage = "京东云仓入库单号不能为空")]
        public string JdCloudEntryOrderNumber { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Required(ErrorMessage = "操作人不能为空")]
        public string OpUser { get; set; }
        
        /// <summary>
        /// 操作备注
        /// </summary>
        public string OpNote { get; set; }
    }
}
