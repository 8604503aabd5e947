using System;
using System.Collections.Generic;

namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl
{
    /// <summary>
    /// 销毁出库单信息查询接口-请求参数
    /// </summary>
    public class UlOrderQueryRequestDto
    {
        /// <summary>
        /// 货主编码,ownerNo和destroyNo二选一必填，两者都填以destroyNo为准
        /// </summary>
        public String ownerNo { get; set; }
        /// <summary>
        /// 报废出库单号,多个使用逗号隔开
        /// </summary>
        public String destroyNo { get; set; }
        /// <summary>
        /// ERP报废出库单号
        /// </summary>
        public String erpDestroyNo { get; set; }
        /// <summary>
        /// 是否返回报废商品信息,1:是 、0:否
        /// </summary>
        public int destroyBatchItemListFlag { get; set; }
        /// <summary>
        /// 验证信息和头尾加密
        /// </summary>
        public string pin { get; set; }
        /// <summary>
        /// 是否返回报废出库单详情,1:是 、0:否，默认返回
        /// </summary>
        public int destroyItemListFlag { get; set; } = 1;
        /// <summary>
        /// 是否返回报废信息(报废原因、报废单位、邮箱信息等)，1 需要返回  0 不需要返回，默认返回。
        /// </summary>
        public int returnDestroyDataFlag { get; set; } = 1;
    }
    /// <summary>
    /// The lists hide the base strings. The base doc says destroyNo is comma-separated, while this
    /// form sends a list.
    /// </summary>
    public class JALNOREL_UlOrderQueryRequestDto : UlOrderQueryRequestDto
    {
        /// <summary>
        /// Hides the base comma-separated string with a list.
        /// </summary>
        public new List<string> destroyNo { get; set; }
        /// <summary>
        /// Hides the base string with a list.
        /// </summary>
        public new List<string> erpDestroyNo { get; set; }
    }

    /// <summary>
    /// Order-number query for destruction orders. destroyBatchItemListFlag has no initializer, so
    /// it defaults to 0 and batch items are not requested unless it is set.
    /// </summary>
    public class JALNOREL_UlOrderQueryWithOrderNosRequestDto : OrderNosRequestDto
    {
        /// <summary>
        /// 是否返回报废商品信息,1:是 、0:否
        /// </summary>
        public int destroyBatchItemListFlag { get; set; }
        /// <summary>
        /// Getter only, fixed to this order type code.
        /// </summary>
        public string orderType { get; } = "BFCK";
        /// <summary>
        /// 是否返回报废出库单详情,1:是 、0:否，不传默认返回
        /// </summary>
        public int destroyItemListFlag { get; set; } = 1;
        /// <summary>
        /// 是否返回报废信息(报废原因、报废单位、邮箱信息等)，1 需要返回  0 不需要返回，默认返回。
        /// </summary>
        public int returnDestroyDataFlag { get; set; } = 1;
    }
}
