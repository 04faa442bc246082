/*
 * Defines the table class that holds Employee rows and describes how it maps onto the dbo.Employee
 * source table. NewRowFromBuilder creates every row as an Employee, and GetRowType reports that
 * same type. Sixteen column accessors each look up one DataColumn by name the first time they are
 * read and cache it in a private field. InitColumnProperties uses those accessors to set captions.
 * CreateTableMappingInfo builds the source-to-table column map, and UpdateTableMappingInfo then
 * adds an insert expression for CreateDate.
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

	/// <summary>Table class for Employee.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class EmployeeDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cached column objects, each null until its accessor first runs. Neither constructor
		/// assigns them, so a deserialized table also starts with an empty cache and fills it
		/// lazily.
		/// </summary>
		private DataColumn mEmployeeIdColumn;
		private DataColumn mUserNameColumn;
		private DataColumn mPasswordColumn;
		private DataColumn mFirstNameColumn;
		private DataColumn mLastNameColumn;
		private DataColumn mAddressIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mHireDateColumn;
		private DataColumn mHourlyPayRateColumn;
		private DataColumn mIsHourlyColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mIsLockedColumn;
		private DataColumn mIsSysadminColumn;
		private DataColumn mAllowWebDashboardColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// Adds no setup of its own; columns are reached later through the lazy accessors.
		/// </summary>
		public EmployeeDataTable() {
		}

		/// <summary>
		/// Deserialization constructor for the [Serializable] table. It hands the serialized state
		/// to EntityTable and leaves the column cache empty.
		/// </summary>
		protected EmployeeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Row factory: every row this table creates is an Employee built from the supplied
		/// DataRowBuilder, so code may cast this table's rows to Employee.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new Employee(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder constructs; changing one without the
		/// other makes the reported row type disagree with the rows actually created.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(Employee);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Always returns the fixed key "default", whatever the instance or its rows.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Looks the column up by name on first use and caches it. If GetColumn yields null, the
		/// field stays null and the next read looks again. The other fifteen accessors follow the
		/// same pattern, so renaming a column means changing its accessor, CreateTableMappingInfo
		/// and InitColumnProperties together.
		/// </summary>
		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn UserNameColumn {
			get {
				if ((mUserNameColumn != null)) return mUserNameColumn;
				mUserNameColumn = GetColumn("UserName", true);
				return mUserNameColumn;
			}
		}

		public DataColumn PasswordColumn {
			get {
				if ((mPasswordColumn != null)) return mPasswordColumn;
				mPasswordColumn = GetColumn("Password", true);
				return mPasswordColumn;
			}
		}

		public DataColumn FirstNameColumn {
			get {
				if ((mFirstNameColumn != null)) return mFirstNameColumn;
				mFirstNameColumn = GetColumn("FirstName", true);
				return mFirstNameColumn;
			}
		}

		public DataColumn LastNameColumn {
			get {
				if ((mLastNameColumn != null)) return mLastNameColumn;
				mLastNameColumn = GetColumn("LastName", true);
				return mLastNameColumn;
			}
		}

		public DataColumn AddressIdColumn {
			get {
				if ((mAddressIdColumn != null)) return mAddressIdColumn;
				mAddressIdColumn = GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn HireDateColumn {
			get {
				if ((mHireDateColumn != null)) return mHireDateColumn;
				mHireDateColumn = GetColumn("HireDate", true);
				return mHireDateColumn;
			}
		}

		public DataColumn HourlyPayRateColumn {
			get {
				if ((mHourlyPayRateColumn != null)) return mHourlyPayRateColumn;
				mHourlyPayRateColumn = GetColumn("HourlyPayRate", true);
				return mHourlyPayRateColumn;
			}
		}

		public DataColumn IsHourlyColumn {
			get {
				if ((mIsHourlyColumn != null)) return mIsHourlyColumn;
				mIsHourlyColumn = GetColumn("IsHourly", true);
				return mIsHourlyColumn;
			}
		}

		public DataColumn CreatedByColumn {
			get {
				if ((mCreatedByColumn != null)) return mCreatedByColumn;
				mCreatedByColumn = GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}

		public DataColumn CreateDateColumn {
			get {
				if ((mCreateDateColumn != null)) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		public DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		public DataColumn IsLockedColumn {
			get {
				if ((mIsLockedColumn != null)) return mIsLockedColumn;
				mIsLockedColumn = GetColumn("IsLocked", true);
				return mIsLockedColumn;
			}
		}

		public DataColumn IsSysadminColumn {
			get {
				if ((mIsSysadminColumn != null)) return mIsSysadminColumn;
				mIsSysadminColumn = GetColumn("IsSysadmin", true);
				return mIsSysadminColumn;
			}
		}

		public DataColumn AllowWebDashboardColumn {
			get {
				if ((mAllowWebDashboardColumn != null)) return mAllowWebDashboardColumn;
				mAllowWebDashboardColumn = GetColumn("AllowWebDashboard", true);
				return mAllowWebDashboardColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds the mapping from dbo.Employee to this table. SourceColumnNames and the column map
		/// list the same sixteen names in the same order, and each name maps to an identically
		/// named table column. Adding a column means extending both lists and adding a field and an
		/// accessor.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "Employee";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"EmployeeId\", \"UserName\", \"Password\", \"FirstName\", \"LastName\", \"AddressId\", " +
				"\"CompanyCode\", \"HireDate\", \"HourlyPayRate\", \"IsHourly\", \"CreatedBy\", \"CreateDate\", " +
				"\"Inactive\", \"IsLocked\", \"IsSysadmin\", \"AllowWebDashboard\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Empties the collection first, so that afterwards it holds exactly the sixteen pairs
			// added below.
			columnMap.Clear();
			columnMap.Add("EmployeeId", "EmployeeId");
			columnMap.Add("UserName", "UserName");
			columnMap.Add("Password", "Password");
			columnMap.Add("FirstName", "FirstName");
			columnMap.Add("LastName", "LastName");
			columnMap.Add("AddressId", "AddressId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("HireDate", "HireDate");
			columnMap.Add("HourlyPayRate", "HourlyPayRate");
			columnMap.Add("IsHourly", "IsHourly");
			columnMap.Add("CreatedBy", "CreatedBy");
			columnMap.Add("CreateDate", "CreateDate");
			columnMap.Add("Inactive", "Inactive");
			columnMap.Add("IsLocked", "IsLocked");
			columnMap.Add("IsSysadmin", "IsSysadmin");
			columnMap.Add("AllowWebDashboard", "AllowWebDashboard");
			return tableMap;
		}

		/// <summary>
		/// Runs the base update first, then registers the SQL Server expression GetDate() as the
		/// insert value for CreateDate. The entry is added on top of whatever mapping the base call
		/// has prepared.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}

		/// <summary>
		/// After the base setup, gives each column a caption equal to its own name. Reading each
		/// accessor here also fills the cached column fields.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			EmployeeIdColumn.Caption = "EmployeeId";
			UserNameColumn.Caption = "UserName";
			PasswordColumn.Caption = "Password";
			FirstNameColumn.Caption = "FirstName";
			LastNameColumn.Caption = "LastName";
			AddressIdColumn.Caption = "AddressId";
			CompanyCodeColumn.Caption = "CompanyCode";
			HireDateColumn.Caption = "HireDate";
			HourlyPayRateColumn.Caption = "HourlyPayRate";
			IsHourlyColumn.Caption = "IsHourly";
			CreatedByColumn.Caption = "CreatedBy";
			CreateDateColumn.Caption = "CreateDate";
			InactiveColumn.Caption = "Inactive";
			IsLockedColumn.Caption = "IsLocked";
			IsSysadminColumn.Caption = "IsSysadmin";
			AllowWebDashboardColumn.Caption = "AllowWebDashboard";
		}
		#endregion
	}
}
