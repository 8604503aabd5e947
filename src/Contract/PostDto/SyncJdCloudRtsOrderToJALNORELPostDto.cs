using JALNOREL.Warehouse.Contract.Dtos;
using System;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 同步京东云仓销售发货单入MCMS的PostDto
    /// </summary>
    public class SyncJdCloudRtsOrderToJALNORELPostDto
    {

        /// <summary>
        /// 京东事业部编码
        /// </summary>
        public string JdDeptNo
        {
            // Same fields as the entry-order sync, but the number is a sales shipment.
            get;
            set;
        }

        /// <summary>
        /// 京东云仓销售发货单号
        /// </summary>
        public string JdCloudRtsNo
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
            // Null when no substitute operation time is supplied.
            get;
            set;
        }
    }
}
