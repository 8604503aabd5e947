using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.Dtos
{
    /// <summary>
    /// 顺丰订单运费Dto
    /// </summary>
    public class LogisticsSFFreightDto
    {
        /// <summary>
        /// 母单单号
        /// </summary>
        public string MailNo { set; get; }

        /// <summary>
        /// 详细费用信息：运费
        /// </summary>
        public decimal Freight { set; get; }

        /// <summary>
        /// 详细费用信息：保价费
        /// </summary>
        public decimal InsuranceFee { set; get; }

        /// <summary>
        /// 详细费用信息：其他费用
        /// </summary>
        public decimal OtherFee { set; get; }
    }
}
