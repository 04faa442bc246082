/*
 * Carries one row of a sales-by-department summary: a numeric department code, its description and
 * a quantity, with the code typed like the DepartmentCode of SalesByCategory rows.
 */
namespace Model
{
    public class SalesByDepartment
    {
        long departmentcode;
        string description;
        decimal quantity;

        /// <summary>
        /// Defaults are zero and an empty string, so an unfilled row never yields null.
        /// </summary>
        public SalesByDepartment()
        {
            departmentcode = 0L;
            description = "";
            quantity = new decimal(0);
        }

        public long DepartmentCode
        {
            get { return departmentcode; }
            set { departmentcode = value; }
        }
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        public decimal Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }

    }
}
