using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.QueryDto;

/// <summary>
/// Search filter for JD store goods SKUs. Each list narrows the result to the values it contains.
/// </summary>
public class JDStroeGoodsSKUSearchDto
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
    /// 京东对接商品Id
    /// </summary>
    public int? JDStroeGoodsId { get; set; }

    /// <summary>
    /// 产品销售方案Id
    /// </summary>
    public List<int> ProductSaleIds { get; set; }

    /// <summary>
    /// 产品Id
    /// </summary>
    public int? ProductSkuId { get; set; }

    /// <summary>
    /// 商品编号
    /// </summary>
    public List<string> GoodsNos { get; set; }

    /// <summary>
    /// 门店编号
    /// </summary>
    public List<string> ShopNos { get; set; }
    /// <summary>
    /// 产品批次ids
    /// </summary>
    public List<int> ProductBatchIds { get; set; }
}
