using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 同步京东销售订单（订单号或者时间方式）PostDto
    /// </summary>
    public class JDSoOrderInfoSyncPostDto
    {
        /// <summary>
        /// 京东开放平台事业部编码
        /// </summary>
        [Required(ErrorMessage = "京东事业部编码不能为空")]
        public string JdOwnerNo { get; set; }

        /// <summary>
        /// 京东销售单号列表
        /// </summary>
        public List<string> JdSoOrderNumbers { get; set; }

        /// <summary>
        /// 京东创建时间段(yyyy-MM-dd HH:mm:ss,yyyy-MM-dd HH:mm:ss)格式时间段
        /// </summary>
        public string JdSoOrderCreateTimePeriod { get; set; }

        /// <summary>
        /// 京东发货时间段(yyyy-MM-dd HH:mm:ss,yyyy-MM-dd HH:mm:ss)格式时间段
        /// </summary>
        public string JdSoOrderSendTimePeriod { get; set; }

        /// <summary>
        /// 保存到本地数据库，默认true
        /// </summary>
        public bool SaveToLocalDb { get; set; } = true;

        /// <summary>
        /// 操作人
        /// </summary>
        [Required(ErrorMessage = "操作人不能为空")]
        public string OpUser { set; get; }
    }
}
