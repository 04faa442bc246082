using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// A User entity representing a row of the 'SubCategory' table.
	/// </summary>
	[Serializable]
	public sealed class SubCategory : SubCategoryDataRow {

		#region Ctor

        private SubCategory() : this(null) { } // Hide

	    public SubCategory(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
	    }
        #endregion

        #region Static factory method

		/// <exclude/>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public static SubCategory Create(PersistenceManager pPersMgr,
		     long? companyCode) {
			// CreateEntity is typed by the requested type, so the cast holds for
			// typeof(SubCategory).
			SubCategory entity = (SubCategory) pPersMgr.CreateEntity(typeof(SubCategory));
			// Init identity column before AddToManager - required for user defined key generators
			pPersMgr.GenerateId(entity, SubCategory.IdEntityColumn);

			// The entity is added to pPersMgr before its fields are set, so the assignments below
			// happen on a row the manager already tracks.
			entity.AddToManager();

            // A new subcategory starts with no category. companyCode may be null as well.
            entity.CategoryCode = null;

			entity.CompanyCode = companyCode;

			// Set to an empty string rather than left null, so Description starts non-null.
			entity.Description = "";

			return entity;
		}
		#endregion
    }
    /// <summary>
    /// A User entity manager representing the 'SubCategory' table.
    /// </summary>
    /// <exclude/>
    public class SubCategoryDT : SubCategoryDataTable {
		/// <summary>
		/// Returns the default mapping for this entity table for use outside of a PersistenceManager.
		/// </summary>
		public static TableMappingInfo GetMapping() {
			// Builds a table that is never attached to a manager, only to produce its mapping.
			SubCategoryDT entityTable = new SubCategoryDT();
			return entityTable.CreateTableMappingInfo();
		}
    }
}
