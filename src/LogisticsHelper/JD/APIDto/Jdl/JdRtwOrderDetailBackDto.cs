namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl;

/// <summary>
/// 京东后台推送退货入库返仓单详情
/// </summary>
public class JdRtwOrderDetailBackDto
{
    /// <summary>
    /// 退仓入库单号
    /// </summary>
    public string returnToWarehouseNo
    {
        // Both the warehouse-side number and the ERP number are carried; match on the one your
        // side issued.
        get; set;
    }
    /// <summary>
    /// erp退仓入库单号
    /// </summary>
    public string erpReturnToWarehouseNo
    {
        get; set;
    }
    /// <summary>
    /// 发货单号
    /// </summary>
    public string deliveryNo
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
    /// 包裹号
    /// </summary>
    public string packageNo
    {
        get; set;
    }
    /// <summary>
    /// 状态
    /// 退仓入库单状态。1.异常件2.完成
    /// </summary>
    public string status
    {
        // Kept as a string code, "1" exception parcel or "2" completed, not as an enum; compare as
        // text.
        get; set;
    }
    /// <summary>
    /// 入库时间 单据入库完成的时间
    /// </summary>
    public string completeTime
    {
        // Completion and creation times are strings here, unlike the DateTime fields in the
        // return-to-supplier push.
        get; set;
    }
    /// <summary>
    /// 退仓入库订单创建时间
    /// </summary>
    public string createTime
    {
        get; set;
    }
    /// <summary>
    /// 退货入库单类型 退仓入库单类型。1.发货单驳回 2.取消发货出库单 3.门店退货 4.仓退
    /// </summary>
    public string returnType
    {
        // String code, 1 to 4, for the return-to-warehouse type listed above.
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
    /// 仓库编码
    /// </summary>
    public string warehouseNo
    {
        get; set;
    }
    /// <summary>
    /// 物流公司
    /// </summary>
    public string logisticCompany
    {
        get; set;
    }
    /// <summary>
    /// 寄件人姓名
    /// </summary>
    public string senderName
    {
        get; set;
    }
}
