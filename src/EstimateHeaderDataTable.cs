/*
 * Holds EstimateHeader rows and maps them to the dbo.EstimateHeader source table.
 * NewRowFromBuilder and GetRowType make the table produce EstimateHeader rows. Each column
 * property looks its DataColumn up by name on first use and caches it in a field.
 * CreateTableMappingInfo lists the source columns and pairs each with a data column.
 * UpdateTableMappingInfo then assigns GetDate() to ModifyDate for insert and update, and
 * InitColumnProperties captions each column.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	[Serializable,
	BindingBrowsable(false)]
	public class EstimateHeaderDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Each column cache field stays null until its property first reads it.
		/// InitColumnProperties touches every one of them.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
        private DataColumn mLocationIdColumn;
		private DataColumn mEstimateNumColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mEstimateDateColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mSubTotalColumn;
		private DataColumn mTaxColumn;
		private DataColumn mTotalColumn;
		private DataColumn mExpireDateColumn;
		private DataColumn mIsConvertedColumn;
		private DataColumn mServiceObjectIdColumn;
		private DataColumn mModifyDateSvrColumn;


		public EstimateHeaderDataTable() : base() { }

		/// <summary>
		/// Deserialization constructor that rebuilds the Serializable table from serialized data.
		/// </summary>
		protected EstimateHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// Every row this table creates is an EstimateHeader, which is why that class keeps a
		/// public DataRowBuilder constructor.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new EstimateHeader(pRowBuilder);
		}

		protected override System.Type GetRowType() {
			return typeof(EstimateHeader);
		}

		// provide DataSource Key that will be used for all instances of this entity type
		public override string DataSourceKeyName {
			get {
				// The DataSourceKeyName specifies the named ConnectionString, as specified in the 
				// Web.config (or app.config), that this entity will use to access its data.  
				// Here, our sample returns a hardcoded value.  In the real world, it will generally 
				// be changed by the deployment process to enable the application to work against 
				// different datasources (e.g. separate dev, test, and production datasources).
				// <add key="DataSourceKey" value="dev"/>
				return "default";
			}
		} 

		#region Public Column Properties
		
			public DataColumn IdColumn {
				get {
					if (mIdColumn != null) return mIdColumn;
					// The column is looked up by name only once, and later reads return the cached
					// object. Every column property below follows the same pattern, and each name
					// must match the data column name used in the mappings.
					mIdColumn = GetColumn("Id", true);
					return mIdColumn;
				}
			}

			public DataColumn CompanyCodeColumn {
				get {
					if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
					mCompanyCodeColumn = GetColumn("CompanyCode", true);
					return mCompanyCodeColumn;
				}
			}	

			public DataColumn LocationIdColumn {
				get {
					if (mLocationIdColumn != null) return mLocationIdColumn;
					mLocationIdColumn = GetColumn("LocationId", true);
					return mLocationIdColumn;
				}
			}

			/// <summary>
			/// Estimate No Per invgroup
			/// </summary>
			public DataColumn EstimateNumColumn {
				get {
					if (mEstimateNumColumn != null) return mEstimateNumColumn;
					mEstimateNumColumn = GetColumn("EstimateNum", true);
					return mEstimateNumColumn;
				}
			}	

			public DataColumn InvGroupIdColumn {
				get {
					if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
					mInvGroupIdColumn = GetColumn("InvGroupId", true);
					return mInvGroupIdColumn;
				}
			}

			public DataColumn CustomerCodeColumn {
				get {
					if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
					mCustomerCodeColumn = GetColumn("CustomerCode", true);
					return mCustomerCodeColumn;
				}
			}	

			public DataColumn ModifyDateColumn {
				get {
					if (mModifyDateColumn != null) return mModifyDateColumn;
					mModifyDateColumn = GetColumn("ModifyDate", true);
					return mModifyDateColumn;
				}
			}

			public DataColumn EstimateDateColumn {
				get {
					if (mEstimateDateColumn != null) return mEstimateDateColumn;
					mEstimateDateColumn = GetColumn("EstimateDate", true);
					return mEstimateDateColumn;
				}
			}	

			public DataColumn EmployeeIdColumn {
				get {
					if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
					mEmployeeIdColumn = GetColumn("EmployeeId", true);
					return mEmployeeIdColumn;
				}
			}

			public DataColumn SubTotalColumn {
				get {
					if (mSubTotalColumn != null) return mSubTotalColumn;
					mSubTotalColumn = GetColumn("SubTotal", true);
					return mSubTotalColumn;
				}
			}	

			public DataColumn TaxColumn {
				get {
					if (mTaxColumn != null) return mTaxColumn;
					mTaxColumn = GetColumn("Tax", true);
					return mTaxColumn;
				}
			}

			public DataColumn TotalColumn {
				get {
					if (mTotalColumn != null) return mTotalColumn;
					mTotalColumn = GetColumn("Total", true);
					return mTotalColumn;
				}
			}	

			public DataColumn ExpireDateColumn {
				get {
					if (mExpireDateColumn != null) return mExpireDateColumn;
					mExpireDateColumn = GetColumn("ExpireDate", true);
					return mExpireDateColumn;
				}
			}

			public DataColumn IsConvertedColumn {
				get {
					if (mIsConvertedColumn != null) return mIsConvertedColumn;
					mIsConvertedColumn = GetColumn("IsConverted", true);
					return mIsConvertedColumn;
				}
			}	

			public DataColumn ServiceObjectIdColumn {
				get {
					if (mServiceObjectIdColumn != null) return mServiceObjectIdColumn;
					mServiceObjectIdColumn = GetColumn("ServiceObjectId", true);
					return mServiceObjectIdColumn;
				}
			}

			public DataColumn ModifyDateSvrColumn {
				get {
					if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
					mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
					return mModifyDateSvrColumn;
				}
			}	

		#endregion

		#region TableMapping

		/// <summary>
		/// Called once if EntityInfo needed, initiates building of table mapping info
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Builds a new mapping on each call. The owner and table constants give the source
			// object dbo.EstimateHeader.
			var tableMap = new
				RdbTableMappingInfo(this);
			var tbl = tableMap.TableMapping;
			// Change the names below to match the Owner.Object specification 
			// for your SQL Server database objects.
			const string tableOwner = "dbo";
			const string tableName = "EstimateHeader";
			tableMap.SourceOwnerName = tableOwner;
			tableMap.SourceTableName = tableName;
			tableMap.ConcurrencyColumnName = ""; 
			// Double-quoted, comma-separated source names in the same order as the column mappings
			// below. The source spells isConverted with a lower-case i.
			const string sourceColumns =  "\"Id\", " + 
								"\"CompanyCode\", " + 
								"\"LocationId\", " + 
								"\"EstimateNum\", " + 
								"\"InvGroupId\", " + 
								"\"CustomerCode\", " + 
								"\"ModifyDate\", " + 
								"\"EstimateDate\", " + 
								"\"EmployeeId\", " + 
								"\"SubTotal\", " + 
								"\"Tax\", " + 
								"\"Total\", " + 
								"\"ExpireDate\", " + 
								"\"isConverted\", " + 
								"\"ServiceObjectId\", " + 
								"\"ModifyDateSvr\" ";	
			tableMap.SourceColumnNames = sourceColumns;

			// Add table parameter mappings (for stored procedures) to SqlCommands
			var columnMap = tbl.ColumnMappings;
			// Clearing first makes the pairs below the complete set and keeps any pair from being
			// added twice if this runs again.
			columnMap.Clear();
			
						columnMap.Add(
				"Id",
				"Id");	
						columnMap.Add(
				"CompanyCode",
				"CompanyCode");	
						columnMap.Add(
				"LocationId",
				"LocationId");	
						columnMap.Add(
				"EstimateNum",
				"EstimateNum");	
						columnMap.Add(
				"InvGroupId",
				"InvGroupId");	
						columnMap.Add(
				"CustomerCode",
				"CustomerCode");	
						columnMap.Add(
				"ModifyDate",
				"ModifyDate");	
						columnMap.Add(
				"EstimateDate",
				"EstimateDate");	
						columnMap.Add(
				"EmployeeId",
				"EmployeeId");	
						columnMap.Add(
				"SubTotal",
				"SubTotal");	
						columnMap.Add(
				"Tax",
				"Tax");	
						columnMap.Add(
				"Total",
				"Total");	
						columnMap.Add(
				"ExpireDate",
				"ExpireDate");	
						// Add takes the source name first and the data column name second. This is
						// the only pair where the two differ, mapping source isConverted to data
						// column IsConverted.
						columnMap.Add(
				"isConverted",
				"IsConverted");	
						columnMap.Add(
				"ServiceObjectId",
				"ServiceObjectId");	
						columnMap.Add(
				"ModifyDateSvr",
				"ModifyDateSvr");	
					
			return tableMap;
}
		protected override void UpdateTableMappingInfo() {
			// The base runs first and the ModifyDate entries are set afterwards, so they replace
			// any values the base put there. GetDate() is the SQL Server current-time function,
			// used as the ModifyDate expression for both updates and inserts.
			base.UpdateTableMappingInfo();

			// Add/Modify any entity specific insert/update/fetch information here.	
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
	#endregion

		public override void InitColumnProperties() {
			// Base setup runs first. Reading each column property below also fills its cache
			// field.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			LocationIdColumn.Caption = "LocationId";
			EstimateNumColumn.Caption = "EstimateNum";
			InvGroupIdColumn.Caption = "InvGroupId";
			CustomerCodeColumn.Caption = "CustomerCode";
			ModifyDateColumn.Caption = "ModifyDate";
			EstimateDateColumn.Caption = "EstimateDate";
			EmployeeIdColumn.Caption = "EmployeeId";
			SubTotalColumn.Caption = "SubTotal";
			TaxColumn.Caption = "Tax";
			TotalColumn.Caption = "Total";
			ExpireDateColumn.Caption = "ExpireDate";
			// This caption follows the source spelling isConverted, not the data column name.
			IsConvertedColumn.Caption = "isConverted";
			ServiceObjectIdColumn.Caption = "ServiceObjectId";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
		}
	}
}
