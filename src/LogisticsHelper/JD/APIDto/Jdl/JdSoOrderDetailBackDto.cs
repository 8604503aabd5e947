namespace JALNOREL.Warehouse.LogisticsHelper.JD.APIDto.Jdl;

/// <summary>
/// 京东后台推送发货单详情
/// </summary>
public class JdSoOrderDetailBackDto
{
    /// <summary>
    /// 发运物流公司
    /// </summary>
    public string carrierName
    {
        // Carrier name as the fulfilment service sends it; kept as free text, not mapped to a
        // local carrier record here.
        get; set;
    }
    /// <summary>
    /// 京东物流单号
    /// </summary>
    public string carrierNo
    {
        // Kept apart from waybillNo and thirdWayBillNo, so a push can carry the same parcel under
        // more than one number.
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
    /// erp发货单号
    /// </summary>
    public string erpDeliveryNo
    {
        get; set;
    }
    /// <summary>
    /// 销售平台创建时间
    /// </summary>
    public string salesPlatformCreateTime
    {
        // Held as a string, so the time is not parsed on deserialization; a malformed or empty
        // value arrives as text.
        get; set;
    }
    /// <summary>
    /// 销售平台出库单号
    /// </summary>
    public string salesPlatformDeliveryNo
    {
        get; set;
    }
    /// <summary>
    /// 销售平台
    /// 取值：京东，京东自营，天猫，淘宝，微商城，有赞商城微信小店，微盟，拼多多，京喜，阿里巴巴，点我达，得物，抖音，百度，美团，知至优品，考拉，小红书，蜜芽，唯品会，一品优荟，转转，其它
    /// </summary>
    public string salesPlatformName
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
    /// 商家编码
    /// </summary>
    public string sellerNo
    {
        get; set;
    }
    /// <summary>
    ///  商家名称
    /// </summary>
    public string sellerName
    {
        get; set;
    }
    /// <summary>
    /// 店铺编码
    /// </summary>
    public string shopNo
    {
        get; set;
    }
    /// <summary>
    /// 仓库名称
    /// </summary>
    public string warehouseName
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
    /// 京东物流运单号
    /// </summary>
    public string waybillNo
    {
        get; set;
    }
    /// <summary>
    /// 第三方运单号
    /// </summary>
    public string thirdWayBillNo
    {
        get; set;
    }
    /// <summary>
    /// 总体积
    /// </summary>
    public string volume
    {
        // Total volume and weight come as strings, unlike the per-package double fields, so they
        // need parsing before any arithmetic.
        get; set;
    }
    /// <summary>
    /// 总重量
    /// </summary>
    public string weight
    {
        get; set;
    }
    /// <summary>
    /// 操作人
    /// </summary>
    public string operaName
    {
        get; set;
    }
    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime operaTime
    {
        // Non-nullable DateTime: if the push leaves it out, it stays at DateTime.MinValue instead
        // of null.
        get; set;
    }
    /// <summary>
    /// 包裹信息
    /// </summary>
    public List<DeliveryPackageDto> deliveryPackageList
    {
        // May be null when the push has no package block; check before iterating.
        get; set;
    }

    /// <summary>
    /// 包裹列表（包裹对象）
    /// </summary>
    public class DeliveryPackageDto
    {
        /// <summary>
        /// 装箱件数
        /// </summary>
        public int packCount
        {
            get; set;
        }
        /// <summary>
        /// 打包时间
        /// </summary>
        public DateTime packTime
        {
            // Non-nullable, so a missing pack time reads as DateTime.MinValue.
            get; set;
        }
        /// <summary>
        /// 包裹单号(当单包裹运单号只有一个，批量接口、单号查询接口传单包裹单号对应包裹单号；当单包裹运单号对应有多个时，批量接口、单号查询接口传单运单号对应运单号)
        /// </summary>
        public string packageNo
        {
            get; set;
        }
        /// <summary>
        /// 包裹重量
        /// </summary>
        public double packageWeight
        {
            get; set;
        }
        /// <summary>
        /// 包裹体积
        /// </summary>
        public double packageVolume
        {
            get; set;
        }
        /// <summary>
        /// 包裹长 单位cm
        /// </summary>
        public double volumeLong
        {
            // Length, width and height are in cm; packageVolume is a separate field and is not
            // computed from them here.
            get; set;
        }
        /// <summary>
        /// 包裹宽 单位cm
        /// </summary>
        public double volumeWidth
        {
            get; set;
        }
        /// <summary>
        /// 包裹高 单位cm
        /// </summary>
        public double volumeHeight
        {
            get; set;
        }
        /// <summary>
        /// 运单号
        /// </summary>
        public string waybillNo
        {
            get; set;
        }
    }
}
