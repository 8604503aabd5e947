/*
 * Bundles an order's information with the operator account name into one request payload.
 */
using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto;

public class LogisticsJDOrderJDExpressOrderCreatePostDto
{
    /// <summary>
    /// 订单信息
    /// </summary>
    public OrderInfoDto OrderInfo { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string OPAccount { get; set; }
}
