using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for warehouse info. WarehouseId and WarehouseInfoIds are separate single and list
/// filters.
/// </summary>
public class WarehouseInfoSearchDto
{
    /// <summary>
    /// 分页配置
    /// </summary>
    public PagingInfoDto PagingInfo { get; set; }

    /// <summary>
    /// 排序字段
    /// </summary>
    public OrderFieldDto OrderField { get; set; }

    /// <summary>
    /// 模糊搜索：仓库名称
    /// </summary>
    public string Keyword { get; set; }

    /// <summary>
    /// 是否默认仓库
    /// </summary>
    public GeneralBooleanDto? DefaultWareHouse { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public GeneralStatusDto? Status { get; set; }

    /// <summary>
    /// 仓库Id
    /// </summary>
    public int? WarehouseId { get; set; }

    /// <summary>
    /// 仓库ID
    /// </summary>
    public int[] WarehouseInfoIds { get; set; }

    /// <summary>
    /// 仓库类型
    /// </summary>
    public WarehouseModeDto? WarehouseMode { get; set; }

    /// <summary>
    /// 物流仓库编码（最大长度200）
    /// </summary>
    public List<string> LogisticJDWarehouseNos { get; set; }
}
