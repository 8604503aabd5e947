/*
 * One imported row: bill month and mail numbers as strings, with InsuranceFee, CollectionFee and
 * Freigh amounts as decimals.
 */
namespace JALNOREL.Warehouse.Contract.Dtos
{
    public class JDExcelImportDto
    {
        public string BillMonth { get; set; }

        public string MailNo { get; set; }

        public string ReturnLinkMailNo { get; set; }

        public decimal InsuranceFee { get; set; }

        public decimal CollectionFee { get; set; }

        public decimal Freigh { get; set; }
    }
}
