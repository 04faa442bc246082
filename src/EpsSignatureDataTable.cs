/*
 * Describes the typed table behind EpsSignature rows and how it maps to the dbo.EpsSignature table
 * in the data source named "default". Rows built by this table are EpsSignature instances, so
 * every row it holds is the entity class. Each of the thirteen columns is found by name on first
 * use and cached in a field, and the same names appear in the source column list, the column map
 * and the captions. CreateDate and ModifyDate are filled on the server with GetDate() instead of
 * from row values: CreateDate on insert, and ModifyDate on both insert and update.
 */
using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
namespace Model {
	[System.Serializable,BindingBrowsable(false)]
	public class EpsSignatureDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// These fields stay null until the matching property is first read. After that, each holds
		/// the DataColumn it found.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mSignatureColumn;
		private DataColumn mSignMaximumXColumn;
		private DataColumn mSignMaximumYColumn;
		private DataColumn mReceiptChargeIdColumn;
		private DataColumn mTimeStampColumn;
		private DataColumn mPageIdColumn;
		private DataColumn mAccountAuditIdColumn;
		private DataColumn mModifyDateSvrColumn;
		public EpsSignatureDataTable() : base() {}
		protected EpsSignatureDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Returning EpsSignature here, together with GetRowType, makes new and loaded rows of this
		/// table the entity class rather than plain DataRows.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new EpsSignature(pRowBuilder);
		}
		protected override Type GetRowType() {
			return typeof(EpsSignature);
		}

		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}

		public DataColumn IdColumn {
			get {
				// Only the first read looks the column up by name. Later reads return the cached
				// field, so the name string must match the one used in the mappings below.
				if(mIdColumn!=null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		public DataColumn CompanyCodeColumn {
			get {
				if(mCompanyCodeColumn!=null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		public DataColumn InvGroupIdColumn {
			get {
				if(mInvGroupIdColumn!=null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		public DataColumn CreateDateColumn {
			get {
				if(mCreateDateColumn!=null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		public DataColumn ModifyDateColumn {
			get {
				if(mModifyDateColumn!=null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		public DataColumn SignatureColumn {
			get {
				if(mSignatureColumn!=null) return mSignatureColumn;
				mSignatureColumn = GetColumn("Signature", true);
				return mSignatureColumn;
			}
		}
		public DataColumn SignMaximumXColumn {
			get {
				if(mSignMaximumXColumn!=null) return mSignMaximumXColumn;
				mSignMaximumXColumn = GetColumn("SignMaximumX", true);
				return mSignMaximumXColumn;
			}
		}
		public DataColumn SignMaximumYColumn {
			get {
				if(mSignMaximumYColumn!=null) return mSignMaximumYColumn;
				mSignMaximumYColumn = GetColumn("SignMaximumY", true);
				return mSignMaximumYColumn;
			}
		}
		public DataColumn ReceiptChargeIdColumn {
			get {
				if(mReceiptChargeIdColumn!=null) return mReceiptChargeIdColumn;
				mReceiptChargeIdColumn = GetColumn("ReceiptChargeId", true);
				return mReceiptChargeIdColumn;
			}
		}
		public DataColumn TimeStampColumn {
			get {
				if(mTimeStampColumn!=null) return mTimeStampColumn;
				mTimeStampColumn = GetColumn("TimeStamp", true);
				return mTimeStampColumn;
			}
		}
		public DataColumn PageIdColumn {
			get {
				if(mPageIdColumn!=null) return mPageIdColumn;
				mPageIdColumn = GetColumn("PageId", true);
				return mPageIdColumn;
			}
		}
		public DataColumn AccountAuditIdColumn {
			get {
				if(mAccountAuditIdColumn!=null) return mAccountAuditIdColumn;
				mAccountAuditIdColumn = GetColumn("AccountAuditId", true);
				return mAccountAuditIdColumn;
			}
		}
		public DataColumn ModifyDateSvrColumn {
			get {
				if(mModifyDateSvrColumn!=null) return mModifyDateSvrColumn;
				mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}
		/// <summary>
		/// Builds the mapping to dbo.EpsSignature. Every table column maps to a source column with
		/// the same name, and SourceColumnNames quotes the same thirteen names in the same order as
		/// the map.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var res = new RdbTableMappingInfo(this);
			res.SourceOwnerName = "dbo";
			res.SourceTableName = "EpsSignature";
			res.ConcurrencyColumnName = "";
			res.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"CreateDate\", \"ModifyDate\", \"Signature\", \"SignMaximumX\", \"SignMaximumY\", \"ReceiptChargeId\", \"TimeStamp\", \"PageId\", \"AccountAuditId\", \"ModifyDateSvr\" ";
			var map=res.TableMapping.ColumnMappings;
			// Clearing first leaves the map holding exactly these thirteen pairs, whatever it held
			// before.
			map.Clear();
			map.Add("Id", "Id");
			map.Add("CompanyCode", "CompanyCode");
			map.Add("InvGroupId", "InvGroupId");
			map.Add("CreateDate", "CreateDate");
			map.Add("ModifyDate", "ModifyDate");
			map.Add("Signature", "Signature");
			map.Add("SignMaximumX", "SignMaximumX");
			map.Add("SignMaximumY", "SignMaximumY");
			map.Add("ReceiptChargeId", "ReceiptChargeId");
			map.Add("TimeStamp", "TimeStamp");
			map.Add("PageId", "PageId");
			map.Add("AccountAuditId", "AccountAuditId");
			map.Add("ModifyDateSvr", "ModifyDateSvr");
			return res;
		}
		/// <summary>
		/// Runs the base update first, then adds these entries. For example, an insert sends
		/// GetDate() for both CreateDate and ModifyDate, while an update sends it only for
		/// ModifyDate, so CreateDate keeps its first value.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDateSvr gets no GetDate() entry, so it is written like any ordinary column.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		/// <summary>
		/// Runs the base setup first, then sets each caption to the column's own name. Reading each
		/// property here also caches all thirteen columns.
		/// </summary>
		public override void InitColumnProperties() {
base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			SignatureColumn.Caption = "Signature";
			SignMaximumXColumn.Caption = "SignMaximumX";
			SignMaximumYColumn.Caption = "SignMaximumY";
			ReceiptChargeIdColumn.Caption = "ReceiptChargeId";
			TimeStampColumn.Caption = "TimeStamp";
			PageIdColumn.Caption = "PageId";
			AccountAuditIdColumn.Caption = "AccountAuditId";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
		}
	}
}
