using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace Model {
    /// <summary>
    ///  Represents an employee address link. 
    /// </summary>
    [Serializable]
    public sealed class EmployeeAddress : EmployeeAddressDataRow {

        #region Private. 
        /// <summary>
        /// Chains to the row-builder constructor with a null builder. Being private, it is
        /// reachable only from inside this class or by reflection.
        /// </summary>
        private EmployeeAddress()
            : this(null) {
        }
        #endregion // Private. 

        #region Public. 
        /// <summary>
        /// Constructor used when materializing instances from a database within the Persistence Framework. 
        /// </summary>
        public EmployeeAddress(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {

        }
        #endregion // Public. 
    }

    /// <summary>
    ///  Maps the datatable, EmployeeAddressDataTable, to the actual underlying db table. 
    /// </summary>
    /// <remarks>
    ///  This table mapping class is generated and should not be modified. 
    /// </remarks>
    [Serializable]
    [BindingBrowsable(false)]
    public class EmployeeAddressDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Column lookups are cached here on first access by the matching properties.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mAddressIdColumn;

        #region Public.

        #region Generated.

        /// <summary> 
        /// Default constructor.
        /// </summary>
        public EmployeeAddressDataTable() {            
        }
        #endregion // Generated.

        #region Serialization.

        /// <summary>
        /// Constructor for serialization.
        /// </summary>
        protected EmployeeAddressDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {

        }
        #endregion // Serialization.

        #endregion // Public.

        #region Internal.

        #region Generated.

        /// <summary>
        /// Rows built for this table are EmployeeAddress entities. This must agree with GetRowType
        /// below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new EmployeeAddress(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(EmployeeAddress);
        }
        #endregion // Generated.

        #endregion // Internal.

        #region Public: Column Info.

        #region Generated.

        /// <summary>
        /// Returns the data source key name.
        /// </summary>
        public override string DataSourceKeyName { get { return "default"; } }
        /// <summary>
        /// Accesses the <c>Id</c> DataColumn object that represents TableMappingInfo corresponding column.
        /// </summary>
        public DataColumn IdColumn { get { 
            // Looks the column up by name once and then returns the cached object. "Id" must match
            // the data-column name used in the mapping.
            if (mIdColumn != null) return mIdColumn;
            else {
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }
        }
        /// <summary>
        /// Accesses the <c>EmployeeId</c> DataColumn object that represents TableMappingInfo corresponding column.
        /// </summary>
        public DataColumn EmployeeIdColumn { get { 
            // Cached after the first lookup. The name must match the data-column name in the
            // mapping.
            if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
            else {
                mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }
        }
        /// <summary>
        /// Accesses the <c>AddressId</c> DataColumn object that represents TableMappingInfo corresponding column.
        /// </summary>
        public DataColumn AddressIdColumn { get { 
            // Cached after the first lookup. The name must match the data-column name in the
            // mapping.
            if (mAddressIdColumn != null) return mAddressIdColumn;
            else {
                mAddressIdColumn = base.GetColumn("AddressId", true);
                return mAddressIdColumn;
            }
        }
        }
        #endregion // Generated.

        #endregion // Public: Column Info.


        #region Protected.

        #region Generated.

        /// <summary> 
        /// Creates and initializes a new RdbTableMappingInfo for this EntityTable.  
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Binds this table to dbo.EmployeeAddress and selects all source columns with "*".
            var lMapping = new  RdbTableMappingInfo(this);
            lMapping.SourceOwnerName = "dbo";
            lMapping.SourceTableName = "EmployeeAddress";
            lMapping.ConcurrencyColumnName = "";
            lMapping.SourceColumnNames = "*";
            var lColMaps=lMapping.TableMapping.ColumnMappings;
            // Clearing first leaves exactly the three mappings below, with no duplicates if this
            // runs again on the same mapping.
            lColMaps.Clear();
            // The database column is "ID" while the data column is "Id". The other two names are
            // identical on both sides.
            lColMaps.Add("ID", "Id");
            lColMaps.Add("EmployeeId", "EmployeeId");
            lColMaps.Add("AddressId", "AddressId");
            return lMapping;
        }

        /// <summary> 
        /// Called to update an existing RdbTableMappingInfo for this EntityTable.  
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Adds nothing to the base behaviour.
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Initializes datacolumn properties. 
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Captions use the database column names, so Id is shown as "ID".
            this.IdColumn.Caption = "ID";
            this.EmployeeIdColumn.Caption = "EmployeeId";
            this.AddressIdColumn.Caption = "AddressId";
        }
        #endregion // Generated.

        #endregion // Protected.
    }

    /// <summary> 
    /// This class exists in place of EmployeeAddressDataTable itself to expose its mapping information.
    /// </summary> 
    /// <remarks>
    /// This does not need to be directly accessed by users. It is normally passed as a parameter to PersistenceManager methods.
    /// </remarks>
    public class EmployeeAddressDT : EmployeeAddressDataTable {
        /// <summary>
        /// Return a mapping.
        /// </summary>
        public static TableMappingInfo GetMapping() {
            // A throwaway instance exists only so the protected CreateTableMappingInfo can be
            // called from a static method.
            var lDT = new EmployeeAddressDT();
            return lDT.CreateTableMappingInfo();  
        }
    }
}
