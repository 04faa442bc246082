/*
 * Holds one tax line's name, its paid and percent amounts as text, and a luxury flag.
 */
namespace Model.UnmappedModels
{
    public class TaxRateRecord
    {
        public string TaxName { get; set; }
        public string Paid { get; set; }
        public string Percent { get; set; }
        public bool Luxury { get; set; }
    }
}
