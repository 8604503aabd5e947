/*
 * Holds the settings of one logistics provider: its name, status and type, a service fee rate and
 * a fixed collection amount, a linked provider id, and optional per-channel keys and delivery
 * codes. Version is the optimistic-lock counter, and each enum field has a matching display-text
 * string.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Warehouse.Contract;

public class LogisticsInfoDto
{
    public int? Id
    {
        get; set;
    }
    public string Name { get; set; }
    public GeneralStatusDto Status
    {
        get; set;
    }

    public string StatusText { get; set; }
    /// <summary>
    /// 服务费率(0-1之间的小数)
    /// 推广订单，赚取多少费率的金额
    /// </summary>
    public double ServiceFeeRate
    {
        get; set;
    }

    /// <summary>
    /// 确认财款后，代收款金额增加此配置的金额
    /// </summary>
    public decimal CollectionOfMoney
    {
        get; set;
    }

    /// <summary>
    /// Non-nullable, so an unset link reads as 0 rather than null.
    /// </summary>
    public int PromotionLuBanLogisticsId
    {
        get; set;
    }

    public LogisticsTypeDto LogisticsType
    {
        get; set;
    }

    public string LogisticsTypeText { get; set; }

    #region Deppon

    /// <summary>
    /// These channel fields are nullable strings, so a provider record can leave them empty.
    /// </summary>
    public string? DepponCode
    {
        get; set;
    }

    public string? DepponAppKey
    {
        get; set;
    }

    public string? DepponSign
    {
        get; set;
    }

    public string? DepponCustomerCode
    {
        get; set;
    }
    #endregion
    #region Weshop
    /// <summary>
    /// 配送信配送方式id
    /// </summary>
    public string? WeShopDeliveryId
    {
        get; set;
    }
    /// <summary>
    /// 乐观锁
    /// </summary>
    public int Version
    {
        get; set;
    }

    /// <summary>例如:CP水果奶油（单驾）</summary>
    public string? DouShopDeliveryCode
    {
        get; set;
    }
    /// <summary>例如:顺丰快递</summary>
    public string? BaiduShopDeliveryName
    {
        get; set;
    }
    /// <summary>例如:905_610</summary>
    public string? BaiduShopDeliveryCode
    {
        get; set;
    }
    #endregion
}
