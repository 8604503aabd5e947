using System.Collections.Generic;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// Request for return-to-supplier order details. Both flags default to 1, so details and
    /// batches are requested unless they are turned off.
    /// </summary>
    public class RtsOpenQueryRequestDto
    {

        /// <summary>
        /// 货主编码,ownerNo和returnToSupplierNos二选一必填，两者都填以returnToSupplierNos为准
        /// </summary>
        public string ownerNo { get; set; }

        /// <summary>
        /// 退供应商出库单，批量，最大可以支持一百条
        /// 建议：因物流接口返回数据量较大，可适当控制请求数量，建议一次请求不超过100条
        /// </summary>
        public string returnToSupplierNo { get; set; }

        /// <summary>
        /// ERP退供应商出库单号
        /// </summary>
        public string erpReturnToSupplierNo { get; set; }

        /// <summary>
        /// 序列号信息 1 需要返回 0  不需要返回
        /// </summary>
        public int serialNoModelFlag { get; set; }

        /// <summary>
        /// 验证信息和头尾加密
        /// </summary>
        public string pin { get; set; }
        /// <summary>
        /// 详情集合,1 需要返回 0 不需要返回
        /// </summary>
        public int returnToSupplierDetailFlag { get; set; } = 1;
        /// <summary>
        /// 批次信息,1 需要返回 0 不需要返回
        /// </summary>
        public int returnToSupplierBatchFlag { get; set; } = 1;
    }
    /// <summary>
    /// The list members hide the base string fields, so an instance must be serialized as this
    /// derived type for the lists to be sent.
    /// </summary>
    public class JALNOREL_RtsOpenQueryRequestDto : RtsOpenQueryRequestDto
    {
        /// <summary>
        /// Hides the base string with a list of order numbers.
        /// </summary>
        public new List<string> returnToSupplierNo { get; set; }
        /// <summary>
        /// Hides the base string with a list.
        /// </summary>
        public new List<string> erpReturnToSupplierNo { get; set; }
    }

    /// <summary>
    /// Order-number query for return-to-supplier orders, sharing OrderNosRequestDto.
    /// </summary>
    public class JALNOREL_RtsOpenQueryWithOrderNosRequestDto : OrderNosRequestDto
    {
        /// <summary>
        /// 序列号信息 1 需要返回 0  不需要返回
        /// </summary>
        public int serialNoModelFlag { get; set; }
        /// <summary>
        /// Getter only, fixed to this order type code.
        /// </summary>
        public string orderType { get; } = "TGCK";
        /// <summary>
        /// 详情集合,1 需要返回 0 不需要返回
        /// </summary>
        public int returnToSupplierDetailFlag { get; set; } = 1;
        /// <summary>
        /// 批次信息,1 需要返回 0 不需要返回
        /// </summary>
        public int returnToSupplierBatchFlag { get; set; } = 1;
    }
}
