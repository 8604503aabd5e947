namespace JALNOREL.Warehouse.Contract.PostDto
{
    using System.Collections.Generic;
    using JALNOREL.Warehouse.Contract.Dtos;

    /// <summary>
    /// 产品日出库确认Post传入对象
    /// </summary>
    public class ProductDailyWarehouseOutConfirmPostDto
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        public int Id { get; set; }
        
        /// <summary>
        /// 订单数据
        /// </summary>
        public List<OrderInfoDto> OrderInfoDtos { get; set; }
        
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
