using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace Model {
  /// <summary>
  /// Class that provides strong-typed access to the <see cref="Departments"/> <c>Entities</c> stored in this <see cref="DepartmentsDataTable"/>.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class DepartmentsDataTable : EntityTable, IRdbTable {

    #region Fields
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mDiscLvlIdColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mMarkupCostMaintainColumn;
    private DataColumn mMarkupCostPercColumn;
    private DataColumn mCorporateIdColumn;
    private DataColumn mCorpDeptCodeColumn;
    private DataColumn mDescripLockedColumn;
    private DataColumn mModifyDateSvrColumn;
    #endregion
  
    #region Ctor
    
    /// <summary>
    /// Initializes a new instance of the <c>DepartmentsDataTable</c> class.
    /// </summary>
    public DepartmentsDataTable() {
    }
    
    /// <summary>
		/// Constructor, needed for serialization.
		/// </summary>
    protected DepartmentsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    #endregion
		
		#region Public Methods
  
    /// <summary>
    /// Factory method to create a new <b>Entity</b> of the type managed by this table.
    /// </summary>
    /// <param name="pRowBuilder">A <c>DataBuilder</c> representing the new DataRow.</param>
    /// <returns>A new DataRow builder.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The row type built here must match the type returned by GetRowType, so that every row in
      // this table is a Departments entity.
      return new Departments(pRowBuilder);    
		}
    
    /// <summary>
    /// Returns the type of the <b>Entity</b> contained in this table.
    /// </summary>
    protected override Type GetRowType() {
      // Keep this in step with NewRowFromBuilder, which creates Departments rows.
      return typeof(Departments);
    }
    #endregion
    
    #region Public Properties
  
		/// <summary>
    /// Returns the key name of the default data source populating this table.
		/// </summary>
    public override string DataSourceKeyName {
      get {
        // This key selects which configured data source fills and saves this table.
        return "default";
      }
    }
    
    /// <summary>
    /// Provides direct access to the <b>DepartmentCode</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn DepartmentCodeColumn {
			get {
				// The column is looked up by name on first access and cached; every later call
				// returns the same DataColumn.
				if ((mDepartmentCodeColumn != null)) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
				return mDepartmentCodeColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>Description</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn DescriptionColumn {
			get {
				if ((mDescriptionColumn != null)) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>CompanyCode</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>Inactive</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>ModifyDate</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
    
    /// <summary>
    /// Provides direct access to the <b>CreateDate</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn CreateDateColumn {
			get {
				if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>DiscLvlId</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn DiscLvlIdColumn {
			get {
				if ((mDiscLvlIdColumn != null)) return mDiscLvlIdColumn;
        mDiscLvlIdColumn = GetColumn("DiscLvlId", true);
				return mDiscLvlIdColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>IsTaxable</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn IsTaxableColumn {
			get {
				if ((mIsTaxableColumn != null)) return mIsTaxableColumn;
        // Columns are looked up by their table-side name, "IsTaxable", not by the database
        // spelling. The first lookup is cached in the field, and later calls return the cached
        // column.
        mIsTaxableColumn = GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>MarkupCostMaintain</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn MarkupCostMaintainColumn {
			get {
				if ((mMarkupCostMaintainColumn != null)) return mMarkupCostMaintainColumn;
        mMarkupCostMaintainColumn = GetColumn("MarkupCostMaintain", true);
				return mMarkupCostMaintainColumn;
			}
		}
  
    /// <summary>
    /// Provides direct access to the <b>MarkupCostPerc</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn MarkupCostPercColumn {
			get {
				if ((mMarkupCostPercColumn != null)) return mMarkupCostPercColumn;
        mMarkupCostPercColumn = GetColumn("MarkupCostPerc", true);
				return mMarkupCostPercColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>CorporateId</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn CorporateIdColumn {
			get {
				if ((mCorporateIdColumn != null)) return mCorporateIdColumn;
        mCorporateIdColumn = GetColumn("CorporateId", true);
				return mCorporateIdColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>CorpDeptCode</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn CorpDeptCodeColumn {
			get {
				if ((mCorpDeptCodeColumn != null)) return mCorpDeptCodeColumn;
        mCorpDeptCodeColumn = GetColumn("CorpDeptCode", true);
				return mCorpDeptCodeColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>DescripLocked</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn DescripLockedColumn {
			get {
				if ((mDescripLockedColumn != null)) return mDescripLockedColumn;
        mDescripLockedColumn = GetColumn("DescripLocked", true);
				return mDescripLockedColumn;
			}
		}

    /// <summary>
    /// Provides direct access to the <b>ModifyDateSvr</b> <see cref="DataColumn"/> in this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public DataColumn ModifyDateSvrColumn {
			get {
				if ((mModifyDateSvrColumn != null)) return mModifyDateSvrColumn;
        mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}
		#endregion

    #region Protected Methods

    /// <summary>
    /// Factory method to create a new <see cref="TableMappingInfo"/> describing the <b>Backend</b> source/update/delete mapping for 
    /// this <see cref="DepartmentsDataTable"/>.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			// The database table is addressed as dbo.Departments.
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "Departments";
			tableMap.ConcurrencyColumnName = "";
			// Every column named in the ColumnMappings below must also appear in this list. The
			// names keep the database spelling ("isTaxable") and are double-quoted as identifiers.
			tableMap.SourceColumnNames = "\"DepartmentCode\", \"Description\", \"CompanyCode\", \"Inactive\", \"ModifyDate\", \"CreateDate\", " +
				"\"DiscLvlId\", \"isTaxable\", \"MarkupCostMaintain\", \"MarkupCostPerc\", \"CorporateId\", \"CorpDeptCode\", \"DescripLocked\", " +
				"\"ModifyDateSvr\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// The mapping collection is cleared first so that each source column is mapped exactly
			// once when this mapping info is built.
			columnMap.Clear();
			// Each entry maps a database column to a table column (source, then target). The
			// target must equal the name used by the matching column property.
			columnMap.Add("DepartmentCode", "DepartmentCode");
			columnMap.Add("Description", "Description");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("Inactive", "Inactive");
			columnMap.Add("ModifyDate", "ModifyDate");
			columnMap.Add("CreateDate", "CreateDate");
			columnMap.Add("DiscLvlId", "DiscLvlId");
			// The database column is spelled "isTaxable", while the table column is "IsTaxable".
			// This entry connects the two, so the source side must match the spelling in the
			// source column list above and the target side must match the name IsTaxableColumn
			// looks up.
			columnMap.Add("isTaxable", "IsTaxable");
			columnMap.Add("MarkupCostMaintain", "MarkupCostMaintain");
			columnMap.Add("MarkupCostPerc", "MarkupCostPerc");
			columnMap.Add("CorporateId", "CorporateId");
			columnMap.Add("CorpDeptCode", "CorpDeptCode");
			columnMap.Add("DescripLocked", "DescripLocked");
			columnMap.Add("ModifyDateSvr", "ModifyDateSvr");
			return tableMap;
    }
    
    /// <summary>
		/// Updates the <see cref="TableMappingInfo"/> so that the database supplies the creation and modification dates.
		/// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base call comes first so that the date expressions set below are applied after the
      // base setup rather than before it.
      base.UpdateTableMappingInfo();
      // GetDate() is evaluated by the database, so the stamp comes from the server clock rather
      // than the client's. ModifyDate is stamped on both insert and update.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // CreateDate is stamped only on insert and has no update entry, so an update leaves the
      // stored creation date as it was.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }        
  
    /// <summary>
    /// Initializes the additional column properties managed by this <see cref="DepartmentsDataTable"/>.
    /// </summary>
		public override void InitColumnProperties() {
			// The base initialisation runs before the captions are set.
			base.InitColumnProperties();
			DepartmentCodeColumn.Caption = "DepartmentCode";
			DescriptionColumn.Caption = "Description";
			CompanyCodeColumn.Caption = "CompanyCode";
			InactiveColumn.Caption = "Inactive";
			ModifyDateColumn.Caption = "ModifyDate";
			CreateDateColumn.Caption = "CreateDate";
			DiscLvlIdColumn.Caption = "DiscLvlId";
			// This caption uses the database spelling, although the column itself is named
			// "IsTaxable".
			IsTaxableColumn.Caption = "isTaxable";
			MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
			MarkupCostPercColumn.Caption = "MarkupCostPerc";
			CorporateIdColumn.Caption = "CorporateId";
			CorpDeptCodeColumn.Caption = "CorpDeptCode";
			DescripLockedColumn.Caption = "DescripLocked";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
		}
    #endregion
	}
}
