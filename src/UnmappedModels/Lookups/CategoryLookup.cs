/*
 * Turns a Categories entity into its code and description text, and keeps the entity it came from.
 */
namespace Model.UnmappedModels.Lookups
{
    public class CategoryLookup
    {
        public CategoryLookup(Categories c)
        {
            this.c = c;
            Category = c.Description;
            CategoryCode = c.CategoryCode;
        }

        private Categories c;
        public string CategoryCode { get; set; }
        public string Category { get; set; }
    }
}
