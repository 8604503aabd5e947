using JALNOREL.Warehouse.Contract.Dtos;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.PostDto
{
    /// <summary>
    /// 修改得邦，圆通，京东，顺丰物流订单参数
    /// </summary>
    public class ModifyLogisticsDepponJDSFOrderPostDto
    {
        /// <summary>
        /// 系统订单编号
        /// </summary>
        public string SysOrderNumber { set; get; }

        /// <summary>
        /// 总代收运费, (代收运费=应代收款-COD手续费)，单位：元
        /// </summary>
        public decimal CollectionMoney { set; get; }
    }
}
