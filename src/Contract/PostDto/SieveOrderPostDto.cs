using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 订单筛单
    /// </summary>
    public class SieveOrderPostDto
    {
        /// <summary>
        /// 订单
        /// </summary>
        public OrderInfoDto orderInfo { get; set; }

        /// <summary>
        /// 期次代卖收款人账户开户名称
        /// </summary>
        public string? reciveAccountName { get; set; }

        /// <summary>
        /// 期次代卖收款人账户银行卡号
        /// </summary>
        public string? reciveCardNumber { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string opUser { get; set; }
    }
}
