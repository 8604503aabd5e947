namespace JALNOREL.Warehouse.Contract.Dtos
{
    /// <summary>
    /// 订单详情
    /// </summary>
    public class OrderDetailDto
    {
        /// <summary>
        /// 产品基本信息表Id
        /// </summary>
        public int ProductBaseId { set; get; }

        /// <summary>
        /// 产品批次Id
        /// </summary>
        public int ProductBatchId { set; get; }

        /// <summary>
        /// 产品销售信息Id
        /// </summary>
        public int ProductSaleId { set; get; }

        /// <summary>
        /// 产品销售名称 
        /// </summary>
        public string ProductSaleName { set; get; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price { set; get; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Count { set; get; }

        /// <summary>
        /// 总价格
        /// </summary>
        public decimal Total { set; get; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string SKUName { set; get; }

        /// <summary>
        /// 规格价格
        /// </summary>
        public decimal SKUPrice { set; get; }

        /// <summary>
        /// 规格数量
        /// </summary>
        public int SKUCount { set; get; }

        /// <summary>
        ///  总重量，单位:kg
        /// </summary>
        public double TotalWeight { set; get; }

    }
}
