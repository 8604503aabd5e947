/*
 * Carries a shipping contact as plain strings: province, city and county, plus name, phone and
 * address.
 */
namespace JALNOREL.Warehouse.Contract.Dtos
{
    public class AdminShipLogisticsSettingDto
    {
        public string Province { get; set; }

        public string City { get; set; }

        public string County { get; set; }

        public string Name { get; set; }

        public string Phone { get; set; }

        public string Address { get; set; }
    }
}
