/*
 * Defines an item-vendor record for the persistence manager. Create builds the entity, assigns a
 * generated id, registers it with the manager, then sets defaults. Two read-only properties read
 * text from the linked vendor.
 */
namespace Model {
    using System;
    using IdeaBlade.Persistence;
    
    [System.SerializableAttribute()]
    public sealed class InvVend : InvVendDataRow {
        
        /// <summary>
        /// Simply to prevent someone from using the zero-param ctor.
        /// </summary>
        private InvVend() : 
                this(null) {
        }
        
        /// <summary>
        /// Minimal ctor required by IdeaBlade architecture.
        /// </summary>
        public InvVend(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// The id is generated and the entity added to the manager before any field is set.
        /// Defaults are zero cost, case quantity 1, empty name and barcode, active, and not
        /// case-only.
        /// </summary>
        public static InvVend Create(PersistenceManager pPersMgr, System.Int64 mCompanyCode, System.Int64 ItemNum, System.String VendorCode) {
            InvVend c = ((InvVend)(pPersMgr.CreateEntity(typeof(InvVend))));
            pPersMgr.GenerateId(c, InvVend.IdEntityColumn);
            c.AddToManager();
            c.CompanyCode = mCompanyCode;
            c.ItemNum = ItemNum;
            c.VendorCode = VendorCode;
            c.VendorCost = 0;
            c.ByCaseOnly = false;
            c.CaseQty = 1;
            c.VendorItemName = "";
            c.VendBarcode = "";
            c.Inactive = false;
            return c;
        }

        public string VendorName { 
            get {
                // A null company yields an empty string; otherwise surrounding spaces are trimmed,
                // so "  X  " becomes "X".
                if (this.Vendor.Company != null) {
                    return this.Vendor.Company.Trim();
                    }
                else
                    {return "";}
            }}
        public string VendorContact { 
            get {
                if (this.Vendor.Contact != null) {
                    return this.Vendor.Contact.Trim();
                    }
                else
                    {return "";}
            }}

    }
}
