/*
 * Describes the InvQtyAudit table to the persistence layer: it creates InvQtyAudit rows, caches
 * lookups of its sixteen columns, maps each column one-to-one onto the same-named column of
 * dbo.InvQtyAudit in the "default" data source, and sets captions. CreateTableMappingInfo builds
 * the base mapping, and UpdateTableMappingInfo then changes how ModifyDate is written on insert
 * and update. InitColumnProperties reads every column through the caching properties, so the
 * caches are populated once it has run.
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

	/// <summary>Table class for InvQtyAudit.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class InvQtyAuditDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Column caches. Each one is null until its matching property is first read; the property
		/// then stores the looked-up DataColumn here and returns it on later reads.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mInvQtyIdColumn;
		private DataColumn mQtyOldColumn;
		private DataColumn mQtyDeltaColumn;
		private DataColumn mModifiedByColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mIsReviewedColumn;
		private DataColumn mSourceColumn;
		private DataColumn mReverseColumn;
		private DataColumn mTimeStampColumn;
		private DataColumn mProgramNameColumn;
		private DataColumn mDocumentNumFullColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mCreationPointIdColumn;
		private DataColumn mUniqueKeyColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// Parameterless constructor. The column caches stay null until each column property is
		/// first accessed.
		/// </summary>
		public InvQtyAuditDataTable() {
		}

		/// <summary>
		/// Deserialization constructor. The base restores the table state, and this body assigns
		/// nothing, so the column caches start null and refill lazily on first access, as after the
		/// default constructor.
		/// </summary>
		protected InvQtyAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Row factory: every row the framework builds for this table is an InvQtyAudit. This must
		/// agree with the type GetRowType reports, or rows and their declared type would differ.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new InvQtyAudit(pRowBuilder);
		}

		/// <summary>
		/// Reports the same InvQtyAudit type that NewRowFromBuilder creates.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(InvQtyAudit);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Key of the data source this table is read from and saved to. It is a fixed string, so
		/// every instance uses the same source.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Every column property follows one pattern: return the cached DataColumn if it is set;
		/// otherwise look it up through GetColumn by its exact name, cache it and return it.
		/// Renaming a column means changing the string here, the mapping in CreateTableMappingInfo
		/// and the caption together.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn InvQtyIdColumn {
			get {
				if ((mInvQtyIdColumn != null)) return mInvQtyIdColumn;
				mInvQtyIdColumn = GetColumn("InvQtyId", true);
				return mInvQtyIdColumn;
			}
		}

		public DataColumn QtyOldColumn {
			get {
				if ((mQtyOldColumn != null)) return mQtyOldColumn;
				mQtyOldColumn = GetColumn("QtyOld", true);
				return mQtyOldColumn;
			}
		}

		public DataColumn QtyDeltaColumn {
			get {
				if ((mQtyDeltaColumn != null)) return mQtyDeltaColumn;
				mQtyDeltaColumn = GetColumn("QtyDelta", true);
				return mQtyDeltaColumn;
			}
		}

		public DataColumn ModifiedByColumn {
			get {
				if ((mModifiedByColumn != null)) return mModifiedByColumn;
				mModifiedByColumn = GetColumn("ModifiedBy", true);
				return mModifiedByColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn IsReviewedColumn {
			get {
				if ((mIsReviewedColumn != null)) return mIsReviewedColumn;
				mIsReviewedColumn = GetColumn("IsReviewed", true);
				return mIsReviewedColumn;
			}
		}

		public DataColumn SourceColumn {
			get {
				if ((mSourceColumn != null)) return mSourceColumn;
				mSourceColumn = GetColumn("Source", true);
				return mSourceColumn;
			}
		}

		public DataColumn ReverseColumn {
			get {
				if ((mReverseColumn != null)) return mReverseColumn;
				mReverseColumn = GetColumn("Reverse", true);
				return mReverseColumn;
			}
		}

		public DataColumn TimeStampColumn {
			get {
				if ((mTimeStampColumn != null)) return mTimeStampColumn;
				mTimeStampColumn = GetColumn("TimeStamp", true);
				return mTimeStampColumn;
			}
		}

		public DataColumn ProgramNameColumn {
			get {
				if ((mProgramNameColumn != null)) return mProgramNameColumn;
				mProgramNameColumn = GetColumn("ProgramName", true);
				return mProgramNameColumn;
			}
		}

		public DataColumn DocumentNumFullColumn {
			get {
				if ((mDocumentNumFullColumn != null)) return mDocumentNumFullColumn;
				mDocumentNumFullColumn = GetColumn("DocumentNumFull", true);
				return mDocumentNumFullColumn;
			}
		}

		public DataColumn LocationIdColumn {
			get {
				if ((mLocationIdColumn != null)) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}

		public DataColumn CreationPointIdColumn {
			get {
				if ((mCreationPointIdColumn != null)) return mCreationPointIdColumn;
				mCreationPointIdColumn = GetColumn("CreationPointId", true);
				return mCreationPointIdColumn;
			}
		}

		public DataColumn UniqueKeyColumn {
			get {
				if ((mUniqueKeyColumn != null)) return mUniqueKeyColumn;
				mUniqueKeyColumn = GetColumn("UniqueKey", true);
				return mUniqueKeyColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds the relational mapping: owner dbo, table InvQtyAudit, an explicit quoted list of
		/// the sixteen source columns, and a mapping from each source column to the table column
		/// with the same name. The quoted list and the mapping entries use the same names in the
		/// same order, so adding a column means editing both, plus its field and property above.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "InvQtyAudit";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\", \"InvQtyId\", \"QtyOld\", \"QtyDelta\", \"ModifiedBy\", \"ModifyDate\", " +
				"\"CompanyCode\", \"IsReviewed\", \"Source\", \"Reverse\", \"TimeStamp\", \"ProgramName\", " +
				"\"DocumentNumFull\", \"LocationId\", \"CreationPointId\", \"UniqueKey\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the sixteen mappings added below, whatever the
			// collection held before, so each source column is mapped once.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("InvQtyId", "InvQtyId");
			columnMap.Add("QtyOld", "QtyOld");
			columnMap.Add("QtyDelta", "QtyDelta");
			columnMap.Add("ModifiedBy", "ModifiedBy");
			columnMap.Add("ModifyDate", "ModifyDate");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("IsReviewed", "IsReviewed");
			columnMap.Add("Source", "Source");
			columnMap.Add("Reverse", "Reverse");
			columnMap.Add("TimeStamp", "TimeStamp");
			columnMap.Add("ProgramName", "ProgramName");
			columnMap.Add("DocumentNumFull", "DocumentNumFull");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("CreationPointId", "CreationPointId");
			columnMap.Add("UniqueKey", "UniqueKey");
			return tableMap;
		}

		/// <summary>
		/// The base update runs first, then GetDate(), the SQL Server current-date function, is
		/// assigned to ModifyDate in both the update map and the insert map. Because these
		/// assignments run last, they win over any entry the base stored under that key.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// Base initialisation runs first. Each caption is then set to the column's own name, and
		/// reading every column through its caching property leaves all sixteen caches filled.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			InvQtyIdColumn.Caption = "InvQtyId";
			QtyOldColumn.Caption = "QtyOld";
			QtyDeltaColumn.Caption = "QtyDelta";
			ModifiedByColumn.Caption = "ModifiedBy";
			ModifyDateColumn.Caption = "ModifyDate";
			CompanyCodeColumn.Caption = "CompanyCode";
			IsReviewedColumn.Caption = "IsReviewed";
			SourceColumn.Caption = "Source";
			ReverseColumn.Caption = "Reverse";
			TimeStampColumn.Caption = "TimeStamp";
			ProgramNameColumn.Caption = "ProgramName";
			DocumentNumFullColumn.Caption = "DocumentNumFull";
			LocationIdColumn.Caption = "LocationId";
			CreationPointIdColumn.Caption = "CreationPointId";
			UniqueKeyColumn.Caption = "UniqueKey";
		}
		#endregion
	}
}
