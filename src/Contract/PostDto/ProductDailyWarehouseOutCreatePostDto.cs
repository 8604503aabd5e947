namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System;

    /// <summary>
    /// 产品日出库新建Post传入对象
    /// </summary>
    public class ProductDailyWarehouseOutCreatePostDto
    {
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime Date { get; set; }
        
        /// <summary>
        /// 创建仓库
        /// </summary>
        public int WarehouseId { get; set; }
        
        /// <summary>
        /// 操作人
        /// </summary>
        public int OPAccountId { get; set; }
        
        /// <summary>
        /// 操作人名称
        /// </summary>
        public string OPAccount { get; set; }
    }
}
