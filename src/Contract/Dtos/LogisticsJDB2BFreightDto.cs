namespace JALNOREL.Warehouse.Contract.Dtos
{
    /// <summary>
    /// 物流中心-B2B运费-返回实体类
    /// </summary>
    public class LogisticsJDB2BFreightDto
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string MailNo { get; set; }

        /// <summary>
        /// 称重
        /// </summary>
        public double Weight { get; set; }

        /// <summary>
        /// 基础运费
        /// </summary>
        public decimal Freigh { get; set; }

        /// <summary>
        /// 代收手续费
        /// </summary>
        public decimal CollectionFee { get; set; }
    }
}
