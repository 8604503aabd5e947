namespace JALNOREL.Warehouse.Contract.PostDto
{
    using JALNOREL.Utility.Domain;

    /// <summary>
    /// 给该模块操作添加用户名及备注Dto
    /// </summary>
    public class LogisticsJDOrderAddPostDto
    {
        /// <summary>
        /// 京东订单模板Dto
        /// </summary>
        public LogisticsJDOrderPostDto LogisticsJDOrder { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser { get; set; }
        
        /// <summary>        
        /// 备注
        /// </summary>      
        public string Note { get; set; }
    }
}
