/*
 * Holds an account name with its department number and customer code, all as strings.
 */
namespace JALNOREL.Warehouse.Contract.Dtos
{
    public class JDAccountDeptNoDto
    {
        public string AccountName { get; set; }

        public string DeptNo { get; set; }

        public string CustomerCode { get; set; }
    }
}
