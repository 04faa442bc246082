/*
 * Builds a promotion campaign record from a positional row of 28 cells: identity and type Guids,
 * name, dates, the item, sku, description, department, vendor, category or status it targets, six
 * target flags, a company code and seven weekday flags. The row constructor first maps DBNull
 * cells to null, so the ?? fallbacks and TryParse checks below see missing values; the
 * parameterless constructor leaves everything at defaults for code that sets the properties
 * itself.
 */
using System;
using System.Linq;


namespace Model.UnMappedModels
{
    public class PromotionCampaign
    {
        private object[] itemArray;

        public PromotionCampaign()
        {
        }

        public PromotionCampaign(object[] itemArray)
        {
            // The field keeps the row as passed, DBNull cells included; only the parameter is
            // rebound to the cleaned copy that the reads below use.
            this.itemArray = itemArray;
            // A DataRow gives DBNull for a NULL cell; as null it takes the fallbacks below.
            itemArray = itemArray.Select(v => v is DBNull ? null : v).ToArray();
            // The first cell has no null fallback, so it must hold text Guid.Parse accepts.
            GUID = Guid.Parse(itemArray.FirstOrDefault().ToString());
            CampaignName = itemArray[1]?.ToString();
            PromotionType_GUID = Guid.Parse(itemArray[2]?.ToString());
            // Creation, start and end dates have no fallback and must parse in the current
            // culture; ModifyDateSrv alone stays null when its cell is empty or unreadable.
            CreateDate = DateTime.Parse(itemArray[3]?.ToString());
            if (DateTime.TryParse(itemArray[4]?.ToString(), out DateTime modifyDate))
            {
                ModifyDateSrv = modifyDate;
            }
            StartDate = DateTime.Parse(itemArray[5]?.ToString());
            EndDate = DateTime.Parse(itemArray[6]?.ToString());
            if (long.TryParse(itemArray[7]?.ToString(), out long itemNum)) ItemNum = itemNum;
            // A null Sku cell becomes the text "0", not null.
            Sku = itemArray[8]?.ToString() ?? "0";
            Description = itemArray[9]?.ToString();
            Department = itemArray[10]?.ToString();
            Vendor = itemArray[11]?.ToString();
            Category = itemArray[12]?.ToString();
            InvStatusName = itemArray[13]?.ToString();
            // A null flag cell falls back to "false", which bool.Parse accepts.
            IsVendorPromo = bool.Parse(itemArray[14]?.ToString() ?? "false");
            IsDepartmentPromo = bool.Parse(itemArray[15]?.ToString() ?? "false");
            IsCategoryPromo = bool.Parse(itemArray[16]?.ToString() ?? "false");
            IsDescriptionPromo = bool.Parse(itemArray[17]?.ToString() ?? "false");
            IsSkuPromo = bool.Parse(itemArray[18]?.ToString() ?? "false");
            IsInvStatusPromo = bool.Parse(itemArray[19]?.ToString() ?? "false");
            CompanyCode = long.Parse(itemArray[20]?.ToString() ?? "0");
            Sunday = bool.Parse(itemArray[21]?.ToString() ?? "false");
            Monday = bool.Parse(itemArray[22]?.ToString() ?? "false");
            Tuesday = bool.Parse(itemArray[23]?.ToString() ?? "false");
            Wednesday = bool.Parse(itemArray[24]?.ToString() ?? "false");
            Thursday = bool.Parse(itemArray[25]?.ToString() ?? "false");
            Friday = bool.Parse(itemArray[26]?.ToString() ?? "false");
            Saturday = bool.Parse(itemArray[27]?.ToString() ?? "false");
        }

        public Guid GUID { get; set; }
        public string CampaignName { get; set; }
        public Guid PromotionType_GUID { get; set; }
        public string Description { get; set; }
        public string Department { get; set; }
        public string Vendor { get; set; }
        public string Category { get; set; }
        public string InvStatusName { get; set; }
        public bool IsVendorPromo { get; set; }
        public bool IsDepartmentPromo { get; set; }
        public bool IsCategoryPromo { get; set; }
        public bool IsDescriptionPromo { get; set; }
        public bool IsSkuPromo { get; set; }
        public bool IsInvStatusPromo { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime? ModifyDateSrv { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public long? ItemNum { get; set; }
        public string Sku { get; set; }
        public long CompanyCode { get; set; }
        public bool Sunday { get; set; }
        public bool Monday { get; set; }
        public bool Tuesday { get; set; }
        public bool Wednesday { get; set; }
        public bool Thursday { get; set; }
        public bool Friday { get; set; }
        public bool Saturday { get; set; }
    }



}
