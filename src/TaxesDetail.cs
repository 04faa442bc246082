/*
 * Defines the TaxesDetail entity and the table that maps it to dbo.TaxesDetail for IdeaBlade
 * persistence. TaxesDetailDataTable creates TaxesDetail rows and looks up its seven columns lazily
 * by name. It maps each column to a source column of the same name, and has the database's
 * GetDate() fill CreateDate on insert and ModifyDate on insert and update. TaxesDetailDT adds a
 * static helper that builds a throwaway table to obtain that mapping.
 */
using System;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model {
	////////// Entities //////////
	
	
	// Strongly typed TaxesDetail entity.
	[Serializable]
	public sealed class TaxesDetail : TaxesDetailDataRow {
		/// <summary>
		/// Chains to the builder constructor with null; being private, it cannot be called from
		/// outside the class.
		/// </summary>
		private TaxesDetail() : this(null) {}
		
		public TaxesDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}
	
			
	////////// DataTables //////////
	
	
	// Represents a list of In-Memory TaxesDetailDataRows.
	public class TaxesDetailDT : TaxesDetailDataTable {
		
		public TaxesDetailDT() : base () { }
		
		/// <summary>
		/// CreateTableMappingInfo is protected, so a new table instance is made here to expose the
		/// mapping to callers without a table.
		/// </summary>
		public static TableMappingInfo GetMapping() {
			TaxesDetailDT table = new TaxesDetailDT();
			return table.CreateTableMappingInfo();
		}
		
		
	}

	[Serializable()]
    [BindingBrowsable(false)]
	public class TaxesDetailDataTable : EntityTable, IRdbTable {
		
		// define our dataColumns;
		
		private DataColumn mTaxIdColumn;
		
		private DataColumn mLabelColumn;
		
		private DataColumn mRateColumn;
		
		private DataColumn mCompanyCodeColumn;
		
		private DataColumn mCreateDateColumn;
		
		private DataColumn mModifyDateColumn;
		
		private DataColumn mModifyDateSvrColumn;
		

		// Constructors
		
		public TaxesDetailDataTable() { }
		
		protected TaxesDetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base (pInfo, pContext) { }
		


		// Returns the Typed DataRow
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new TaxesDetail(pRowBuilder); }
		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates.
		/// </summary>
		protected override Type GetRowType() { return typeof(TaxesDetail); }
		
		public override string DataSourceKeyName { get { return "default"; } }
		

		// TableColumn Properties
		
		public DataColumn TaxIdColumn {
			// The column is looked up on first use and cached, so later calls return the cached
			// object without another name lookup.
			get {
				if (mTaxIdColumn != null) return mTaxIdColumn;
				mTaxIdColumn = GetColumn("TaxId", true);
				return mTaxIdColumn;
			}
		}
		
		public DataColumn LabelColumn {
			get {
				if (mLabelColumn != null) return mLabelColumn;
				mLabelColumn = GetColumn("Label", true);
				return mLabelColumn;
			}
		}
		
		public DataColumn RateColumn {
			get {
				if (mRateColumn != null) return mRateColumn;
				mRateColumn = GetColumn("Rate", true);
				return mRateColumn;
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		
		public DataColumn ModifyDateSvrColumn {
			get {
				if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
				mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}
		

		#region Table Mapping (bind columns to source fields)
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Provide the database source info.  This information is consulted
			// to generate the TableMapping below and its forms the basis of the
			// TableMappingInfo object.
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = @"dbo";
			mappingInfo.SourceTableName = @"TaxesDetail";
			mappingInfo.ConcurrencyColumnName = @"";
			// All source columns are selected.
			mappingInfo.SourceColumnNames = "*";
			
			DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Cleared first, so only the seven mappings added below remain, however many times
			// this method runs.
			columnMappings.Clear();

			columnMappings.Add(@"TaxId", @"TaxId");
			
			columnMappings.Add(@"Label", @"Label");
			
			columnMappings.Add(@"Rate", @"Rate");
			
			columnMappings.Add(@"CompanyCode", @"CompanyCode");
			
			columnMappings.Add(@"CreateDate", @"CreateDate");
			
			columnMappings.Add(@"ModifyDate", @"ModifyDate");
			
			columnMappings.Add(@"ModifyDateSvr", @"ModifyDateSvr");
			
			return mappingInfo;
		}

		/// <summary>
		/// Runs after the base setup. CreateDate is filled by GetDate() on insert, ModifyDate on
		/// both insert and update, and ModifyDateSvr gets no such entry.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnInsertMap[@"CreateDate"] = @"GetDate()";
			TableMappingInfo.ColumnUpdateMap[@"ModifyDate"] = @"GetDate()";
			TableMappingInfo.ColumnInsertMap[@"ModifyDate"] = @"GetDate()";
		}
		#endregion Table Mapping

		/// <summary>
		/// Captions are set to the bare column names after the base initialisation has run.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			TaxIdColumn.Caption = @"TaxId";
			LabelColumn.Caption = @"Label";
			RateColumn.Caption = @"Rate";
			CompanyCodeColumn.Caption = @"CompanyCode";
			CreateDateColumn.Caption = @"CreateDate";
			ModifyDateColumn.Caption = @"ModifyDate";
			ModifyDateSvrColumn.Caption = @"ModifyDateSvr";
		}
	}
}
