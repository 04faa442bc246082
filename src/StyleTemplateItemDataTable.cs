using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Base class - Do not modify!
	/// </summary>
	/// <exclude/>
	[Serializable, BindingBrowsable(false)]
	public class StyleTemplateItemDataTable : EntityTable, IRdbTable {
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mTemplateIdColumn;
		private DataColumn mDescriptionColumn;

		public StyleTemplateItemDataTable() {
		}


		protected StyleTemplateItemDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {
		}

		/// <summary>
		/// Every row this table creates is a StyleTemplateItem, which keeps the TypedTable cast in
		/// the entity valid.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
		    return new StyleTemplateItem(pRowBuilder);
		}

		protected override System.Type GetRowType() {
		    return typeof(StyleTemplateItem);
		}

		/// <summary>
		/// Names the data source this table reads from and writes to.
		/// </summary>
		public override string DataSourceKeyName {
            get { return @"default";}
		}

		/// <summary>
		/// Returns the Datacolumn which stores the Id.
		/// </summary>
		public DataColumn IdColumn {
			get {
			    // Each column is looked up once and then cached. The names used here must match
			    // the ones mapped in CreateTableMappingInfo.
			    if (mIdColumn != null) return mIdColumn;
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Returns the Datacolumn which stores the CompanyCode.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
			    if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		/// <summary>
		/// Returns the Datacolumn which stores the TemplateId.
		/// </summary>
		public DataColumn TemplateIdColumn {
			get {
			    if (mTemplateIdColumn != null) return mTemplateIdColumn;
				mTemplateIdColumn = base.GetColumn("TemplateId", true);
				return mTemplateIdColumn;
			}
		}

		/// <summary>
		/// Returns the Datacolumn which stores the Description.
		/// </summary>
		public DataColumn DescriptionColumn {
			get {
			    if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = base.GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		///<summary>
		/// Builds the TableMappingInfo from the associated EntityTable.
		///</summary> 
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo rti = new RdbTableMappingInfo(this);
			rti.SourceOwnerName = @"dbo";
			rti.SourceTableName = @"StyleTemplateItem";
			rti.ConcurrencyColumnName = "";
			rti.SourceColumnNames = "*";
			DataColumnMappingCollection columnMappings = rti.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the four mappings below. Each maps an entity column to
			// a database column of the same name.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("TemplateId", "TemplateId");
			columnMappings.Add("Description", "Description");
			return rti;
		}

		/// <summary>
		/// Updates the TableMappingInfo from the associated EntityTable.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		/// <summary>
		/// This is an internal method which initializes a number of less common column properties. 
		/// </summary>
		public override void InitColumnProperties()
		{
			// Base initialization runs first, then each caption is set to its column name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			TemplateIdColumn.Caption = "TemplateId";
			DescriptionColumn.Caption = "Description";
		}
	}
}
