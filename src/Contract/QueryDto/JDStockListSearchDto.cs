/*
 * Unpaged search filter made of a keyword and a warehouse number.
 */
namespace JALNOREL.Warehouse.Contract.QueryDto;

public class JDStockListSearchDto
{
    public string Keyword { get; set; }

    public string JdWarehouseNo { get; set; }
}
