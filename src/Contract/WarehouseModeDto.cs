using System.ComponentModel;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// 仓库模式
    /// </summary>
    public enum WarehouseModeDto
    {
        /// <summary>
        /// Zero is the enum default, so an unassigned or missing mode value reads as Local.
        /// </summary>
        [Description("本地仓库")]
        /// <summary>
        /// 本地仓库
        /// </summary>
        Local = 0,

        [Description("京东云仓(仓配一体)")]
        /// <summary>
        /// 京东云仓(仓配一体)
        /// </summary>
        JDCloudIntegratedSupplyChain = 1,

        /// <summary>
        /// 顺丰云仓(仓配一体)
        /// </summary>
        [Description("顺丰云仓(仓配一体)")]
        SFCloudIntegratedSupplyChain = 2
    }
}
