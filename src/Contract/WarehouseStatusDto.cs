using System.ComponentModel;

namespace JALNOREL.Warehouse.Contract
{
    /// <summary>
    /// 仓库状态
    /// </summary>
    public enum WarehouseStatusDto
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no member and marks a status that
        /// was never set.
        /// </summary>
        [Description("初始")]
        /// <summary>
        /// 初始
        /// </summary>
        Initial = 1,

        [Description("启用")]
        /// <summary>
        /// 启用
        /// </summary>
        Enable = 2,

        [Description("停用")]
        /// <summary>
        /// 停用
        /// </summary>
        ShopUsing = 3
    }
}
