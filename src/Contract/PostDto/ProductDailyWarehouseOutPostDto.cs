namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System;

    /// <summary>
    /// 产品日出库 Post传入对象
    /// </summary>
    public class ProductDailyWarehouseOutPostDto
    {
        /// <summary>
        /// ID【主键】
        /// </summary>
        public int? Id { get; set; }
        
        /// <summary>
        /// 发货仓库
        /// </summary>
        public int WarehouseInfoId { get; set; }
        
        /// <summary>
        /// 发货仓库名称
        /// </summary>
        public string WarehouseInfoName { get; set; }

        /// <summary>
        /// 出仓日期
        /// </summary>
        public DateTime OutDate { get; set; }
        
        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUserId { get; set; }
        
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string CreateUserName { get; set; }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateUserTime { get; set; }
        
        /// <summary>
        /// 确认人
        /// </summary>
        public int? ConfirmUserId { get; set; }
        
        /// <summary>
        /// 确认人名称
        /// </summary>
        public string ConfirmUserName { get; set; }
        
        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime? ConfirmUserTime { get; set; }
        
        /// <summary>
        /// 成本（印刷费）
        /// </summary>
        public decimal Cost { get; set; }
        
        /// <summary>
        /// 状态
        /// </summary>
        public ProductDailyWarehouseOutStatusDto Status { get; set; }
    }
}
