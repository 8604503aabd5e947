using System.ComponentModel;

namespace JALNOREL.Warehouse.Dtos
{
    /// <summary>
    /// 销售平台来源。无 is the value that SoQueryResponseDto and JDLogisticsStoreDto read as "no
    /// mapping".
    /// </summary>
    public enum SalesPlatformSourceDto
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        无 = 0
    }
}
