/*
 * Defines a strongly typed table of TaxGroups rows on top of the persistence library's
 * EntityTable. Rows are created through the TaxGroups row type, and each column property finds its
 * DataColumn by name on first use and keeps it in a field for later calls. CreateTableMappingInfo
 * ties the table to dbo.TaxGroups and pairs each source column with a table column.
 * UpdateTableMappingInfo then adds server-side date expressions for inserts and updates.
 * InitColumnProperties reads every column property, so it depends on those name lookups finding
 * their columns.
 */
namespace Model {
    using IdeaBlade.Persistence;
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class TaxGroupsDataTable : EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Each column field starts null and is filled by its property the first time that property
        /// is read; later reads return the stored reference without another lookup.
        /// </summary>
        private DataColumn mTaxGroupIdColumn;
        
        private DataColumn mTaxGroupColumn;
        
        private DataColumn mTaxNumColumn;
        
        private DataColumn mTaxIdColumn;
        
        private DataColumn mCompanyCodeColumn;
        
        private DataColumn mCreateDateColumn;
        
        private DataColumn mModifyDateColumn;

        private DataColumn mFoodTaxRateColumn;

        private DataColumn mRestockingFeeColumn;

        private DataColumn mIsPerItemColumn;

        private DataColumn mIsShipTaxColumn;

        private DataColumn mIsTaxInclusiveColumn;

        private DataColumn mModifyDateSvrColumn;

        
        /// <summary>
        /// Gets the strongly-typed row type.
        /// </summary>
        /// <param name="pRowBuilder"> The builder used to construct the row.</param>
        /// <returns> A new (uninitialized) row.</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table builds is a TaxGroups, which must agree with the type reported
            // by GetRowType so that rows can be cast to TaxGroups.
            return new TaxGroups(pRowBuilder);
        }
        
        /// <summary>
        /// Get the type for the DataRow.
        /// </summary>
        /// <returns> The type of the row.</returns>
        protected override Type GetRowType() {
            // Must name the same class that NewRowFromBuilder constructs.
            return typeof(TaxGroups);
        }
        
        /// <summary>
        /// Gets the key used to register the associated DataSource with a DataBank.
        /// </summary>
        /// <returns> Returns the DataSource key.</returns>
        public override string DataSourceKeyName {
            // Whatever registers the data source with a DataBank has to use this same key for the
            // table to find its source.
            get { return "default"; }
        }
        
        /// <summary>
        /// Gets the strongly-typed TaxGroupId column.
        /// </summary>
        public DataColumn TaxGroupIdColumn {
            get {
                // A non-null field means the lookup has already been done, so it is reused. For
                // example, the first read stores the result of GetColumn("TaxGroupId", true), and
                // the second read returns that stored column.
                if (this.mTaxGroupIdColumn != null) {
                    return this.mTaxGroupIdColumn;
                }
                else {
                    // The name passed here is the table-side column name, the second argument of
                    // the matching mapping in CreateTableMappingInfo, so the two strings have to
                    // stay in step.
                    this.mTaxGroupIdColumn = this.GetColumn("TaxGroupId", true);
                    return this.mTaxGroupIdColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed TaxGroup column.
        /// </summary>
        public DataColumn TaxGroupColumn {
            get {
                if (this.mTaxGroupColumn != null) {
                    return this.mTaxGroupColumn;
                }
                else {
                    this.mTaxGroupColumn = this.GetColumn("TaxGroup", true);
                    return this.mTaxGroupColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed TaxNum column.
        /// </summary>
        public DataColumn TaxNumColumn {
            get {
                if (this.mTaxNumColumn != null) {
                    return this.mTaxNumColumn;
                }
                else {
                    this.mTaxNumColumn = this.GetColumn("TaxNum", true);
                    return this.mTaxNumColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed TaxId column.
        /// </summary>
        public DataColumn TaxIdColumn {
            get {
                if (this.mTaxIdColumn != null) {
                    return this.mTaxIdColumn;
                }
                else {
                    this.mTaxIdColumn = this.GetColumn("TaxId", true);
                    return this.mTaxIdColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed CompanyCode column.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if (this.mCompanyCodeColumn != null) {
                    return this.mCompanyCodeColumn;
                }
                else {
                    this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                    return this.mCompanyCodeColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed CreateDate column.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if (this.mCreateDateColumn != null) {
                    return this.mCreateDateColumn;
                }
                else {
                    this.mCreateDateColumn = this.GetColumn("CreateDate", true);
                    return this.mCreateDateColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed ModifyDate column.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if (this.mModifyDateColumn != null) {
                    return this.mModifyDateColumn;
                }
                else {
                    this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                    return this.mModifyDateColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed FoodTaxRate column.
        /// </summary>
        public DataColumn FoodTaxRateColumn {
            get {
                if (this.mFoodTaxRateColumn != null) {
                    return this.mFoodTaxRateColumn;
                }
                else {
                    this.mFoodTaxRateColumn = this.GetColumn("FoodTaxRate", true);
                    return this.mFoodTaxRateColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed RestockingFee column.
        /// </summary>
        public DataColumn RestockingFeeColumn {
            get {
                if (this.mRestockingFeeColumn != null) {
                    return this.mRestockingFeeColumn;
                }
                else {
                    this.mRestockingFeeColumn = this.GetColumn("RestockingFee", true);
                    return this.mRestockingFeeColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed IsPerItem column.
        /// </summary>
        public DataColumn IsPerItemColumn {
            get {
                if (this.mIsPerItemColumn != null) {
                    return this.mIsPerItemColumn;
                }
                else {
                    this.mIsPerItemColumn = this.GetColumn("IsPerItem", true);
                    return this.mIsPerItemColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed isShipTax column.
        /// </summary>
        public DataColumn IsShipTaxColumn {
            get {
                if (this.mIsShipTaxColumn != null) {
                    return this.mIsShipTaxColumn;
                }
                else {
                    // Looks up "IsShipTax", the table-side name. The lower-case "isShipTax"
                    // appears only as the source column in the mapping.
                    this.mIsShipTaxColumn = this.GetColumn("IsShipTax", true);
                    return this.mIsShipTaxColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed isTaxInclusive column.
        /// </summary>
        public DataColumn IsTaxInclusiveColumn {
            get {
                if (this.mIsTaxInclusiveColumn != null) {
                    return this.mIsTaxInclusiveColumn;
                }
                else {
                    // Looks up "IsTaxInclusive", the table-side name, which is mapped from the
                    // source column "isTaxInclusive".
                    this.mIsTaxInclusiveColumn = this.GetColumn("IsTaxInclusive", true);
                    return this.mIsTaxInclusiveColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the strongly-typed ModifyDateSvr column.
        /// </summary>
        public DataColumn ModifyDateSvrColumn {
            get {
                if (this.mModifyDateSvrColumn != null) {
                    return this.mModifyDateSvrColumn;
                }
                else {
                    // Uses the same lazy lookup as the other columns. ModifyDateSvr gets no date
                    // expression in UpdateTableMappingInfo, unlike CreateDate and ModifyDate.
                    this.mModifyDateSvrColumn = this.GetColumn("ModifyDateSvr", true);
                    return this.mModifyDateSvrColumn;
                }
            }
        }
        
        /// <summary>
        /// Creates the table mapping.
        /// </summary>
        /// <returns> Returns the table mapping.</returns>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping object is built for this table and filled in below before it is returned
            // to the base class.
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);

            // Owner and table name together name the source table dbo.TaxGroups.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "TaxGroups";
            info.ConcurrencyColumnName = "";
            info.SourceColumnNames = "*";
            global::System.Data.Common.DataColumnMappingCollection cm = info.TableMapping.ColumnMappings;
            // Clearing first means the collection ends up holding exactly the thirteen pairs added
            // below, with no entries left over from before.
            cm.Clear();
            // Each Add pairs a source column name (first argument) with a table column name
            // (second argument). The two match for every column except the two boolean flags
            // further down.
            cm.Add("TaxGroupId", "TaxGroupId");
            cm.Add("TaxGroup", "TaxGroup");
            cm.Add("TaxNum", "TaxNum");
            cm.Add("TaxId", "TaxId");
            cm.Add("CompanyCode", "CompanyCode");
            cm.Add("CreateDate", "CreateDate");
            cm.Add("ModifyDate", "ModifyDate");
            cm.Add("FoodTaxRate", "FoodTaxRate");
            cm.Add("RestockingFee", "RestockingFee");
            cm.Add("IsPerItem", "IsPerItem");
            // The source spells this column "isShipTax" and the table spells it "IsShipTax".
            // Renaming either side would break the property lookup or the mapping.
            cm.Add("isShipTax", "IsShipTax");
            // This has the same case difference as the line above: source "isTaxInclusive" maps to
            // table column "IsTaxInclusive".
            cm.Add("isTaxInclusive", "IsTaxInclusive");
            cm.Add("ModifyDateSvr", "ModifyDateSvr");
            return info;
        }
         protected override void UpdateTableMappingInfo() {
            // The base mapping update runs first, so the entries set below are written on top of
            // whatever it leaves in the insert and update maps.
            base.UpdateTableMappingInfo();

            // On insert, CreateDate takes the value of SQL Server's GetDate(), the database
            // server's current date and time. CreateDate has no entry in the update map here.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // On update, ModifyDate is set from the server clock through GetDate().
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // ModifyDate also gets GetDate() on insert, so a new row starts with ModifyDate and
            // CreateDate both taken from the server clock.
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        /// <summary>
        /// Init the column properties.
        /// </summary>
        public override void InitColumnProperties() {
            // The base properties are set before the captions below are assigned.
            base.InitColumnProperties();
            // Reading each column property here also triggers its one-time name lookup and caches
            // the result in the field.
            this.TaxGroupIdColumn.Caption = "TaxGroupId";;
            this.TaxGroupColumn.Caption = "TaxGroup";;
            this.TaxNumColumn.Caption = "TaxNum";;
            this.TaxIdColumn.Caption = "TaxId";;
            this.CompanyCodeColumn.Caption = "CompanyCode";;
            this.CreateDateColumn.Caption = "CreateDate";;
            this.ModifyDateColumn.Caption = "ModifyDate";;
            this.FoodTaxRateColumn.Caption = "FoodTaxRate";;
            this.RestockingFeeColumn.Caption = "RestockingFee";;
            this.IsPerItemColumn.Caption = "IsPerItem";;
            // This caption uses the source spelling "isShipTax", not the table column name
            // "IsShipTax" that the property looks up.
            this.IsShipTaxColumn.Caption = "isShipTax";;
            // Like the line above, the caption takes the lower-case source spelling
            // "isTaxInclusive".
            this.IsTaxInclusiveColumn.Caption = "isTaxInclusive";;
            this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";;
        }

		#region Constructors/Destructors	
		/// <summary>
		/// Initializes a new instance of the <typeref name="TaxGroupsDataTable" /> class using default constructor arguments.
		/// </summary>	
		public TaxGroupsDataTable()
			: base() {
		}	
			/// <summary>
			/// Serialization Constructor
			/// </summary>
			/// <param name="pInfo"></param>
			/// <param name="pContext"></param>                
			protected TaxGroupsDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext)
				: base(pInfo, pContext) {
			}
		#endregion		
    }
}
