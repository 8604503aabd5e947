using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract.PostDto;

/// <summary>
/// Logistics company settings. The Required and MaxLength attributes are enforced only when
/// DataAnnotations validation is run on this object.
/// </summary>
public class LogisticsInfoPostDto
{
    /// <summary>
    ///     Id
    /// </summary>
    public int? Id { get; set; }

    /// <summary>
    ///     名称
    /// </summary>
    [Required(ErrorMessage = "物流名称不能为空")]
    [MaxLength(100, ErrorMessage = "物流名称长度不能超过100")]
    public string Name { get; set; }

    /// <summary>
    ///     状态
    /// </summary>
    public GeneralStatusDto Status { get; set; }

    /// <summary>
    ///     服务费费率（0-1之间）
    /// </summary>
    public double ServiceFeeRate { get; set; }

    /// <summary>
    ///     代收金额
    /// </summary>
    public decimal CollectionOfMoney { get; set; }

    /// <summary>
    ///     鲁班物流Id
    /// </summary>
    public int PromotionLuBanLogisticsId { get; set; }

    /// <summary>
    ///     物流类型
    /// </summary>
    public LogisticsTypeDto LogisticsType { get; set; }


    /// <summary>
    ///     德邦编码
    /// </summary>
    [MaxLength(100, ErrorMessage = "德邦编码长度不能超过100")]
    public string DepponCode { get; set; }

    /// <summary>
    ///     德邦AppKey
    /// </summary>
    [MaxLength(100, ErrorMessage = "德邦AppKey长度不能超过100")]
    public string DepponAppKey { get; set; }

    /// <summary>
    ///     德邦签名
    /// </summary>
    [MaxLength(100, ErrorMessage = "德邦签名长度不能超过100")]
    public string DepponSign { get; set; }

    /// <summary>
    ///     德邦客户编码
    /// </summary>
    [MaxLength(100, ErrorMessage = "德邦客户编码长度不能超过100")]
    public string DepponCustomerCode { get; set; }

    /// <summary>
    ///     微信小店物流Id
    /// </summary>
    [MaxLength(100, ErrorMessage = "微信小店物流Id长度不能超过100")]
    public string WeShopDeliveryId { get; set; }

    /// <summary>
    ///     乐观锁字段
    /// </summary>
    public int Version { get; set; }

    /// <summary>
    /// 抖音小店物流公司Code
    /// </summary>
    [MaxLength(100, ErrorMessage = "抖音小店物流公司Code长度不能超过100")]
    public string DouShopDeliveryCode { get; set; }

    /// <summary>
    /// 百度小店快递公司名称
    /// </summary>
    [MaxLength(100, ErrorMessage = "百度小店快递公司名称长度不能超过100")]
    public string BaiduShopDeliveryName { get; set; }

    /// <summary>
    /// 百度小店快递公司Code
    /// </summary>
    [MaxLength(100, ErrorMessage = "百度小店快递公司Code长度不能超过100")]
    public string BaiduShopDeliveryCode { get; set; }
}
