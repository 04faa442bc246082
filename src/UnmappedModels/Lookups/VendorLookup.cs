/*
 * Turns a Vendor entity into its company name and code, and keeps a reference to the source
 * entity.
 */
namespace Model.UnmappedModels.Lookups
{
    public class VendorLookup
    {
        public VendorLookup(Vendor d)
        {
            this.d = d;
            Vendor = d.Company;
            VendorCode = d.VendorCode;
        }

        private Vendor d;
        public string Vendor { get; set; }
        public string VendorCode { get; set; }
    }
}
