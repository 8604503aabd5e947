/*
 * Request payload naming an order by an optional numeric ID and a system order number, plus the
 * operator.
 */
using JALNOREL.Warehouse.Contract.Dtos;

namespace JALNOREL.Warehouse.Contract.PostDto;

public class LogisticsJDOrderJDOrderConfirmPostDto
{

    public int? JDOrderId { get; set; }

    public string SysOrderNumber { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string OPAccount { get; set; }

}
