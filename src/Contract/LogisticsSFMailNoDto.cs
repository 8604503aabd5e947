/*
 * Describes one waybill number of an order, with a name, a status and its display text, and the
 * last update time. LogisticsSFOrder refers back to the owning order and may be null.
 */
namespace JALNOREL.Warehouse.Contract;

public class LogisticsSFMailNoDto
{
    public int? Id
    {
        get; set;
    }
    /// <summary>
    /// 运单号
    /// </summary>
    public string MailNo { get; set; }
    public string Name { get; set; }
    public DateTime LastUpdateTime
    {
        get; set;
    }
    public LogisticsSFMailNoStatusDto Status
    {
        get; set;
    }
    public string StatusText
    {
        get; set;
    }

    public LogisticsSFOrderDto? LogisticsSFOrder
    {
        get;
        set;
    }
}
