/*
 * Holds one row of an inventory import as text, plus flags that record how the row is to be
 * handled. Every text property sits behind a getter that turns a null backing field into an empty
 * string, so callers can read any of them without a null check. All of these getters except
 * Description3 also store that empty string. Quantities, prices and yes/no columns are kept as raw
 * strings with no parsing or range checks, so whatever text arrives is what gets stored. The
 * boolean flags start false and change only when a caller sets them.
 */
using System;

namespace Model.UnmappedModels
{
    public class InventoryImportRecord
    {
        public InventoryImportRecord()
        {
        }

        /// <summary>
        /// Confirm and IsDuplicate have no logic here, and nothing in this class assigns them, so
        /// both read false until a caller sets them.
        /// </summary>
        public bool Confirm { get; set; }
        public bool IsDuplicate { get; set; }
        /// <summary>
        /// Each code is paired with the ReqCreate flag that follows it, and the two are
        /// independent. A non-empty code with a false flag and an empty code with a true flag are
        /// both states this class allows.
        /// </summary>
        public string DeptCode { get; set; }
        public bool DeptReqCreate { get; set; }
        public string CatCode { get; set; }
        public bool CatReqCreate { get; set; }

        public string SubCatCode { get; set; }
        public bool SubCatReqCreate { get; set; }

        public string VendorCode { get; set; }
        public bool VendorReqCreate { get; set; }

        /// <summary>
        /// AddAltBarcode is not tied to any barcode property in this class, so setting it changes
        /// no other value.
        /// </summary>
        public bool AddAltBarcode { get; set; }

        /// <summary>
        /// These fields start null. A field stays null only until its property is first read, or
        /// again after a caller assigns null.
        /// </summary>
        private string _barcode;
        private string _barcode2;
        private string _barcode3;
        private string _barcode4;
        private string _itemNumber;
        private string _description;
        private string _description2;
        private string _description3;
        private string _description4;
        private string _size;
        private string _attribute;
        private string _attribute2;
        private string _department;
        private string _category;
        private string _subCategory;
        private string _vendor;
        private string _vendorAbvName;
        private string _vendorItemNum;
        private string _min;
        private string _max;
        private string _cost;
        private string _price;
        private string _minPrice;
        private string _priceLevel1;
        private string _priceLevel2;
        private string _priceLevel3;
        private string _priceLevel4;
        private string _priceLevel5;
        private string _storePrice;
        private string _msrp;
        private string _mfgPartNum;
        private string _isTaxable;
        private string _udf1;
        private string _udf2;
        private string _udf3;
        private string _udf4;
        private string _udf5;
        private string _longNotes;
        private string _isFlashItem;
        private string _styleParentSku;
        private string _internalNotes;


        private string _mainItemNumber;
        /// <summary>
        /// With nothing assigned, the first read returns an empty string and stores it in the
        /// field. Assigning null afterwards puts the field back to null until the next read.
        /// </summary>
        public string MainItemNumber { get => _mainItemNumber ?? (_mainItemNumber = string.Empty); set => _mainItemNumber = value; }

        public string Barcode { get => _barcode ?? (_barcode = string.Empty); set => _barcode = value; }
        public string Barcode2 { get => _barcode2 ?? (_barcode2 = string.Empty); set => _barcode2 = value; }
        public string Barcode3 { get => _barcode3 ?? (_barcode3 = string.Empty); set => _barcode3 = value; }
        public string Barcode4 { get => _barcode4 ?? (_barcode4 = string.Empty); set => _barcode4 = value; }
        public string ItemNumber { get => _itemNumber ?? (_itemNumber = string.Empty); set => _itemNumber = value; }
        public string Description { get => _description ?? (_description = string.Empty); set => _description = value; }
        public string Description2 { get => _description2 ?? (_description2 = string.Empty); set => _description2 = value; }
        /// <summary>
        /// Description3 returns an empty string for a null field but does not store it, so its
        /// field stays null after reads. Through the property it looks the same as the others.
        /// </summary>
        public string Description3 { get => _description3 ?? string.Empty; set => _description3 = value; }
        public string Description4 { get => _description4 ?? (_description4 = string.Empty); set => _description4 = value; }
        public string Size { get => _size ?? (_size = string.Empty); set => _size = value; }
        public string Attribute { get => _attribute ?? (_attribute = string.Empty); set => _attribute = value; }
        public string Attribute2 { get => _attribute2 ?? (_attribute2 = string.Empty); set => _attribute2 = value; }
        public string Department { get => _department ?? (_department = string.Empty); set => _department = value; }
        public string Category { get => _category ?? (_category = string.Empty); set => _category = value; }
        public string SubCategory { get => _subCategory ?? (_subCategory = string.Empty); set => _subCategory = value; }
        public string Vendor { get => _vendor ?? (_vendor = string.Empty); set => _vendor = value; }
        public string VendorAbvName { get => _vendorAbvName ?? (_vendorAbvName = string.Empty); set => _vendorAbvName = value; }
        public string VendorItemNum { get => _vendorItemNum ?? (_vendorItemNum = string.Empty); set => _vendorItemNum = value; }
        /// <summary>
        /// Min and Max hold text exactly as given. An empty string means no value was supplied, and
        /// non-numeric text such as "ten" is kept because nothing here converts it.
        /// </summary>
        public string Min { get => _min ?? (_min = string.Empty); set => _min = value; }
        public string Max { get => _max ?? (_max = string.Empty); set => _max = value; }
        /// <summary>
        /// The cost and price columns through MSRP are strings too, so "4.50", "4,50" and "" are
        /// all stored as written. Comparing these values or doing arithmetic with them needs a
        /// conversion by the caller.
        /// </summary>
        public string Cost { get => _cost ?? (_cost = string.Empty); set => _cost = value; }
        public string Price { get => _price ?? (_price = string.Empty); set => _price = value; }
        public string MinPrice { get => _minPrice ?? (_minPrice = string.Empty); set => _minPrice = value; }
        public string PriceLevel1 { get => _priceLevel1 ?? (_priceLevel1 = string.Empty); set => _priceLevel1 = value; }
        public string PriceLevel2 { get => _priceLevel2 ?? (_priceLevel2 = string.Empty); set => _priceLevel2 = value; }
        public string PriceLevel3 { get => _priceLevel3 ?? (_priceLevel3 = string.Empty); set => _priceLevel3 = value; }
        public string PriceLevel4 { get => _priceLevel4 ?? (_priceLevel4 = string.Empty); set => _priceLevel4 = value; }
        public string PriceLevel5 { get => _priceLevel5 ?? (_priceLevel5 = string.Empty); set => _priceLevel5 = value; }
        public string StorePrice { get => _storePrice ?? (_storePrice = string.Empty); set => _storePrice = value; }
        public string MSRP { get => _msrp ?? (_msrp = string.Empty); set => _msrp = value; }
        public string MfgPartNum { get => _mfgPartNum ?? (_mfgPartNum = string.Empty); set => _mfgPartNum = value; }
        /// <summary>
        /// IsTaxable and IsFlashItem are text rather than bool, so "Y", "true" and "" are distinct
        /// stored values.
        /// </summary>
        public string IsTaxable { get => _isTaxable ?? (_isTaxable = string.Empty); set => _isTaxable = value; }
        public string UDF1 { get => _udf1 ?? (_udf1 = string.Empty); set => _udf1 = value; }
        public string UDF2 { get => _udf2 ?? (_udf2 = string.Empty); set => _udf2 = value; }
        public string UDF3 { get => _udf3 ?? (_udf3 = string.Empty); set => _udf3 = value; }
        public string UDF4 { get => _udf4 ?? (_udf4 = string.Empty); set => _udf4 = value; }
        public string UDF5 { get => _udf5 ?? (_udf5 = string.Empty); set => _udf5 = value; }

        public string LongNotes { get => _longNotes ?? (_longNotes = string.Empty); set => _longNotes = value; }
        public string InternalNotes { get => _internalNotes ?? (_internalNotes = string.Empty); set => _internalNotes = value; }
        public string IsFlashItem { get => _isFlashItem ?? (_isFlashItem = string.Empty); set => _isFlashItem = value; }
        public string StyleParentSku { get => _styleParentSku ?? (_styleParentSku = string.Empty); set => _styleParentSku = value; }
    }

}
