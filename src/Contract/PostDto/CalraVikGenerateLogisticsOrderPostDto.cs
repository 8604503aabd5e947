using System.Collections.Generic;
namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 本地同步调用云端同步生成订单DTO
    /// </summary>
    public class CalraVikGenerateLogisticsOrderPostDto
    {
        /// <summary>
        /// 系统订单号Id
        /// </summary>
        public int SysOrderInfoId { get; set; }

        /// <summary>
        /// 系统订单编号
        /// </summary>
        public string SysOrderNumber { get; set; }

        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string LogisticsName { get; set; }

        /// <summary>
        /// 快递单号列表
        /// </summary>
        public List<string> OrderNumbers { get; set; }

        /// <summary>
        /// 订单Id(接口手动录入所需数据)
        /// </summary>
        public string OrderId { get; set; }
    }
}
