/*
 * Turns a Departments entity into its numeric code and description text, and keeps a reference to
 * the source entity.
 */
namespace Model.UnmappedModels.Lookups
{
    public class DepartmentLookup
    {
        public DepartmentLookup(Departments d)
        {
            this.d = d;
            Department = d.Description;
            DepartmentCode = d.DepartmentCode;
        }

        private Departments d;

        public long DepartmentCode { get; set; }
        public string Department { get; set; }
    }
}
