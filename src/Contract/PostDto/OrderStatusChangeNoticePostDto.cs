namespace JALNOREL.Warehouse.Contract.PostDto
{
    using JALNOREL.Warehouse.Contract.Dtos;

    /// <summary>    
    /// 订单状态变更通知Dto    
    /// </summary>
    public class OrderStatusChangeNoticePostDto
    {
        /// <summary>        
        /// 订单编号        
        /// </summary>        
        public string OrderNumber { get; set; }

        /// <summary>        
        /// 订单状态        
        /// </summary>        
        public LogisticsDepponOrderStatusDto NewStatus { get; set; }
        
        /// <summary>        
        /// 第一段运单号        
        /// </summary>        
        public string FirstMailNo { get; set; }
        
        /// <summary>        
        /// 原因        
        /// </summary>        
        public string Reason { get; set; }
    }
}
