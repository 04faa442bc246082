/*
 * Maps dbo.CompanyInfo onto an IdeaBlade EntityTable whose rows are CompanyInfo objects, and
 * supplies the DataColumn objects that CompanyInfoDataRow's accessors use. Nineteen private fields
 * cache the table's columns; each field is filled by its property on first access through
 * GetColumn. CreateTableMappingInfo describes the source table for the persistence layer, and
 * InitColumnProperties sets every caption to the column's own name. The column set appears five
 * times over (field, property, quoted source list, mapping and caption) plus the EntityColumn list
 * in CompanyInfoDataRow, so a new or renamed column has to change in each place.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

	/// <summary>Table class for CompanyInfo.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class CompanyInfoDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Null until the matching property is first read; after that each holds the DataColumn
		/// found by name.
		/// </summary>
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCompanyNameColumn;
		private DataColumn mIsCorporateCompanyColumn;
		private DataColumn mCorporateIdColumn;
		private DataColumn mArStatementTrailerColumn;
		private DataColumn mItemLoc1LabelColumn;
		private DataColumn mItemLoc2LabelColumn;
		private DataColumn mItemLoc3LabelColumn;
		private DataColumn mItemLoc4LabelColumn;
		private DataColumn mItemLoc5LabelColumn;
		private DataColumn mItemLoc6LabelColumn;
		private DataColumn mUseReservedColumn;
		private DataColumn mAllowCreateInvColumn;
		private DataColumn mModifyDateSvrColumn;
		private DataColumn mShipStationApiKeyColumn;
		private DataColumn mShipStationApiSecretColumn;
		private DataColumn mAwsParamsColumn;
		private DataColumn mWebItemReqFieldsColumn;
		private DataColumn mEnableVouchersColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// Parameterless constructor for creating a table in code rather than by deserialization.
		/// </summary>
		public CompanyInfoDataTable() {
		}

		/// <summary>
		/// Deserialization constructor; the runtime calls this signature to rebuild a serialized
		/// table, so both arguments go straight to the base.
		/// </summary>
		protected CompanyInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Each new row is a CompanyInfo built from the framework's DataRowBuilder; GetRowType
		/// below returns the same class, and the two are changed together.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new CompanyInfo(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(CompanyInfo);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Same fixed key as the cash drawer tables in this model.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn CompanyCodeColumn {
			get {
				// Fast path: once cached, the field is returned without calling GetColumn again;
				// the first call does the name lookup and stores the result.
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn CompanyNameColumn {
			get {
				if ((mCompanyNameColumn != null)) return mCompanyNameColumn;
				mCompanyNameColumn = GetColumn("CompanyName", true);
				return mCompanyNameColumn;
			}
		}

		public DataColumn IsCorporateCompanyColumn {
			get {
				if ((mIsCorporateCompanyColumn != null)) return mIsCorporateCompanyColumn;
				mIsCorporateCompanyColumn = GetColumn("IsCorporateCompany", true);
				return mIsCorporateCompanyColumn;
			}
		}

		public DataColumn CorporateIdColumn {
			get {
				if ((mCorporateIdColumn != null)) return mCorporateIdColumn;
				mCorporateIdColumn = GetColumn("CorporateId", true);
				return mCorporateIdColumn;
			}
		}

		public DataColumn ArStatementTrailerColumn {
			get {
				if ((mArStatementTrailerColumn != null)) return mArStatementTrailerColumn;
				mArStatementTrailerColumn = GetColumn("ArStatementTrailer", true);
				return mArStatementTrailerColumn;
			}
		}

		public DataColumn ItemLoc1LabelColumn {
			get {
				if ((mItemLoc1LabelColumn != null)) return mItemLoc1LabelColumn;
				mItemLoc1LabelColumn = GetColumn("ItemLoc1Label", true);
				return mItemLoc1LabelColumn;
			}
		}

		public DataColumn ItemLoc2LabelColumn {
			get {
				if ((mItemLoc2LabelColumn != null)) return mItemLoc2LabelColumn;
				mItemLoc2LabelColumn = GetColumn("ItemLoc2Label", true);
				return mItemLoc2LabelColumn;
			}
		}

		public DataColumn ItemLoc3LabelColumn {
			get {
				if ((mItemLoc3LabelColumn != null)) return mItemLoc3LabelColumn;
				mItemLoc3LabelColumn = GetColumn("ItemLoc3Label", true);
				return mItemLoc3LabelColumn;
			}
		}

		public DataColumn ItemLoc4LabelColumn {
			get {
				if ((mItemLoc4LabelColumn != null)) return mItemLoc4LabelColumn;
				mItemLoc4LabelColumn = GetColumn("ItemLoc4Label", true);
				return mItemLoc4LabelColumn;
			}
		}

		public DataColumn ItemLoc5LabelColumn {
			get {
				if ((mItemLoc5LabelColumn != null)) return mItemLoc5LabelColumn;
				mItemLoc5LabelColumn = GetColumn("ItemLoc5Label", true);
				return mItemLoc5LabelColumn;
			}
		}

		public DataColumn ItemLoc6LabelColumn {
			get {
				if ((mItemLoc6LabelColumn != null)) return mItemLoc6LabelColumn;
				mItemLoc6LabelColumn = GetColumn("ItemLoc6Label", true);
				return mItemLoc6LabelColumn;
			}
		}

		public DataColumn UseReservedColumn {
			get {
				if ((mUseReservedColumn != null)) return mUseReservedColumn;
				mUseReservedColumn = GetColumn("UseReserved", true);
				return mUseReservedColumn;
			}
		}

		public DataColumn AllowCreateInvColumn {
			get {
				if ((mAllowCreateInvColumn != null)) return mAllowCreateInvColumn;
				mAllowCreateInvColumn = GetColumn("AllowCreateInv", true);
				return mAllowCreateInvColumn;
			}
		}

		/// <summary>
		/// The EntityColumn for this column is registered as DateTime in CompanyInfoDataRow; this
		/// property is untyped and returns only the DataColumn.
		/// </summary>
		public DataColumn ModifyDateSvrColumn {
			get {
				if ((mModifyDateSvrColumn != null)) return mModifyDateSvrColumn;
				mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}

		/// <summary>
		/// Lookup works the same way whatever the column holds; the property returns only the
		/// DataColumn, never a value.
		/// </summary>
		public DataColumn ShipStationApiKeyColumn {
			get {
				if ((mShipStationApiKeyColumn != null)) return mShipStationApiKeyColumn;
				mShipStationApiKeyColumn = GetColumn("ShipStationApiKey", true);
				return mShipStationApiKeyColumn;
			}
		}

		public DataColumn ShipStationApiSecretColumn {
			get {
				if ((mShipStationApiSecretColumn != null)) return mShipStationApiSecretColumn;
				mShipStationApiSecretColumn = GetColumn("ShipStationApiSecret", true);
				return mShipStationApiSecretColumn;
			}
		}

		public DataColumn AwsParamsColumn {
			get {
				if ((mAwsParamsColumn != null)) return mAwsParamsColumn;
				mAwsParamsColumn = GetColumn("AwsParams", true);
				return mAwsParamsColumn;
			}
		}

		public DataColumn WebItemReqFieldsColumn {
			get {
				if ((mWebItemReqFieldsColumn != null)) return mWebItemReqFieldsColumn;
				mWebItemReqFieldsColumn = GetColumn("WebItemReqFields", true);
				return mWebItemReqFieldsColumn;
			}
		}

		public DataColumn EnableVouchersColumn {
			get {
				if ((mEnableVouchersColumn != null)) return mEnableVouchersColumn;
				mEnableVouchersColumn = GetColumn("EnableVouchers", true);
				return mEnableVouchersColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			// Owner and table name together locate the source table as dbo.CompanyInfo.
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "CompanyInfo";
			// Empty, so no column is named for concurrency checks.
			tableMap.ConcurrencyColumnName = "";
			// Quoted, comma-separated list of all nineteen source columns in the same order as the
			// mappings below, split across lines only for length. Each name is wrapped in double
			// quotes, so CompanyCode becomes "CompanyCode", and the string ends with a space.
			tableMap.SourceColumnNames = "\"CompanyCode\", \"CompanyName\", \"IsCorporateCompany\", \"CorporateId\", \"ArStatementTrailer\", \"ItemLoc1Label\", " +
				"\"ItemLoc2Label\", \"ItemLoc3Label\", \"ItemLoc4Label\", \"ItemLoc5Label\", \"ItemLoc6Label\", \"UseReserved\", " +
				"\"AllowCreateInv\", \"ModifyDateSvr\", \"ShipStationApiKey\", \"ShipStationApiSecret\", \"AwsParams\", \"WebItemReqFields\", " +
				"\"EnableVouchers\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing before adding leaves the collection with exactly these nineteen pairs, even
			// if the mapping object already had entries.
			columnMap.Clear();
			// Each mapping is an identity pair: the source column and the DataTable column share
			// one name.
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("CompanyName", "CompanyName");
			columnMap.Add("IsCorporateCompany", "IsCorporateCompany");
			columnMap.Add("CorporateId", "CorporateId");
			columnMap.Add("ArStatementTrailer", "ArStatementTrailer");
			columnMap.Add("ItemLoc1Label", "ItemLoc1Label");
			columnMap.Add("ItemLoc2Label", "ItemLoc2Label");
			columnMap.Add("ItemLoc3Label", "ItemLoc3Label");
			columnMap.Add("ItemLoc4Label", "ItemLoc4Label");
			columnMap.Add("ItemLoc5Label", "ItemLoc5Label");
			columnMap.Add("ItemLoc6Label", "ItemLoc6Label");
			columnMap.Add("UseReserved", "UseReserved");
			columnMap.Add("AllowCreateInv", "AllowCreateInv");
			columnMap.Add("ModifyDateSvr", "ModifyDateSvr");
			columnMap.Add("ShipStationApiKey", "ShipStationApiKey");
			columnMap.Add("ShipStationApiSecret", "ShipStationApiSecret");
			columnMap.Add("AwsParams", "AwsParams");
			columnMap.Add("WebItemReqFields", "WebItemReqFields");
			// EnableVouchers is the final pair, matching the end of the quoted list above.
			columnMap.Add("EnableVouchers", "EnableVouchers");
			return tableMap;
		}

		/// <summary>
		/// Adds nothing beyond the base behaviour.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Calls the base first, then sets the captions; reading each property here also fills its
		/// cache field, so once this runs no column lookup remains pending.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			CompanyCodeColumn.Caption = "CompanyCode";
			CompanyNameColumn.Caption = "CompanyName";
			IsCorporateCompanyColumn.Caption = "IsCorporateCompany";
			CorporateIdColumn.Caption = "CorporateId";
			ArStatementTrailerColumn.Caption = "ArStatementTrailer";
			ItemLoc1LabelColumn.Caption = "ItemLoc1Label";
			ItemLoc2LabelColumn.Caption = "ItemLoc2Label";
			ItemLoc3LabelColumn.Caption = "ItemLoc3Label";
			ItemLoc4LabelColumn.Caption = "ItemLoc4Label";
			ItemLoc5LabelColumn.Caption = "ItemLoc5Label";
			ItemLoc6LabelColumn.Caption = "ItemLoc6Label";
			UseReservedColumn.Caption = "UseReserved";
			AllowCreateInvColumn.Caption = "AllowCreateInv";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
			ShipStationApiKeyColumn.Caption = "ShipStationApiKey";
			ShipStationApiSecretColumn.Caption = "ShipStationApiSecret";
			AwsParamsColumn.Caption = "AwsParams";
			WebItemReqFieldsColumn.Caption = "WebItemReqFields";
			// Last of the nineteen captions, matching the last mapped column.
			EnableVouchersColumn.Caption = "EnableVouchers";
		}
		#endregion
	}
}
