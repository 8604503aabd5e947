using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto;

/// <summary>
/// Payload for checking an order against JD, together with the virtual phone number to use.
/// </summary>
public class LogisticsJDOrderJDOrderCheckPostDto
{
    /// <summary>
    /// 订单信息
    /// </summary>
    public OrderInfoDto OrderInfo { get; set; }

    /// <summary>
    /// 虚拟号码
    /// </summary>
    public string VirtualPhoneNo { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string OPAccount { get; set; }
}
