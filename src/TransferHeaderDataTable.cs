/*
 * Describes the DataTable behind TransferHeader rows and maps it to the dbo.TransferHeader
 * database table through IdeaBlade persistence. The table makes each new row a TransferHeader and
 * exposes each column through a property that looks the column up once by name and then caches it.
 * It also builds the mapping that links database column names to DataColumn names. The insert and
 * update maps let the database fill the create and modify dates, and InitColumnProperties sets
 * each caption to the database spelling. Each column appears in its accessor, the source-name
 * string, the column mappings and the captions.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model {
    [Serializable]
    [BindingBrowsable(false)]
    public class TransferHeaderDataTable : EntityTable, IRdbTable {

        public TransferHeaderDataTable() {
      }

        /// <summary>
        /// .NET serialization uses this constructor to rebuild the table from a SerializationInfo,
        /// which the Serializable attribute permits.
        /// </summary>
        protected TransferHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }

        /// <summary>
        /// The DataTable calls this for each new row, so every row this table creates is a
        /// TransferHeader, matching the type GetRowType reports.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new TransferHeader(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(TransferHeader);
        }

        /// <summary>
        /// Names the data source key the persistence layer uses for this table.
        /// </summary>
        public override String DataSourceKeyName {
            get {
                return "default";
            }
        }

                /// <summary>
                /// Holds the cached column and stays null until TransferIdColumn is first read.
                /// </summary>
                private DataColumn mTransferIdColumn;
        /// <summary>
        /// Every column property follows this pattern: look the column up by name on first access,
        /// keep it in the field, and return the cached object afterward. The name passed is the
        /// DataColumn name the mapping targets, for example IsReceived rather than the database
        /// spelling isReceived.
        /// </summary>
        public DataColumn TransferIdColumn {
          get {
            if(mTransferIdColumn != null) return mTransferIdColumn;
            mTransferIdColumn = GetColumn("TransferId", true);
            return mTransferIdColumn;
          }
        }
                /// <summary>
                /// The first two Create overloads leave TransferNum null; only the overload taking
                /// transferNum fills it.
                /// </summary>
                private DataColumn mTransferNumColumn;
        public DataColumn TransferNumColumn {
          get {
            if(mTransferNumColumn != null) return mTransferNumColumn;
            mTransferNumColumn = GetColumn("TransferNum", true);
            return mTransferNumColumn;
          }
        }
                /// <summary>
                /// CompanyCode is nullable in the first Create overload and a required Int64 in the
                /// other two.
                /// </summary>
                private DataColumn mCompanyCodeColumn;
        public DataColumn CompanyCodeColumn {
          get {
            if(mCompanyCodeColumn != null) return mCompanyCodeColumn;
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
          }
        }
                /// <summary>
                /// The source and destination group ids are null after the first Create overload
                /// and set by the other two.
                /// </summary>
                private DataColumn mInvGroupIdSourceColumn;
        public DataColumn InvGroupIdSourceColumn {
          get {
            if(mInvGroupIdSourceColumn != null) return mInvGroupIdSourceColumn;
            mInvGroupIdSourceColumn = GetColumn("InvGroupIdSource", true);
            return mInvGroupIdSourceColumn;
          }
        }
                private DataColumn mInvGroupIdDestColumn;
        public DataColumn InvGroupIdDestColumn {
          get {
            if(mInvGroupIdDestColumn != null) return mInvGroupIdDestColumn;
            mInvGroupIdDestColumn = GetColumn("InvGroupIdDest", true);
            return mInvGroupIdDestColumn;
          }
        }
                /// <summary>
                /// Only the Create overload with transferNum assigns this column, and it uses local
                /// time.
                /// </summary>
                private DataColumn mTransferDateTimeColumn;
        public DataColumn TransferDateTimeColumn {
          get {
            if(mTransferDateTimeColumn != null) return mTransferDateTimeColumn;
            mTransferDateTimeColumn = GetColumn("TransferDateTime", true);
            return mTransferDateTimeColumn;
          }
        }
                /// <summary>
                /// Every Create overload sets EmployeeId from its employeeId argument, which may be
                /// null because the argument is Int64?.
                /// </summary>
                private DataColumn mEmployeeIdColumn;
        public DataColumn EmployeeIdColumn {
          get {
            if(mEmployeeIdColumn != null) return mEmployeeIdColumn;
            mEmployeeIdColumn = GetColumn("EmployeeId", true);
            return mEmployeeIdColumn;
          }
        }
                /// <summary>
                /// CreatedBy is an empty string from the first Create overload and the caller's
                /// locationId from the others.
                /// </summary>
                private DataColumn mCreatedByColumn;
        public DataColumn CreatedByColumn {
          get {
            if(mCreatedByColumn != null) return mCreatedByColumn;
            mCreatedByColumn = GetColumn("CreatedBy", true);
            return mCreatedByColumn;
          }
        }
                /// <summary>
                /// The database column is isReceived, and the mapping bridges the case difference,
                /// as it does for isCanceled, isShipped, isPOHold and isDefectiveShipment.
                /// </summary>
                private DataColumn mIsReceivedColumn;
        public DataColumn IsReceivedColumn {
          get {
            if(mIsReceivedColumn != null) return mIsReceivedColumn;
            mIsReceivedColumn = GetColumn("IsReceived", true);
            return mIsReceivedColumn;
          }
        }
                /// <summary>
                /// Comment and Notes start as empty strings in every Create overload, not null.
                /// </summary>
                private DataColumn mCommentColumn;
        public DataColumn CommentColumn {
          get {
            if(mCommentColumn != null) return mCommentColumn;
            mCommentColumn = GetColumn("Comment", true);
            return mCommentColumn;
          }
        }
                /// <summary>
                /// In CurrentStatus this flag yields Canceled only when IsPOHold is not true.
                /// </summary>
                private DataColumn mIsCanceledColumn;
        public DataColumn IsCanceledColumn {
          get {
            if(mIsCanceledColumn != null) return mIsCanceledColumn;
            mIsCanceledColumn = GetColumn("IsCanceled", true);
            return mIsCanceledColumn;
          }
        }
                /// <summary>
                /// SOId, WebOrderId and PoHeaderId start null in every Create overload.
                /// </summary>
                private DataColumn mSOIdColumn;
        public DataColumn SOIdColumn {
          get {
            if(mSOIdColumn != null) return mSOIdColumn;
            mSOIdColumn = GetColumn("SOId", true);
            return mSOIdColumn;
          }
        }
                /// <summary>
                /// This is the lowest-ranked flag in CurrentStatus: if any of the other three flags
                /// is true, that flag's status is reported instead.
                /// </summary>
                private DataColumn mIsShippedColumn;
        public DataColumn IsShippedColumn {
          get {
            if(mIsShippedColumn != null) return mIsShippedColumn;
            mIsShippedColumn = GetColumn("IsShipped", true);
            return mIsShippedColumn;
          }
        }
                /// <summary>
                /// This flag outranks every other flag in TransferHeader.CurrentStatus.
                /// </summary>
                private DataColumn mIsPOHoldColumn;
        public DataColumn IsPOHoldColumn {
          get {
            if(mIsPOHoldColumn != null) return mIsPOHoldColumn;
            mIsPOHoldColumn = GetColumn("IsPOHold", true);
            return mIsPOHoldColumn;
          }
        }
                /// <summary>
                /// No Create overload assigns CreateDate; the insert map sends GetDate(), so the
                /// database sets it.
                /// </summary>
                private DataColumn mCreateDateColumn;
        public DataColumn CreateDateColumn {
          get {
            if(mCreateDateColumn != null) return mCreateDateColumn;
            mCreateDateColumn = GetColumn("CreateDate", true);
            return mCreateDateColumn;
          }
        }
                /// <summary>
                /// UpdateTableMappingInfo sets ModifyDate through GetDate() on both insert and
                /// update.
                /// </summary>
                private DataColumn mModifyDateColumn;
        public DataColumn ModifyDateColumn {
          get {
            if(mModifyDateColumn != null) return mModifyDateColumn;
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
                /// <summary>
                /// The ship and receive timestamps and users start null in every Create overload.
                /// </summary>
                private DataColumn mShipTimeStampColumn;
        public DataColumn ShipTimeStampColumn {
          get {
            if(mShipTimeStampColumn != null) return mShipTimeStampColumn;
            mShipTimeStampColumn = GetColumn("ShipTimeStamp", true);
            return mShipTimeStampColumn;
          }
        }
                private DataColumn mShipUserColumn;
        public DataColumn ShipUserColumn {
          get {
            if(mShipUserColumn != null) return mShipUserColumn;
            mShipUserColumn = GetColumn("ShipUser", true);
            return mShipUserColumn;
          }
        }
                private DataColumn mReceiveTimeStampColumn;
        public DataColumn ReceiveTimeStampColumn {
          get {
            if(mReceiveTimeStampColumn != null) return mReceiveTimeStampColumn;
            mReceiveTimeStampColumn = GetColumn("ReceiveTimeStamp", true);
            return mReceiveTimeStampColumn;
          }
        }
                private DataColumn mReceiveUserColumn;
        public DataColumn ReceiveUserColumn {
          get {
            if(mReceiveUserColumn != null) return mReceiveUserColumn;
            mReceiveUserColumn = GetColumn("ReceiveUser", true);
            return mReceiveUserColumn;
          }
        }
                private DataColumn mWebOrderIdColumn;
        public DataColumn WebOrderIdColumn {
          get {
            if(mWebOrderIdColumn != null) return mWebOrderIdColumn;
            mWebOrderIdColumn = GetColumn("WebOrderId", true);
            return mWebOrderIdColumn;
          }
        }
                private DataColumn mPoHeaderIdColumn;
        public DataColumn PoHeaderIdColumn {
          get {
            if(mPoHeaderIdColumn != null) return mPoHeaderIdColumn;
            mPoHeaderIdColumn = GetColumn("PoHeaderId", true);
            return mPoHeaderIdColumn;
          }
        }
                private DataColumn mIsDefectiveShipmentColumn;
        public DataColumn IsDefectiveShipmentColumn {
          get {
            if(mIsDefectiveShipmentColumn != null) return mIsDefectiveShipmentColumn;
            mIsDefectiveShipmentColumn = GetColumn("IsDefectiveShipment", true);
            return mIsDefectiveShipmentColumn;
          }
        }
                /// <summary>
                /// The Create overloads start Freight and TotalCost at 0 rather than null.
                /// </summary>
                private DataColumn mFreightColumn;
        public DataColumn FreightColumn {
          get {
            if(mFreightColumn != null) return mFreightColumn;
            mFreightColumn = GetColumn("Freight", true);
            return mFreightColumn;
          }
        }
                private DataColumn mTotalCostColumn;
        public DataColumn TotalCostColumn {
          get {
            if(mTotalCostColumn != null) return mTotalCostColumn;
            mTotalCostColumn = GetColumn("TotalCost", true);
            return mTotalCostColumn;
          }
        }
                private DataColumn mNotesColumn;
        public DataColumn NotesColumn {
          get {
            if(mNotesColumn != null) return mNotesColumn;
            mNotesColumn = GetColumn("Notes", true);
            return mNotesColumn;
          }
        }
                /// <summary>
                /// Unlike ModifyDate, ModifyDateSvr has no entry in UpdateTableMappingInfo.
                /// </summary>
                private DataColumn mModifyDateSvrColumn;
        public DataColumn ModifyDateSvrColumn {
          get {
            if(mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
            mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
            return mModifyDateSvrColumn;
          }
        }
                /// <summary>
                /// No Create overload assigns the ShipStation columns or ServiceId.
                /// </summary>
                private DataColumn mShipStationRefIdColumn;
        public DataColumn ShipStationRefIdColumn {
          get {
            if(mShipStationRefIdColumn != null) return mShipStationRefIdColumn;
            mShipStationRefIdColumn = GetColumn("ShipStationRefId", true);
            return mShipStationRefIdColumn;
          }
        }
                private DataColumn mShipStationTrackingNumColumn;
        public DataColumn ShipStationTrackingNumColumn {
          get {
            if(mShipStationTrackingNumColumn != null) return mShipStationTrackingNumColumn;
            mShipStationTrackingNumColumn = GetColumn("ShipStationTrackingNum", true);
            return mShipStationTrackingNumColumn;
          }
        }
                private DataColumn mShipStationUrlColumn;
        public DataColumn ShipStationUrlColumn {
          get {
            if(mShipStationUrlColumn != null) return mShipStationUrlColumn;
            mShipStationUrlColumn = GetColumn("ShipStationUrl", true);
            return mShipStationUrlColumn;
          }
        }
                private DataColumn mServiceIdColumn;
        public DataColumn ServiceIdColumn {
          get {
            if(mServiceIdColumn != null) return mServiceIdColumn;
            mServiceIdColumn = GetColumn("ServiceId", true);
            return mServiceIdColumn;
          }
        }
        /// <summary>
        /// Builds the mapping afresh on each call: owner dbo, table TransferHeader, the quoted list
        /// of source column names, and one mapping per column from database name to DataColumn
        /// name.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
            mapInfo.SourceOwnerName = "dbo";
            mapInfo.SourceTableName = "TransferHeader";
            mapInfo.ConcurrencyColumnName = "";
            // Names here use the database spelling and match the first argument of each dcm.Add
            // below.
            mapInfo.SourceColumnNames = @"""TransferId"", ""TransferNum"", ""CompanyCode"", ""InvGroupIdSource"", ""InvGroupIdDest"", ""TransferDateTime"", ""EmployeeId"", ""CreatedBy"", ""isReceived"", ""Comment"", ""isCanceled"", ""SOId"", ""isShipped"", ""isPOHold"", ""CreateDate"", ""ModifyDate"", ""ShipTimeStamp"", ""ShipUser"", ""ReceiveTimeStamp"", ""ReceiveUser"", ""WebOrderId"", ""PoHeaderId"", ""isDefectiveShipment"", ""Freight"", ""TotalCost"", ""Notes"", ""ModifyDateSvr"", ""ShipStationRefId"", ""ShipStationTrackingNum"", ""ShipStationUrl"", ""ServiceId"" ";	
            DataColumnMappingCollection dcm = mapInfo.TableMapping.ColumnMappings;
            // Clear drops any mappings the new RdbTableMappingInfo already holds, so only the
            // pairs added below apply.
            dcm.Clear();
            dcm.Add("TransferId", "TransferId");
            dcm.Add("TransferNum", "TransferNum");
            dcm.Add("CompanyCode", "CompanyCode");
            dcm.Add("InvGroupIdSource", "InvGroupIdSource");
            dcm.Add("InvGroupIdDest", "InvGroupIdDest");
            dcm.Add("TransferDateTime", "TransferDateTime");
            dcm.Add("EmployeeId", "EmployeeId");
            dcm.Add("CreatedBy", "CreatedBy");
            // Source column isReceived maps to DataColumn IsReceived; only the casing differs.
            dcm.Add("isReceived", "IsReceived");
            dcm.Add("Comment", "Comment");
            dcm.Add("isCanceled", "IsCanceled");
            dcm.Add("SOId", "SOId");
            dcm.Add("isShipped", "IsShipped");
            dcm.Add("isPOHold", "IsPOHold");
            dcm.Add("CreateDate", "CreateDate");
            dcm.Add("ModifyDate", "ModifyDate");
            dcm.Add("ShipTimeStamp", "ShipTimeStamp");
            dcm.Add("ShipUser", "ShipUser");
            dcm.Add("ReceiveTimeStamp", "ReceiveTimeStamp");
            dcm.Add("ReceiveUser", "ReceiveUser");
            dcm.Add("WebOrderId", "WebOrderId");
            dcm.Add("PoHeaderId", "PoHeaderId");
            dcm.Add("isDefectiveShipment", "IsDefectiveShipment");
            dcm.Add("Freight", "Freight");
            dcm.Add("TotalCost", "TotalCost");
            dcm.Add("Notes", "Notes");
            dcm.Add("ModifyDateSvr", "ModifyDateSvr");
            dcm.Add("ShipStationRefId", "ShipStationRefId");
            dcm.Add("ShipStationTrackingNum", "ShipStationTrackingNum");
            dcm.Add("ShipStationUrl", "ShipStationUrl");
            dcm.Add("ServiceId", "ServiceId");
            return mapInfo;
        }

        /// <summary>
        /// The base runs first, and then the three entries are written into the insert and update
        /// maps. The SQL Server function GetDate() thus supplies CreateDate on insert and
        /// ModifyDate on both insert and update, using the database clock instead of a value from
        /// the row.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Captions copy the database spelling, so the flag columns show isReceived, isCanceled and
        /// so on while their properties are IsReceived and IsCanceled. Reading each accessor here
        /// also fills its cached field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            TransferIdColumn.Caption = "TransferId";
            TransferNumColumn.Caption = "TransferNum";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdSourceColumn.Caption = "InvGroupIdSource";
            InvGroupIdDestColumn.Caption = "InvGroupIdDest";
            TransferDateTimeColumn.Caption = "TransferDateTime";
            EmployeeIdColumn.Caption = "EmployeeId";
            CreatedByColumn.Caption = "CreatedBy";
            IsReceivedColumn.Caption = "isReceived";
            CommentColumn.Caption = "Comment";
            IsCanceledColumn.Caption = "isCanceled";
            SOIdColumn.Caption = "SOId";
            IsShippedColumn.Caption = "isShipped";
            IsPOHoldColumn.Caption = "isPOHold";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            ShipTimeStampColumn.Caption = "ShipTimeStamp";
            ShipUserColumn.Caption = "ShipUser";
            ReceiveTimeStampColumn.Caption = "ReceiveTimeStamp";
            ReceiveUserColumn.Caption = "ReceiveUser";
            WebOrderIdColumn.Caption = "WebOrderId";
            PoHeaderIdColumn.Caption = "PoHeaderId";
            IsDefectiveShipmentColumn.Caption = "isDefectiveShipment";
            FreightColumn.Caption = "Freight";
            TotalCostColumn.Caption = "TotalCost";
            NotesColumn.Caption = "Notes";
            ModifyDateSvrColumn.Caption = "ModifyDateSvr";
            ShipStationRefIdColumn.Caption = "ShipStationRefId";
            ShipStationTrackingNumColumn.Caption = "ShipStationTrackingNum";
            ShipStationUrlColumn.Caption = "ShipStationUrl";
            ServiceIdColumn.Caption = "ServiceId";
        }
    }
}
