/*
 * Carries lists of purchase-order results and sales-delivery results, typed by the JD logistics
 * API DTOs, for syncing as hidden warehouse transfers, together with the operator's Id and name.
 * Either list may be null, since nothing validates them.
 */
using DotNetCore.CAP.Messages;
using JALNOREL.Warehouse.Contract.Dtos;
using JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 同步京东云仓隐密调仓单入MCMS的PostDto
    /// </summary>
    public class SyncJdCloudSilentWarehouseTransferPostDto
    {
        /// <summary>
        /// 采购单列表
        /// </summary>
        public List<PoOrderResultDto> PoOrders { set; get; }

        /// <summary>
        /// 京东云仓销售发货单列表
        /// </summary>
        public List<RtsMainResultDto> RtsOrders { set; get; }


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

    }
}
