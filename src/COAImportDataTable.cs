using System;
using System.Data;
using System.Runtime.Serialization;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System.Data.Common;
namespace Model {
	/// <summary>
	/// Represents a strongly typed in-memory cache of COAImport entities.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class COAImportDataTable : EntityTable, IRdbTable {

		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mAccountNumberColumn;
		private System.Data.DataColumn mAccountNameColumn;
		private System.Data.DataColumn mExportSetIdColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mModifyDateSvrColumn;
		/// <summary>
		/// Creates a strongly typed in-memory cache of COAImport entities.
		/// </summary>
		public COAImportDataTable() { 
		}
		#region SerializationCtor
		/// <summary>
		/// ctor used during serialization
		/// </summary>
		/// <param name="pInfo">Data needed to serialize or deserialize an object</param>
		/// <param name="pContext">Context of the serialized stream</param>
		protected COAImportDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
    }
		#endregion

		#region CreateNewRowFromBuilder
		/// <summary>
		/// Create a new instance of the <see cref="COAImport"/> type.
		/// </summary>
		/// <param name="pRowBuilder">DataRowBuilder used to create a new COAImport instance.</param>
		/// <returns>A new COAImport instance.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row this table builds is a COAImport; GetRowType must name the same type.
			return new COAImport(pRowBuilder);
		}
		#endregion

    #region GetRowType
    /// <summary>
    /// Get the type of the <see cref="COAImport"/> type.
    /// </summary>
    /// <returns>The type of the COAImport type.</returns>
    protected override Type GetRowType() {
      // Must agree with NewRowFromBuilder, which constructs COAImport.
      return typeof(COAImport);
    }
    #endregion

    #region DataSourceKeyName
    /// <summary>
    /// Gets the key used to locate the <see cref="IRdbDataSource"/> instance for a <see cref="EntityTable"/>.  Can return null.
    /// </summary>
    /// <value>The RdbDataSource key name.</value>
    public override string DataSourceKeyName {
      // Queries and saves for this table use the data source registered under this key.
      get { return "default"; }
    }
    #endregion

    #region Columns

		/// <summary>
		/// Gets the DataColumn for COAImportDataTable.Id.
		/// </summary>
		/// <value>
		///	The DataColumn for COAImportDataTable.Id.
		///</value>
		///<remarks> 
		/// Id
		/// </remarks>
		public System.Data.DataColumn IdColumn {
			get {
				// The column is looked up by name once and then cached in its field. The other
				// column accessors follow the same pattern.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
				}
			}

		/// <summary>
		/// Gets the DataColumn for COAImportDataTable.AccountNumber.
		/// </summary>
		/// <value>
		///	The DataColumn for COAImportDataTable.AccountNumber.
		///</value>
		public System.Data.DataColumn AccountNumberColumn {
			get {
				if (mAccountNumberColumn != null) return mAccountNumberColumn;
				mAccountNumberColumn = GetColumn("AccountNumber", true);
				return mAccountNumberColumn;
				}
			}

		/// <summary>
		/// Gets the DataColumn for COAImportDataTable.AccountName.
		/// </summary>
		/// <value>
		///	The DataColumn for COAImportDataTable.AccountName.
		///</value>
		public System.Data.DataColumn AccountNameColumn {
			get {
				if (mAccountNameColumn != null) return mAccountNameColumn;
				mAccountNameColumn = GetColumn("AccountName", true);
				return mAccountNameColumn;
				}
			}

		/// <summary>
		/// Gets the DataColumn for COAImportDataTable.ExportSetId.
		/// </summary>
		/// <value>
		///	The DataColumn for COAImportDataTable.ExportSetId.
		///</value>
		///<remarks> 
		/// ExportSetId
		/// </remarks>
		public System.Data.DataColumn ExportSetIdColumn {
			get {
				if (mExportSetIdColumn != null) return mExportSetIdColumn;
				mExportSetIdColumn = GetColumn("ExportSetId", true);
				return mExportSetIdColumn;
				}
			}

		/// <summary>
		/// Gets the DataColumn for COAImportDataTable.CompanyCode.
		/// </summary>
		/// <value>
		///	The DataColumn for COAImportDataTable.CompanyCode.
		///</value>
		///<remarks> 
		/// Default_: 0
		///CompanyCode
		/// </remarks>
		public System.Data.DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
				}
			}

		/// <summary>
		/// Gets the DataColumn for COAImportDataTable.ModifyDate.
		/// </summary>
		/// <value>
		///	The DataColumn for COAImportDataTable.ModifyDate.
		///</value>
		///<remarks> 
		/// ModifyDate
		/// </remarks>
		public System.Data.DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
				}
			}

		/// <summary>
		/// Gets the DataColumn for COAImportDataTable.ModifyDateSvr.
		/// </summary>
		/// <value>
		///	The DataColumn for COAImportDataTable.ModifyDateSvr.
		///</value>
		///<remarks> 
		/// Default_: getDate()
		///ModifyDateSvr
		/// </remarks>
		public System.Data.DataColumn ModifyDateSvrColumn {
			get {
				if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
				mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
				}
			}
		#endregion 

    #region CreateTableMappingInfo

    /// <summary>
    /// Create and bind a new <see cref="IdeaBlade.Persistence.Rdb.RdbTableMappingInfo"/> to the current <see cref="EntityTable"/>.
    /// </summary>
    
    protected override TableMappingInfo CreateTableMappingInfo() {

      RdbTableMappingInfo tmInfo = new RdbTableMappingInfo(this);
      tmInfo.SourceOwnerName = "dbo";
      // Must name the real table under the dbo owner. Queries and saves for this type go there.
      tmInfo.SourceTableName = "COAImport";
      tmInfo.ConcurrencyColumnName = "";
      // Every source column is selected; the mappings below decide how each one lands in a
      // DataColumn.
      tmInfo.SourceColumnNames = "*";

      System.Data.Common.DataColumnMappingCollection mappings = tmInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection holds exactly the seven mappings below, each with the same
      // name on both sides.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("AccountNumber", "AccountNumber");
      mappings.Add("AccountName", "AccountName");
      mappings.Add("ExportSetId", "ExportSetId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("ModifyDateSvr", "ModifyDateSvr");
			return tmInfo;
    }
    #endregion
    #region UpdateTableMappingInfo

    /// <summary>
    /// Update the <see cref="IdeaBlade.Persistence.Rdb.RdbTableMappingInfo"/> of the <see cref="EntityTable"/>.
    /// </summary>
    
    protected override void UpdateTableMappingInfo() {
      // The base runs first so these two entries are added on top of what it builds rather than
      // overwritten by it.
      base.UpdateTableMappingInfo();

      // On both insert and update, ModifyDate is written as the server's GetDate() expression, not
      // the in-memory value.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";      
    }

    #endregion
		#region InitColumnProperties

		/// <summary>
		/// Initialze the <see cref="DataColumn"/> properties.
		/// </summary>
		public override void InitColumnProperties() {
			// The base runs first, then each caption is set to its column name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			AccountNumberColumn.Caption = "AccountNumber";
			AccountNameColumn.Caption = "AccountName";
			ExportSetIdColumn.Caption = "ExportSetId";
			CompanyCodeColumn.Caption = "CompanyCode";
			ModifyDateColumn.Caption = "ModifyDate";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
		}
    #endregion
  }
}
