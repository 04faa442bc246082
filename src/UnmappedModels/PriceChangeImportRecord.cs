/*
 * Holds one price-change import row, an item number and a barcode with nullable prices, so a blank
 * cell stays null instead of becoming zero.
 */
using System.Collections.Generic;
using System.Linq;

namespace Model.UnmappedModels
{
    public class PriceChangeImportRecord
    {
        public string ItemNumber { get; set; }
        public string Barcode { get; set; }
        public decimal? MSRP { get; set; }
        public decimal? Cost { get; set; }
        public decimal? MinPrice { get; set; }
        public decimal? Price { get; set; }
        public decimal? PriceLevel1 { get; set; }
        public decimal? PriceLevel2 { get; set; }
        public decimal? PriceLevel3 { get; set; }
        public decimal? PriceLevel4 { get; set; }
        public decimal? PriceLevel5 { get; set; }

        public static List<string> GetAvailableHeaders()
        {
            return new List<string> { "ItemNumber", "Barcode", "MSRP", "Cost","MinPrice", "Price",
                "PriceLevel1", "PriceLevel2", "PriceLevel3", "PriceLevel4", "PriceLevel5" };
        }

        /// <summary>
        /// Joins the header names with commas and no spaces, giving
        /// "ItemNumber,Barcode,MSRP,Cost,MinPrice,Price,PriceLevel1,...,PriceLevel5" in list order.
        /// </summary>
        public static string BuildHeader()
        {
            return $"{string.Join(",", GetAvailableHeaders())}";
        }
    }
}
