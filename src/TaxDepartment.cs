namespace Model {
    using System;
    using IdeaBlade.Persistence;
    
    /// <summary>
    /// The entity class which represents the data from the TaxDepartment table.  This class contains one property for each column in the underlying table.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class TaxDepartment : TaxDepartmentDataRow {
        
        /// <summary>
        /// Chains to the builder constructor with null and cannot be called from outside the class.
        /// </summary>
        private TaxDepartment() : 
                this(null) {
        }
        
        public TaxDepartment(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Creates a new TaxDepartment and associates it with the PersistenceManager as a live entity.  This entity must
        /// not already be attached to a PersistenceManager.  Use this approach when you want to immediately add
        /// the new entity to the live cache of a PersistenceManager.
        /// </summary>
        /// <param name="pPersMgr">The PersistenceManager to add the new object to.</param>
        /// <returns>The newly created instance.</returns>
        public static TaxDepartment Create(PersistenceManager pPersMgr, long CompanyCode, System.Nullable<long> pTaxGroupId, System.Nullable<long> pDepartmentCode) {
            // The steps run in a fixed order: the entity is created, then given a generated Id,
            // then populated, and only then added to the manager. Adding it last means it never
            // becomes live without a key.
            TaxDepartment entity = pPersMgr.CreateEntity<TaxDepartment>();
            pPersMgr.GenerateId(entity, IdEntityColumn);
            entity.CompanyCode = CompanyCode;
            entity.TaxGroupId = pTaxGroupId;
            entity.DepartmentCode = pDepartmentCode;
            // New departments default to taxable and active. UseExemption and IsLuxury are left
            // unset.
            entity.IsTaxable = true;
            entity.Inactive = false;
            entity.AddToManager();
            return entity;
        }


        #region Navigation Properties

        /// <summary>
        /// DepartmentName of this TaxDepartment from related Departments, or an empty string if it cannot be read.
        /// </summary>
        public string DepartmentName {
            get {
                // Any exception, including a missing related department, is swallowed and yields
                // "". A department whose Description is null makes this property return null
                // rather than "".
                string tmp = "";
                try
                {
                    tmp = this.Departments.Description;
                }
                catch {}
                return tmp;
            }
        }

        #endregion
    }
}
