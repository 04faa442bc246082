/*
 * Turns one positional row of 34 cells into a flat promotion record that carries both campaign
 * data (name, date window, the item, sku, description, department, category, vendor or status it
 * targets, and weekday flags) and promotion-type data (buy and get quantities, percent off, item
 * count, usage flags and two Guids). All the work happens in the constructor, which reads each
 * cell by a fixed index and parses it with the current culture; the properties are then plain
 * settable values. Only the dates and the item number have fallbacks, so any other unreadable cell
 * makes construction throw.
 */
using System;

namespace Model.UnMappedModels
{
    public class ActivePromotion
    {
        private object[] itemArray;

        public ActivePromotion(object[] itemArray)
        {
            this.itemArray = itemArray;
            // The index is the contract with whatever filled the row: cells 0 to 33 must come in
            // exactly this order.
            CampaignName = itemArray[0]?.ToString();
            // A null or empty cell falls back to the earliest or latest possible date.
            string startDate = itemArray[1]?.ToString();
            // A DBNull cell gives an empty string through ToString, so it also takes the fallback;
            // any other text must be a date DateTime.Parse can read, or it throws.
            StartDate = string.IsNullOrEmpty(startDate) ? DateTime.MinValue : DateTime.Parse(startDate);
            string endDate = itemArray[2]?.ToString();
            EndDate = string.IsNullOrEmpty(endDate) ? DateTime.MaxValue : DateTime.Parse(endDate);
            // The ?? only catches a null cell: it gives "0", so ItemNum becomes 0 rather than null
            // even though the property is nullable.
            ItemNum = long.Parse(itemArray[3]?.ToString() ?? "0");
            Sku = itemArray[4]?.ToString();
            Description = itemArray[5]?.ToString();
            Department = itemArray[6]?.ToString();
            Category = itemArray[7]?.ToString();
            Vendor = itemArray[8]?.ToString();
            InvStatusName = itemArray[9]?.ToString();
            // No cell from here on has a fallback: flags must read as "True" or "False" in any
            // letter case, and the numbers and Guids must parse, or the constructor throws.
            IsCategoryPromo = bool.Parse(itemArray[10]?.ToString());
            IsDepartmentPromo = bool.Parse(itemArray[11]?.ToString());
            IsDescriptionPromo = bool.Parse(itemArray[12]?.ToString());
            IsSkuPromo = bool.Parse(itemArray[13]?.ToString());
            IsVendorPromo = bool.Parse(itemArray[14]?.ToString());
            CompanyCode = long.Parse(itemArray[15]?.ToString());
            Sunday = bool.Parse(itemArray[16]?.ToString());
            Monday = bool.Parse(itemArray[17]?.ToString());
            Tuesday = bool.Parse(itemArray[18]?.ToString());
            Wednesday = bool.Parse(itemArray[19]?.ToString());
            Thursday = bool.Parse(itemArray[20]?.ToString());
            Friday = bool.Parse(itemArray[21]?.ToString());
            Saturday = bool.Parse(itemArray[22]?.ToString());
            Promotion_Name = itemArray[23]?.ToString();
            Promotion_Code = itemArray[24]?.ToString();
            // These two promotion-type quantities are ints, as PromotionType reads them.
            RequiredBuyQuantity = int.Parse(itemArray[25]?.ToString());
            GetQuantity = int.Parse(itemArray[26]?.ToString());
            // A fractional value such as "12.5" does not parse as an int, so the percentage cell
            // must hold a whole number.
            PercentOffPrice = int.Parse(itemArray[27]?.ToString());
            TotalItemsInPromo = int.Parse(itemArray[28]?.ToString());
            AllowMultipleUse = bool.Parse(itemArray[29]?.ToString());
            LoyaltyPromo = bool.Parse(itemArray[30]?.ToString());
            WholeReceipt = bool.Parse(itemArray[31]?.ToString());
            PromoTypeGuid = Guid.Parse(itemArray[32]?.ToString());
            PromoCampaignGuid = Guid.Parse(itemArray[33]?.ToString());
        }

        public string CampaignName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public long? ItemNum { get; set; }
        public string Sku { get; set; }
        public string Description { get; set; }
        public string Department { get; set; }
        public string Category { get; set; }
        public string Vendor { get; set; }
        public string InvStatusName { get; set; }
        public bool IsCategoryPromo { get; set; }
        public bool IsDepartmentPromo { get; set; }
        public bool IsDescriptionPromo { get; set; }
        public bool IsInvStatusPromo { get; set; }
        public bool IsSkuPromo { get; set; }
        public bool IsVendorPromo { get; set; }
        public long CompanyCode { get; set; }
        public bool Sunday { get; set; }
        public bool Monday { get; set; }
        public bool Tuesday { get; set; }
        public bool Wednesday { get; set; }
        public bool Thursday { get; set; }
        public bool Friday { get; set; }
        public bool Saturday { get; set; }
        public string Promotion_Name { get; set; }
        public string Promotion_Code { get; set; }
        public int RequiredBuyQuantity { get; set; }
        public int GetQuantity { get; set; }
        public int PercentOffPrice { get; set; }
        public int TotalItemsInPromo { get; set; }
        public bool AllowMultipleUse { get; set; }
        public int MaxAllowed { get; set; }
        public bool LoyaltyPromo { get; set; }
        public bool WholeReceipt { get; set; }
        public Guid PromoTypeGuid { get; set; }
        public Guid PromoCampaignGuid { get; set; }
    }
}
