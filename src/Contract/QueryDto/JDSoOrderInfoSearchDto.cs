using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for JD outbound orders. Each list narrows the result to the numbers it contains.
/// </summary>
public class JDSoOrderInfoSearchDto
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
    /// 搜索字段
    /// </summary>
    public string Keyword { get; set; }

    /// <summary>
    /// 京东出库单号
    /// </summary>
    public List<string> JdSoOrderNumbers { get; set; }

    /// <summary>
    /// 订单单号
    /// </summary>
    public List<string> ErpOrderNumbers { get; set; }
   
    /// <summary>
    /// 京东店铺号
    /// </summary>
    public List<string> JdShopNos { get; set; }

    /// <summary>
    /// 货主编号
    /// </summary>
    public List<string> JdOwnerNos { get; set; }
    /// <summary>
    /// 分配承运商
    /// </summary>
    public List<string> CarrierNos { get; set; }

    /// <summary>
    /// 运单号
    /// </summary>
    public List<string> WaybillNos { get; set; }

    /// <summary>
    /// 销售平台的订单号
    /// </summary>
    public List<string> SalesPlatformOrderNumbers { get; set; }

    /// <summary>
    /// 订单状态(1齐套 0未齐套)
    /// </summary>
    public GeneralBooleanDto? IsSplit { get; set; }
}
