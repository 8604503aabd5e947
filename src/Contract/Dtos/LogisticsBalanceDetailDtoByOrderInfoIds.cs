/*
 * Pairs a nullable order-info id with the text of its confirm status.
 */
namespace JALNOREL.Warehouse.Contract.Dtos
{
    public class LogisticsBalanceDetailDtoByOrderInfoIds
    {
        public int? LinkOrderInfoId { get; set; }

        public string ConfirmStatusText { get; set; }
    }
}
