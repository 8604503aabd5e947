using System.Collections.Generic;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// 货品退入库单详情查询接口-请求参数
    /// </summary>
    public class RtwOpenQueryRequestDto
    {
        /// <summary>
        /// 货主编码,ownerNo和returnToWarehouseNos二选一必填，两者都填以returnToWarehouseNos为准
        /// </summary>
        public string ownerNo { get; set; }

        /// <summary>
        /// 退货入库单，批量，最大可以支持一百条
        /// 建议：因物流接口返回数据量较大，可适当控制请求数量，建议一次请求不超过100条
        /// </summary>
        public string returnToWarehouseNo { get; set; }

        /// <summary>
        /// ERP退货入库单号
        /// </summary>
        public string erpReturnToWarehouseNo { get; set; }

        /// <summary>
        /// 配送单号、工单号，批量-最大支持100条
        /// </summary>
        public string deliveryNo { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string outStoreNo { get; set; }

        /// <summary>
        /// 序列号信息 1 需要返回 0  不需要返回
        /// </summary>
        public int serialNoModelFlag { get; set; }

        /// <summary>
        /// 验证信息和头尾加密
        /// </summary>
        public string pin { get; set; }
        /// <summary>
        /// 是否返回退货入库单详情集合,1 需要返回 0 不需要返回，默认返回
        /// </summary>
        public int returnToWarehouseDetailsFlag { get; set; } = 1;
        /// <summary>
        /// 是否返回批次信息,1 需要返回 0 不需要返回，默认返回
        /// </summary>
        public int returnToWarehouseBatAttrModelFlag { get; set; } = 1;
    }

    /// <summary>
    /// The new keyword hides the base string fields with lists. Serializing through the base type,
    /// or reading a base reference, sees the hidden string members instead, so instances must be
    /// handled as this derived type.
    /// </summary>
    public class JALNOREL_RtwOpenQueryRequestDto : RtwOpenQueryRequestDto
    {
        /// <summary>
        /// Hides the base string; the list form carries the batch of order numbers.
        /// </summary>
        public new List<string> returnToWarehouseNo { get; set; }
        /// <summary>
        /// Hides the base string with a list.
        /// </summary>
        public new List<string> erpReturnToWarehouseNo { get; set; }
        /// <summary>
        /// Hides the base string with a list.
        /// </summary>
        public new List<string> deliveryNo { get; set; }
        /// <summary>
        /// Hides the base string with a list.
        /// </summary>
        public new List<string> outStoreNo { get; set; }
    }

    /// <summary>
    /// Queries by order numbers through the shared OrderNosRequestDto, and adds the
    /// return-to-warehouse flags.
    /// </summary>
    public class JALNOREL_RtwOpenQueryWithOrderNosRequestDto: OrderNosRequestDto
    {
        /// <summary>
        /// 序列号信息 1 需要返回 0  不需要返回
        /// </summary>
        public int serialNoModelFlag { get; set; }

        /// <summary>
        /// Getter only, fixed to this order type code. It is written on serialization and cannot be
        /// changed by callers.
        /// </summary>
        public string orderType { get; } = "THRK";
        /// <summary>
        /// 是否返回退货入库单详情集合,1 需要返回 0 不需要返回，默认返回
        /// </summary>
        public int returnToWarehouseDetailsFlag { get; set; } = 1;
        /// <summary>
        /// 是否返回批次信息,1 需要返回 0 不需要返回，默认返回
        /// </summary>
        public int returnToWarehouseBatAttrModelFlag { get; set; } = 1;
    }
}
