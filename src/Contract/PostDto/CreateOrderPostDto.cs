namespace JALNOREL.Warehouse.Contract.PostDto;

/// <summary>
/// Payload for creating a withdrawal order. The lowercase property names are part of the wire
/// format, so renaming them changes the serialized field names.
/// </summary>
public class CreateOrderPostDto
{
    /// <summary>
    /// 提现单号
    /// </summary>
    public string orderNumber { get; set; }
    /// <summary>
    /// 收款人 姓名+账户
    /// </summary>
    public string reciveAccountName { get; set; }
    /// <summary>
    /// 收款人 姓名+ 银行卡
    /// </summary>
    public string reciveCardNumber { get; set; }
    /// <summary>
    /// 提交人
    /// </summary>
    public string opUser { get; set; }
    /// <summary>
    /// 付款方式
    /// </summary>
    public string payType { get; set; }
}
