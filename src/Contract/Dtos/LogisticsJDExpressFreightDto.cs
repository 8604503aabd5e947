namespace JALNOREL.Warehouse.Contract.Dtos
{
    /// <summary>
    /// 物流中心-极速达运费-返回实体类
    /// </summary>
    public class LogisticsJDExpressFreightDto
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
