/*
 * Maps a system order-info id to its mail numbers, held together in one string.
 */
namespace JALNOREL.Warehouse.Contract.Dtos
{
    public class LogisticsByOrderInfoIdDepponMailNosDto
    {
        public int SysOrderInfoId { get; set; }

        public string MailNos { get; set; }
    }
}
