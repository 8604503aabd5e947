namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl;

/// <summary>
/// 京东后台推送退厂出库单详情
/// </summary>
public class JdRtsOrderDetailBackDto
{
    /// <summary>
    /// 退供应商单号
    /// </summary>
    public string returnToSupplierNo
    {
        // Supplier-return number on the warehouse side; erpReturnToSupplierNo carries the matching
        // ERP outbound notice number.
        get; set;
    }
    /// <summary>
    /// erp出库通知单号
    /// </summary>
    public string erpReturnToSupplierNo
    {
        get; set;
    }
    /// <summary>
    /// 货主名称
    /// </summary>
    public string ownerName
    {
        get; set;
    }
    /// <summary>
    /// 货主编码
    /// </summary>
    public string ownerNo
    {
        get; set;
    }
    /// <summary>
    /// Erp创建时间
    /// </summary>
    public DateTime createTime
    {
        // Non-nullable DateTime: a missing value deserializes to DateTime.MinValue, not null.
        get; set;
    }
    /// <summary>
    /// 实际出库时间
    /// </summary>
    public DateTime outStoreDateTime
    {
        get; set;
    }
    /// <summary>
    /// 是否少货
    /// </summary>
    public string isShortage
    {
        // Shortage flag comes as a string, not a bool; its exact values are not fixed by this
        // class.
        get; set;
    }
    /// <summary>
    /// 发运方式
    /// </summary>
    public string deliveryMode
    {
        get; set;
    }
    /// <summary>
    /// 订单类型
    /// </summary>
    public string orderType
    {
        get; set;
    }
    /// <summary>
    /// 商家编码
    /// </summary>
    public string sellerNo
    {
        get; set;
    }
    /// <summary>
    /// 商家名称
    /// </summary>
    public string sellerName
    {
        get; set;
    }
    /// <summary>
    /// 状态
    /// </summary>
    public string status
    {
        // Status is free text here; no enum constrains the values.
        get; set;
    }
    /// <summary>
    /// 供应商编码
    /// </summary>
    public string supplierNo
    {
        get; set;
    }
    /// <summary>
    /// 供应商名称
    /// </summary>
    public string supplierName
    {
        get; set;
    }
    /// <summary>
    /// warehouseNo
    /// </summary>
    public string warehouseNo
    {
        get; set;
    }
    /// <summary>
    /// warehouseName
    /// </summary>
    public string warehouseName
    {
        get; set;
    }
}
