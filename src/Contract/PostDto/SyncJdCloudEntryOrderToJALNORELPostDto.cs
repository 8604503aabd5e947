/*
 * Asks for one JD cloud warehouse purchase order, given by department code and order number, to be
 * synced into the local system, with the operator's Id and name. No property is validated.
 */
using JALNOREL.Warehouse.Contract.Dtos;
using System;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 同步京东云仓采购单入MCMS的PostDto
    /// </summary>
    public class SyncJdCloudEntryOrderToJALNORELPostDto
    {

        /// <summary>
        /// 京东事业部编码
        /// </summary>
        public string JdDeptNo
        {
            get;
            set;
        }

        /// <summary>
        /// 京东云仓采购单号
        /// </summary>
        public string JdCloudPurchaseNo
        {
            get;
            set;
        }


        /// <summary>
        /// 操作人ID
        /// </summary>
        public int OpUserId
        {
            get;
            set;
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser
        {
            get;
            set;
        }

        /// <summary>
        /// 虚拟操作时间
        /// </summary>
        public DateTime? VirtualOpTime
        {
            // Nullable, so a request that leaves it out carries no time value.
            get;
            set;
        }
    }
}
