/*
 * Typed table holding EstimateWork rows: it makes the framework build EstimateWork objects for its
 * rows, exposes each of its fifteen columns through a lazily cached accessor, and maps the table
 * and every column to the source table dbo.EstimateWork under identical names. The mapping built
 * in CreateTableMappingInfo and the captions set in InitColumnProperties both use the same column
 * names, so a new column needs a field, an accessor, a mapping entry and a caption kept in step.
 */
namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class EstimateWorkDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Each of these fields caches the DataColumn found by its accessor below, and each stays
		/// null until that accessor is first read.
		/// </summary>
		private DataColumn mIdColumn;
		
		private DataColumn mServiceItemIdColumn;
		
		private DataColumn mCompanyCodeColumn;
		
		private DataColumn mDescriptionColumn;
		
		private DataColumn mPriceEstimateColumn;
		
		private DataColumn mPriceActualColumn;
		
		private DataColumn mHoursEstimateColumn;
		
		private DataColumn mHoursActualColumn;
		
		private DataColumn mEstimateHeaderIdColumn;
		
		private DataColumn mCommentsColumn;
		
		private DataColumn mExtPriceColumn;
		
		private DataColumn mExtPriceEstimateColumn;
		
		private DataColumn mServiceNumColumn;
		
		private DataColumn mDiscPercColumn;
		
		private DataColumn mLaborCostColumn;

		/// <summary>
		/// Public parameterless constructor; EstimateWorkDT calls it to get an instance for
		/// building the mapping.
		/// </summary>
		public EstimateWorkDataTable() {
		}
		
		/// <summary>
		/// Serialization constructor, passing the stored state to the base table so the class can
		/// round-trip under its Serializable attribute.
		/// </summary>
		protected EstimateWorkDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// Makes every row built by this table an EstimateWork, which is how the calculated
		/// properties on that class become available on rows of this table.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new EstimateWork(pRowBuilder);
		}
		
		/// <summary>
		/// Reports the same row type, so it must stay in step with NewRowFromBuilder.
		/// </summary>
		protected override System.Type GetRowType(){
			return typeof(EstimateWork);
		}
		
		/// <summary>
		/// Fixed key naming which data source this table belongs to; every instance returns
		/// "default".
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// Looks up the Id column by name on first use and caches it, so later reads return the
		/// cached column; the remaining column accessors follow the same pattern.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((this.mIdColumn != null)) {
				    return this.mIdColumn;
				} else {
				    this.mIdColumn = this.GetColumn("Id", true);
				    return this.mIdColumn;
				}
			}
		}
		
		public DataColumn ServiceItemIdColumn {
			get {
				if ((this.mServiceItemIdColumn != null)) {
				    return this.mServiceItemIdColumn;
				} else {
				    this.mServiceItemIdColumn = this.GetColumn("ServiceItemId", true);
				    return this.mServiceItemIdColumn;
				}
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) {
				    return this.mCompanyCodeColumn;
				} else {
				    this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				    return this.mCompanyCodeColumn;
				}
			}
		}
		
		public DataColumn DescriptionColumn {
			get {
				if ((this.mDescriptionColumn != null)) {
				    return this.mDescriptionColumn;
				} else {
				    this.mDescriptionColumn = this.GetColumn("Description", true);
				    return this.mDescriptionColumn;
				}
			}
		}
		
		public DataColumn PriceEstimateColumn {
			get {
				if ((this.mPriceEstimateColumn != null)) {
				    return this.mPriceEstimateColumn;
				} else {
				    this.mPriceEstimateColumn = this.GetColumn("PriceEstimate", true);
				    return this.mPriceEstimateColumn;
				}
			}
		}
		
		public DataColumn PriceActualColumn {
			get {
				if ((this.mPriceActualColumn != null)) {
				    return this.mPriceActualColumn;
				} else {
				    this.mPriceActualColumn = this.GetColumn("PriceActual", true);
				    return this.mPriceActualColumn;
				}
			}
		}
		
		public DataColumn HoursEstimateColumn {
			get {
				if ((this.mHoursEstimateColumn != null)) {
				    return this.mHoursEstimateColumn;
				} else {
				    this.mHoursEstimateColumn = this.GetColumn("HoursEstimate", true);
				    return this.mHoursEstimateColumn;
				}
			}
		}
		
		public DataColumn HoursActualColumn {
			get {
				if ((this.mHoursActualColumn != null)) {
				    return this.mHoursActualColumn;
				} else {
				    this.mHoursActualColumn = this.GetColumn("HoursActual", true);
				    return this.mHoursActualColumn;
				}
			}
		}
		
		public DataColumn EstimateHeaderIdColumn {
			get {
				if ((this.mEstimateHeaderIdColumn != null)) {
				    return this.mEstimateHeaderIdColumn;
				} else {
				    this.mEstimateHeaderIdColumn = this.GetColumn("EstimateHeaderId", true);
				    return this.mEstimateHeaderIdColumn;
				}
			}
		}
		
		public DataColumn CommentsColumn {
			get {
				if ((this.mCommentsColumn != null)) {
				    return this.mCommentsColumn;
				} else {
				    this.mCommentsColumn = this.GetColumn("Comments", true);
				    return this.mCommentsColumn;
				}
			}
		}
		
		public DataColumn ExtPriceColumn {
			get {
				if ((this.mExtPriceColumn != null)) {
				    return this.mExtPriceColumn;
				} else {
				    this.mExtPriceColumn = this.GetColumn("ExtPrice", true);
				    return this.mExtPriceColumn;
				}
			}
		}
		
		public DataColumn ExtPriceEstimateColumn {
			get {
				if ((this.mExtPriceEstimateColumn != null)) {
				    return this.mExtPriceEstimateColumn;
				} else {
				    this.mExtPriceEstimateColumn = this.GetColumn("ExtPriceEstimate", true);
				    return this.mExtPriceEstimateColumn;
				}
			}
		}
		
		public DataColumn ServiceNumColumn {
			get {
				if ((this.mServiceNumColumn != null)) {
				    return this.mServiceNumColumn;
				} else {
				    this.mServiceNumColumn = this.GetColumn("ServiceNum", true);
				    return this.mServiceNumColumn;
				}
			}
		}
		
		/// <summary>
		/// Same lazy lookup as the accessors above, for the percentage that
		/// EstimateWork.DiscPercAndOrigAmount checks and prints.
		/// </summary>
		public DataColumn DiscPercColumn{	
			get {
				if ((this.mDiscPercColumn != null)) {
				    return this.mDiscPercColumn;
				} else {
				    this.mDiscPercColumn = this.GetColumn("DiscPerc", true);
				    return this.mDiscPercColumn;
				}
			}
		}
		
		/// <summary>
		/// Cached lookup for the cost that EstimateWork multiplies by HoursActual in LaborCostExt.
		/// </summary>
		public DataColumn LaborCostColumn{	
			get {
				if ((this.mLaborCostColumn != null)) {
				    return this.mLaborCostColumn;
				} else {
				    this.mLaborCostColumn = this.GetColumn("LaborCost", true);
				    return this.mLaborCostColumn;
				}
			}
		}
		
		/// <summary>
		/// Builds the database mapping: owner dbo, table EstimateWork, every source column selected
		/// through "*", and an empty concurrency column name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "EstimateWork";
			tableMapping.ConcurrencyColumnName = "";
			tableMapping.SourceColumnNames = "*";
			DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
			// Clears any existing column mappings first, so the mapping holds exactly the fifteen
			// entries added below.
			columnMappings.Clear();
			// Each pair maps a source column to the DataTable column of the same name; a renamed
			// database column would need its first argument changed here.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("ServiceItemId", "ServiceItemId");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("Description", "Description");
			columnMappings.Add("PriceEstimate", "PriceEstimate");
			columnMappings.Add("PriceActual", "PriceActual");
			columnMappings.Add("HoursEstimate", "HoursEstimate");
			columnMappings.Add("HoursActual", "HoursActual");
			columnMappings.Add("EstimateHeaderId", "EstimateHeaderId");
			columnMappings.Add("Comments", "Comments");
			columnMappings.Add("ExtPrice", "ExtPrice");
			columnMappings.Add("ExtPriceEstimate", "ExtPriceEstimate");
			columnMappings.Add("ServiceNum", "ServiceNum");
			columnMappings.Add("DiscPerc", "DiscPerc");
			columnMappings.Add("LaborCost", "LaborCost");
			return tableMapping;
		}
		
		/// <summary>
		/// Adds nothing to the base behavior.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Runs the base setup first, then gives each column a caption equal to its name; each
		/// accessor call here also fills that column's cache field.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.ServiceItemIdColumn.Caption = "ServiceItemId";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.DescriptionColumn.Caption = "Description";
			this.PriceEstimateColumn.Caption = "PriceEstimate";
			this.PriceActualColumn.Caption = "PriceActual";
			this.HoursEstimateColumn.Caption = "HoursEstimate";
			this.HoursActualColumn.Caption = "HoursActual";
			this.EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
			this.CommentsColumn.Caption = "Comments";
			this.ExtPriceColumn.Caption = "ExtPrice";
			this.ExtPriceEstimateColumn.Caption = "ExtPriceEstimate";
			this.ServiceNumColumn.Caption = "ServiceNum";
			this.DiscPercColumn.Caption = "DiscPerc";
			this.LaborCostColumn.Caption = "LaborCost";
		}
	}
}
