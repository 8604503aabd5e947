/*
 * Request to reject one income record, identified by Id, together with the operator doing the
 * rejection.
 */
using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 驳回入账
    /// </summary>
    public class LogisticsBalanceDetailRejectedPostDto
    {
        /// <summary>
        /// 入账记录ID
        /// </summary>
        public int Id { set; get; }
        /// <summary>
        /// Operator's name, spelled OPUser here rather than OpUser.
        /// </summary>
        public string OPUser { set; get; }
        /// <summary>
        /// Operator's numeric Id.
        /// </summary>
        public int OPUserId { set; get; }
    }
}
