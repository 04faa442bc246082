/*
 * Holds one inventory item for lookups. It can be filled from an Inventory entity, from a raw row
 * returned by the SQL that SELECT_BY_COMPANYCODE builds, or by hand. The row constructor reads
 * columns by position, so its indexes 0 through 16 must follow the SELECT column order. Both
 * filling constructors read ImageUrl as a JSON list of S3Image and fall back to one image holding
 * the raw text. Copy makes a new lookup that clears Selected and shares the image and tax-rate
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using Model.UnmappedModels.AWS;
using Newtonsoft.Json;

namespace Model.UnmappedModels.Lookups
{
    public class InventoryLookup
    {
        /// <summary>
        /// companyCode goes straight into the SQL text; as a long it renders as plain digits, so 5
        /// gives "...Where CompanyCode=5".
        /// </summary>
        public static string SELECT_BY_COMPANYCODE(long companyCode)
        {
            return
                "Select ItemNum,Sku,Description,Cost,Price,PriceLevel1,PriceLevel2, PriceLevel3, PriceLevel4,PriceLevel5," +
                $"VendorCode,DepartmentCode,CategoryCode,Attribute,Attribute2,Size,ImageUrl  from Inventory Where CompanyCode={companyCode}";
        }

        /// <summary>
        /// Leaves every field at its default; Copy uses it, and so can callers that set properties
        /// themselves.
        /// </summary>
        public InventoryLookup()
        {
        }

        public InventoryLookup(Inventory inventory)
        {
            ItemNum = inventory.ItemNum;
            Sku = inventory.Sku;
            // Takes the first barcode, or null when the collection is null or empty.
            this.Barcode = inventory.Barcodeses?.FirstOrDefault()?.Barcode;
            Description = inventory.Description;
            // A missing cost or price becomes 0, while the five price levels stay null.
            Cost = inventory.Cost ?? 0;
            Price = inventory.Price ?? 0;
            PriceLevel1 = inventory.PriceLevel1;
            PriceLevel2 = inventory.PriceLevel2;
            PriceLevel3 = inventory.PriceLevel3;
            PriceLevel4 = inventory.PriceLevel4;
            PriceLevel5 = inventory.PriceLevel5;
            Department = inventory.DepartmentName;
            DepartmentCode = inventory.DepartmentCode;
            Category = inventory.CategoryName;
            CategoryCode = inventory.CategoryCode;
            Vendor = inventory.Vendor.Company;
            VendorCode = inventory.VendorCode;
            Attribute = inventory.Attribute;
            Attribute2 = inventory.Attribute2;
            Size = inventory.Size;

            // ImageUrl text is read as a JSON array of S3Image; text that fails to deserialize is
            // kept whole as a single image's public URL, with null turned into an empty string.
            try
            {
                ImageUrl = JsonConvert.DeserializeObject<List<S3Image>>(inventory.ImageUrl);
            }
            catch
            {
                ImageUrl = new List<S3Image>() { new S3Image() { imagePublicUrl = inventory.ImageUrl ?? string.Empty } };
            }
        }

        /// <summary>
        /// Expects at least 17 items in SELECT_BY_COMPANYCODE column order; that query has no
        /// vendor, department or category names and no barcode, so those stay null.
        /// </summary>
        public InventoryLookup(object[] itemArray)
        {
            _itemArray = itemArray;
            long l;
            // Each parse assigns only on success, so an unparsable or empty value leaves the
            // default: 0 for ItemNum, Cost and Price, and null for the price levels and
            // DepartmentCode.
            if (long.TryParse(_itemArray[0]?.ToString(), out l)) ItemNum = l;
            Sku = _itemArray[1]?.ToString();
            Description = _itemArray[2]?.ToString();
            decimal cost;
            if (decimal.TryParse(_itemArray[3]?.ToString(), out cost)) Cost = cost;
            decimal price;
            if (decimal.TryParse(_itemArray[4]?.ToString(), out price)) Price = price;
            decimal pl1;
            if (decimal.TryParse(_itemArray[5]?.ToString(), out pl1)) PriceLevel1 = pl1;
            decimal pl2;
            if (decimal.TryParse(_itemArray[6]?.ToString(), out pl2)) PriceLevel2 = pl2;
            decimal pl3;
            if (decimal.TryParse(_itemArray[7]?.ToString(), out pl3)) PriceLevel3 = pl3;
            decimal pl4;
            if (decimal.TryParse(_itemArray[8]?.ToString(), out pl4)) PriceLevel4 = pl4;
            decimal pl5;
            if (decimal.TryParse(_itemArray[9]?.ToString(), out pl5)) PriceLevel5 = pl5;
            VendorCode = _itemArray[10]?.ToString();
            long dc;
            if (long.TryParse(_itemArray[11]?.ToString(), out dc)) DepartmentCode = dc;
            CategoryCode = _itemArray[12]?.ToString();
            Attribute = _itemArray[13]?.ToString();
            Attribute2 = _itemArray[14]?.ToString();
            Size = _itemArray[15]?.ToString();
            try
            {
                // Uses the same fallback as the entity constructor: text that isn't a JSON image
                // list becomes one image with that text as its URL.
                ImageUrl = JsonConvert.DeserializeObject<List<S3Image>>(_itemArray[16]?.ToString());
            }
            catch
            {
                ImageUrl = new List<S3Image>()
                {
                    new S3Image() { imagePublicUrl = _itemArray[16]?.ToString() ?? string.Empty }
                };
            }
        }

        /// <summary>
        /// Appends to the company query, so company 5 and item 42 give "...CompanyCode=5 AND
        /// ItemNum=42".
        /// </summary>
        public static string SELECT_BY_COMPANYCODE_AND_ITEMNUM(long companyCode, long itemNum)
        {
            return SELECT_BY_COMPANYCODE(companyCode) + $" AND ItemNum={itemNum}";
        }

        /// <summary>
        /// Keeps the raw row this object was built from; the other constructors leave it null.
        /// </summary>
        private object[] _itemArray;
        public int Indexer { get; set; }
        public long ItemNum { get; set; }
        public string Barcode { get; set; }
        public bool Selected { get; set; }
        public string VendorCode { get; set; }
        public long? DepartmentCode { get; set; }
        public string CategoryCode { get; set; }
        public string Vendor { get; set; }
        public string Department { get; set; }
        public string Category { get; set; }
        public string Sku { get; set; }
        public string Description { get; set; }
        public decimal Cost { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// No constructor sets Discount, TaxRates, SerialNumber or DiscountReason; callers fill
        /// them and Copy carries them over.
        /// </summary>
        public decimal Discount { get; set; }
        public decimal? PriceLevel1 { get; set; }
        public decimal? PriceLevel2 { get; set; }
        public decimal? PriceLevel3 { get; set; }
        public decimal? PriceLevel4 { get; set; }
        public decimal? PriceLevel5 { get; set; }

        public List<TaxGroupItemRate> TaxRates { get; set; }
        public string Attribute { get; set; }
        public string Size { get; set; }
        public string Attribute2 { get; set; }
        public List<S3Image> ImageUrl { get; set; }
        public string SerialNumber { get; set; }
        public string DiscountReason { get; set; }

        /// <summary>
        /// Makes a shallow copy, so ImageUrl and TaxRates point to the same lists as the original
        /// and a change to list contents shows in both. Selected is reset to false, and Indexer is
        /// not copied, so it starts at 0.
        /// </summary>
        public InventoryLookup Copy()
        {
            try
            {
                var n = new InventoryLookup()
                {
                    Attribute = this.Attribute,
                    Attribute2 = this.Attribute2,
                    Barcode = this.Barcode,
                    Category = this.Category,
                    CategoryCode = this.CategoryCode,
                    Cost = this.Cost,
                    Department = this.Department,
                    DepartmentCode = this.DepartmentCode,
                    Description = this.Description,
                    ImageUrl = this.ImageUrl,
                    ItemNum = this.ItemNum,
                    Price = this.Price,
                    PriceLevel1 = this.PriceLevel1,
                    PriceLevel2 = this.PriceLevel2,
                    PriceLevel3 = this.PriceLevel3,
                    PriceLevel4 = this.PriceLevel4,
                    PriceLevel5 = this.PriceLevel5,
                    Selected = false,
                    Size = this.Size,
                    Sku = this.Sku,
                    TaxRates = this.TaxRates,
                    Vendor = this.Vendor,
                    VendorCode = this.VendorCode,
                    SerialNumber = this.SerialNumber,
                    Discount = this.Discount,
                    DiscountReason = this.DiscountReason
                };
                return n;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
