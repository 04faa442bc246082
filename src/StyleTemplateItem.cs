using System;
using System.Linq.Expressions;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// A User entity representing a row of the 'StyleTemplateItem' table.
	/// </summary>
	[Serializable]
	public sealed class StyleTemplateItem : StyleTemplateItemDataRow {

        #region Ctor

        /// <summary>
        /// Private, so outside code cannot build an item without a DataRowBuilder. It chains to the
        /// public constructor with null.
        /// </summary>
        private StyleTemplateItem() : this(null) { } // Hide

	    /// <summary>
	    /// StyleTemplateItemDataTable.NewRowFromBuilder calls this for every new row.
	    /// </summary>
	    public StyleTemplateItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
	    }
        #endregion
    }
    /// <summary>
    /// A User entity manager representing the 'StyleTemplateItem' table.
    /// </summary>
    /// <exclude/>
    public class StyleTemplateItemDT : StyleTemplateItemDataTable {
		/// <summary>
		/// Returns the default mapping for this entity table for use outside of a PersistenceManager.
		/// </summary>
		public static TableMappingInfo GetMapping() {
			StyleTemplateItemDT entityTable = new StyleTemplateItemDT();
			return entityTable.CreateTableMappingInfo();
		}
    }
}
