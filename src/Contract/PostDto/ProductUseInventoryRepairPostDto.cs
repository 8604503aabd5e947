namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 产品使用清点修复PostDto
    /// </summary>
    public class ProductUseInventoryRepairPostDto
    {
        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser { set; get; }

        /// <summary>
        /// 操作备注
        /// </summary>
        public string OpNote { set; get; }
    }
}
