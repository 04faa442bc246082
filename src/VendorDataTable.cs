/*
 * Defines the table that holds Vendor rows and maps them to the dbo.Vendor source table. Row
 * creation and the row type both point at Vendor, so rows built from a DataRowBuilder come back as
 * that class. Column properties look a DataColumn up by name on first use and keep it in a private
 * field for later calls. CreateTableMappingInfo names the source owner, table and columns and maps
 * each source column to a same-named data column, and InitColumnProperties sets each caption to
 * its column name.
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

	/// <summary>Table class for Vendor.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class VendorDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Caches filled lazily by the matching ...Column properties; each stays null until its
		/// first access.
		/// </summary>
		private DataColumn mVendorCodeColumn;
		private DataColumn mVendorAbvNameColumn;
		private DataColumn mCompanyColumn;
		private DataColumn mContactColumn;
		private DataColumn mPhoneColumn;
		private DataColumn mBillingTermsColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mAddressIdColumn;
		private DataColumn mAPBalanceColumn;
		#endregion

		#region Ctor
		public VendorDataTable() {
		}

		/// <summary>
		/// Serialization constructor used when a serialized table is read back; it only forwards to
		/// EntityTable.
		/// </summary>
		protected VendorDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Must agree with GetRowType below; both name Vendor.
			return new Vendor(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(Vendor);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			// Every Vendor table reports the fixed data source key "default".
			get { return "default"; }
		}

		public DataColumn VendorCodeColumn {
			get {
				if ((mVendorCodeColumn != null)) return mVendorCodeColumn;
				// GetColumn is called with true as its second argument; a non-null result is kept
				// so later calls return at once, while a null result leaves the field null and the
				// next call looks again.
				mVendorCodeColumn = GetColumn("VendorCode", true);
				return mVendorCodeColumn;
			}
		}

		public DataColumn VendorAbvNameColumn {
			get {
				if ((mVendorAbvNameColumn != null)) return mVendorAbvNameColumn;
				mVendorAbvNameColumn = GetColumn("VendorAbvName", true);
				return mVendorAbvNameColumn;
			}
		}

		public DataColumn CompanyColumn {
			get {
				if ((mCompanyColumn != null)) return mCompanyColumn;
				mCompanyColumn = GetColumn("Company", true);
				return mCompanyColumn;
			}
		}

		public DataColumn ContactColumn {
			get {
				if ((mContactColumn != null)) return mContactColumn;
				mContactColumn = GetColumn("Contact", true);
				return mContactColumn;
			}
		}

		public DataColumn PhoneColumn {
			get {
				if ((mPhoneColumn != null)) return mPhoneColumn;
				mPhoneColumn = GetColumn("Phone", true);
				return mPhoneColumn;
			}
		}

		public DataColumn BillingTermsColumn {
			get {
				if ((mBillingTermsColumn != null)) return mBillingTermsColumn;
				mBillingTermsColumn = GetColumn("BillingTerms", true);
				return mBillingTermsColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn AddressIdColumn {
			get {
				if ((mAddressIdColumn != null)) return mAddressIdColumn;
				mAddressIdColumn = GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}

		public DataColumn APBalanceColumn {
			get {
				if ((mAPBalanceColumn != null)) return mAPBalanceColumn;
				mAPBalanceColumn = GetColumn("APBalance", true);
				return mAPBalanceColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Built fresh on each call; SourceColumnNames quotes each name and must list the same
			// nine columns that the ColumnMappings below map.
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "Vendor";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"VendorCode\", \"VendorAbvName\", \"Company\", \"Contact\", \"Phone\", \"BillingTerms\", " +
				"\"CompanyCode\", \"AddressId\", \"APBalance\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared first so the nine Adds start from an empty collection;
			// DataColumnMappingCollection rejects a second mapping for one source column, so
			// adding onto old entries could fail.
			columnMap.Clear();
			columnMap.Add("VendorCode", "VendorCode");
			columnMap.Add("VendorAbvName", "VendorAbvName");
			columnMap.Add("Company", "Company");
			columnMap.Add("Contact", "Contact");
			columnMap.Add("Phone", "Phone");
			columnMap.Add("BillingTerms", "BillingTerms");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("AddressId", "AddressId");
			columnMap.Add("APBalance", "APBalance");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			// Adds nothing to the base behaviour.
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Base set-up runs first; each caption line then touches a ...Column property, which
			// also fills its cache field.
			base.InitColumnProperties();
			VendorCodeColumn.Caption = "VendorCode";
			VendorAbvNameColumn.Caption = "VendorAbvName";
			CompanyColumn.Caption = "Company";
			ContactColumn.Caption = "Contact";
			PhoneColumn.Caption = "Phone";
			BillingTermsColumn.Caption = "BillingTerms";
			CompanyCodeColumn.Caption = "CompanyCode";
			AddressIdColumn.Caption = "AddressId";
			APBalanceColumn.Caption = "APBalance";
		}
		#endregion
	}
}
