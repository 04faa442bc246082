/*
 * Carries one row of a sales-by-category summary: the category code and description, a quantity,
 * and a numeric department code of the same long type that SalesByDepartment uses for its
 * DepartmentCode.
 */
namespace Model
{
    public class SalesByCategory
    {
        string categorycode;
        string description;
        decimal quantity;
        long departmentcode;

        /// <summary>
        /// Starts with empty strings and zeros so nothing reads as null before it is filled.
        /// </summary>
        public SalesByCategory()
        {
            categorycode = "";
            description = "";
            quantity = new decimal(0);
            departmentcode = 0L;
        }

        public string CategoryCode
        {
            get { return categorycode; }
            set { categorycode = value; }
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
        public long DepartmentCode
        {
            get { return departmentcode; }
            set { departmentcode = value; }
        }

    }
}
