/*
 * Warehouse code and name pair, listed by JDStockClient.GetObjectByJDWarehouse.
 */
namespace JALNOREL.Warehouse.Contract.Dtos
{
    public class JDStockWarehouseDto
    {
        public string WarehouseNo { get; set; }

        public string WarehouseName { get; set; }
    }
}
