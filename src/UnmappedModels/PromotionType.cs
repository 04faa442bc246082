/*
 * Builds a promotion type record from a positional row of 13 cells: Guid, name, code, company, buy
 * and get quantities, percent off, item count, two flags, two dates and a maximum. Numeric and
 * flag cells fall back to "0" or "false" only when the cell is null, since the row is read as
 * passed; the parameterless constructor is for callers that set the properties themselves.
 */
using System;
using System.Linq;

namespace Model.UnMappedModels
{
    public class PromotionType
    {
        private object[] itemArray;

        public PromotionType()
        {
        }

        public PromotionType(object[] itemArray)
        {
            this.itemArray = itemArray;
            GUID = Guid.Parse(itemArray.FirstOrDefault().ToString());
            // Name and code call ToString without ?., so cells 1 and 2 must be non-null.
            Promotion_Name = itemArray[1].ToString();
            Promotion_Code = itemArray[2].ToString();
            CompanyCode = long.Parse(itemArray[3]?.ToString() ?? "0");
            RequiredBuyQuantity = int.Parse(itemArray[4]?.ToString()??"0");
            GetQuantity = int.Parse(itemArray[5]?.ToString() ?? "0");
            PercentOffPrice = int.Parse(itemArray[6]?.ToString() ?? "0");
            TotalItemsInPromo = int.Parse(itemArray[7]?.ToString() ?? "0");
            AllowMultipleUse = bool.Parse(itemArray[8]?.ToString() ?? "false");
            LoyaltyPromo =bool.Parse(itemArray[9]?.ToString() ?? "false");
            // CreateDate must parse, while an unreadable modify date just leaves ModifyDateSrv
            // null.
            CreateDate = DateTime.Parse(itemArray[10]?.ToString()); 
            if (DateTime.TryParse(itemArray[11]?.ToString(), out DateTime modifyDate))
            {
                ModifyDateSrv = modifyDate;
            }
            MaxAllowed = int.Parse(itemArray[12]?.ToString() ?? "0");
        }

        public Guid GUID { get; set; }
        public string Promotion_Name { get; set; }
        public string Promotion_Code { get; set; }
        public long CompanyCode { get; set; }
        public int RequiredBuyQuantity { get; set; }
        public int GetQuantity { get; set; }
        public int PercentOffPrice { get; set; }
        public int TotalItemsInPromo { get; set; }
        public bool AllowMultipleUse { get; set; }
        public bool LoyaltyPromo { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime? ModifyDateSrv { get; set; }
        public int MaxAllowed { get; set; }
        public bool WholeReceipt{get;set;}
    }
}
