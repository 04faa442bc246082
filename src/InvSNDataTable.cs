/*
 * Describes the in-memory table for serial-number rows and ties it to the relational table
 * dbo.InvSN through the IdeaBlade persistence base classes. Each row the table creates is a
 * Model.InvSN, and the column properties look up their DataColumn by name on first read and then
 * cache it. CreateTableMappingInfo pairs each of the 18 database column names with a table column
 * name. UpdateTableMappingInfo then gives ModifyDate a GetDate() expression in the insert and
 * update maps in place of a row value. InitColumnProperties sets each column's caption through the
 * same cached properties.
 */
namespace Model {
    [System.Serializable]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class InvSNDataTable : IdeaBlade.Persistence.EntityTable , IdeaBlade.Persistence.Rdb.IRdbTable {
        /// <summary>
        /// Each field caches one column and stays null until its matching property is first read;
        /// after that the property returns the same DataColumn without another lookup.
        /// </summary>
        private System.Data.DataColumn mInvSNIdColumn;
        private System.Data.DataColumn mInvQtyIdColumn;
        private System.Data.DataColumn mSnColumn;
        private System.Data.DataColumn mIsSoldColumn;
        private System.Data.DataColumn mReceiveDetailIdColumn;
        private System.Data.DataColumn mCompanyCodeColumn;
        private System.Data.DataColumn mModifyDateColumn;
        private System.Data.DataColumn mInvGroupIdColumn;
        private System.Data.DataColumn mItemNumColumn;
        private System.Data.DataColumn mReceiptDetailIdColumn;
        private System.Data.DataColumn mSODetailIdColumn;
        private System.Data.DataColumn mTransferDetailIdColumn;
        private System.Data.DataColumn mInTransitColumn;
        private System.Data.DataColumn mReceiptDetailIdReturnColumn;
        private System.Data.DataColumn mCustomerCodeColumn;
        private System.Data.DataColumn mServiceObjectIdColumn;
        private System.Data.DataColumn mPIVerifyDateColumn;
        private System.Data.DataColumn mModifyDateSvrColumn;

        /// <summary>
        /// The parameterless constructor adds nothing, so all setup comes from the base EntityTable
        /// and the overrides below.
        /// </summary>
        public InvSNDataTable() {
        }

        /// <summary>
        /// This constructor passes the serialized state straight to the base table so a serialized
        /// InvSNDataTable can be rebuilt, which the Serializable attribute on the class relies on.
        /// </summary>
        protected InvSNDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext):
                    base(pInfo, pContext) {
        }

        /// <summary>
        /// Every row the table builds is made here as a Model.InvSN, and the type must match the
        /// one GetRowType reports below or the rows and the declared row type disagree.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new Model.InvSN(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(Model.InvSN);
        }

        /// <summary>
        /// The key "default" names the data source this table loads from and saves to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return ("default");
            }
        }

        /// <summary>
        /// The lookup runs only while the cached field is null, passing the column name and true to
        /// GetColumn. Every column property below follows this same pattern with its own field and
        /// name.
        /// </summary>
        public System.Data.DataColumn InvSNIdColumn {
            get {
                if ((this.mInvSNIdColumn == null))  {
                    this.mInvSNIdColumn = base.GetColumn("InvSNId", true);
                }
                return this.mInvSNIdColumn;
            }
        }

        public System.Data.DataColumn InvQtyIdColumn {
            get {
                if ((this.mInvQtyIdColumn == null))  {
                    this.mInvQtyIdColumn = base.GetColumn("InvQtyId", true);
                }
                return this.mInvQtyIdColumn;
            }
        }

        /// <summary>
        /// The table column is named "Sn", while the database column is "SN"; the mapping entry for
        /// "SN" in CreateTableMappingInfo links the two spellings.
        /// </summary>
        public System.Data.DataColumn SnColumn {
            get {
                if ((this.mSnColumn == null))  {
                    this.mSnColumn = base.GetColumn("Sn", true);
                }
                return this.mSnColumn;
            }
        }

        /// <summary>
        /// The table column "IsSold" is fed by the database column "isSold" through the column
        /// mapping, so the casing differs on each side.
        /// </summary>
        public System.Data.DataColumn IsSoldColumn {
            get {
                if ((this.mIsSoldColumn == null))  {
                    this.mIsSoldColumn = base.GetColumn("IsSold", true);
                }
                return this.mIsSoldColumn;
            }
        }

        public System.Data.DataColumn ReceiveDetailIdColumn {
            get {
                if ((this.mReceiveDetailIdColumn == null))  {
                    this.mReceiveDetailIdColumn = base.GetColumn("ReceiveDetailId", true);
                }
                return this.mReceiveDetailIdColumn;
            }
        }

        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn == null))  {
                    this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                }
                return this.mCompanyCodeColumn;
            }
        }

        public System.Data.DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn == null))  {
                    this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                }
                return this.mModifyDateColumn;
            }
        }

        public System.Data.DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn == null))  {
                    this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                }
                return this.mInvGroupIdColumn;
            }
        }

        public System.Data.DataColumn ItemNumColumn {
            get {
                if ((this.mItemNumColumn == null))  {
                    this.mItemNumColumn = base.GetColumn("ItemNum", true);
                }
                return this.mItemNumColumn;
            }
        }

        public System.Data.DataColumn ReceiptDetailIdColumn {
            get {
                if ((this.mReceiptDetailIdColumn == null))  {
                    this.mReceiptDetailIdColumn = base.GetColumn("ReceiptDetailId", true);
                }
                return this.mReceiptDetailIdColumn;
            }
        }

        public System.Data.DataColumn SODetailIdColumn {
            get {
                if ((this.mSODetailIdColumn == null))  {
                    this.mSODetailIdColumn = base.GetColumn("SODetailId", true);
                }
                return this.mSODetailIdColumn;
            }
        }

        public System.Data.DataColumn TransferDetailIdColumn {
            get {
                if ((this.mTransferDetailIdColumn == null))  {
                    this.mTransferDetailIdColumn = base.GetColumn("TransferDetailId", true);
                }
                return this.mTransferDetailIdColumn;
            }
        }

        /// <summary>
        /// The table column "InTransit" is fed by the database column "inTransit", another name
        /// whose case differs between database and table.
        /// </summary>
        public System.Data.DataColumn InTransitColumn {
            get {
                if ((this.mInTransitColumn == null))  {
                    this.mInTransitColumn = base.GetColumn("InTransit", true);
                }
                return this.mInTransitColumn;
            }
        }

        public System.Data.DataColumn ReceiptDetailIdReturnColumn {
            get {
                if ((this.mReceiptDetailIdReturnColumn == null))  {
                    this.mReceiptDetailIdReturnColumn = base.GetColumn("ReceiptDetailIdReturn", true);
                }
                return this.mReceiptDetailIdReturnColumn;
            }
        }

        public System.Data.DataColumn CustomerCodeColumn {
            get {
                if ((this.mCustomerCodeColumn == null))  {
                    this.mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
                }
                return this.mCustomerCodeColumn;
            }
        }

        public System.Data.DataColumn ServiceObjectIdColumn {
            get {
                if ((this.mServiceObjectIdColumn == null))  {
                    this.mServiceObjectIdColumn = base.GetColumn("ServiceObjectId", true);
                }
                return this.mServiceObjectIdColumn;
            }
        }

        public System.Data.DataColumn PIVerifyDateColumn {
            get {
                if ((this.mPIVerifyDateColumn == null))  {
                    this.mPIVerifyDateColumn = base.GetColumn("PIVerifyDate", true);
                }
                return this.mPIVerifyDateColumn;
            }
        }

        /// <summary>
        /// ModifyDateSvr is mapped like an ordinary column and gets no GetDate() entry in
        /// UpdateTableMappingInfo, unlike ModifyDate.
        /// </summary>
        public System.Data.DataColumn ModifyDateSvrColumn {
            get {
                if ((this.mModifyDateSvrColumn == null))  {
                    this.mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true);
                }
                return this.mModifyDateSvrColumn;
            }
        }

        /// <summary>
        /// The owner "dbo" and table "InvSN" name the database source. A new column must appear
        /// here in both the quoted name list and the mapping adds, and also needs a field, a
        /// property and a caption, or the parts fall out of step.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMapping = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            tableMapping.SourceOwnerName = "dbo";
            tableMapping.SourceTableName = "InvSN";
            tableMapping.ConcurrencyColumnName = "";
            // The quoted name list is split across literals only for line length. For example,
            // "\"inT" joined to "ransit\"" gives the single quoted name "inTransit", so the
            // concatenated string lists all 18 columns once each.
            tableMapping.SourceColumnNames = "\"InvSNId\", \"InvQtyId\", \"SN\", \"isSold\", \"ReceiveDetailId\", \"CompanyCode\", \"ModifyDate\"" +
                ", \"InvGroupId\", \"ItemNum\", \"ReceiptDetailId\", \"SODetailId\", \"TransferDetailId\", \"inT" +
                "ransit\", \"ReceiptDetailIdReturn\", \"CustomerCode\", \"ServiceObjectId\", \"PIVerifyDate\"," +
                " \"ModifyDateSvr\" ";
            System.Data.Common.DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
            // Clearing first means the 18 pairs added below make up the whole mapping, with no
            // leftover entries from any earlier state of the collection.
            columnMappings.Clear();
            // Each pair maps a database column name (first) to the table column name (second) that
            // the cached properties look up.
            columnMappings.Add("InvSNId", "InvSNId");
            columnMappings.Add("InvQtyId", "InvQtyId");
            // For example, a value read from database column "SN" lands in table column "Sn",
            // which is the column SnColumn returns.
            columnMappings.Add("SN", "Sn");
            columnMappings.Add("isSold", "IsSold");
            columnMappings.Add("ReceiveDetailId", "ReceiveDetailId");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("ItemNum", "ItemNum");
            columnMappings.Add("ReceiptDetailId", "ReceiptDetailId");
            columnMappings.Add("SODetailId", "SODetailId");
            columnMappings.Add("TransferDetailId", "TransferDetailId");
            columnMappings.Add("inTransit", "InTransit");
            columnMappings.Add("ReceiptDetailIdReturn", "ReceiptDetailIdReturn");
            columnMappings.Add("CustomerCode", "CustomerCode");
            columnMappings.Add("ServiceObjectId", "ServiceObjectId");
            columnMappings.Add("PIVerifyDate", "PIVerifyDate");
            columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
            return tableMapping;
        }

        /// <summary>
        /// The base method runs first, and the two ModifyDate entries are written after it so they
        /// are the last values set in the insert and update maps.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // On update and on insert, ModifyDate is given the SQL text GetDate() in place of the
            // row's own value, so changing ModifyDate on a row does not decide what is stored for
            // it.
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDAte()";
        }

        /// <summary>
        /// After the base setup, each caption is set to the database spelling of its column. For
        /// example, SnColumn gets "SN" and InTransitColumn gets "inTransit". Reading each property
        /// here also fills its cached field, so all 18 columns are resolved once this method has
        /// run.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.InvSNIdColumn.Caption = "InvSNId";
            this.InvQtyIdColumn.Caption = "InvQtyId";
            this.SnColumn.Caption = "SN";
            this.IsSoldColumn.Caption = "isSold";
            this.ReceiveDetailIdColumn.Caption = "ReceiveDetailId";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.ItemNumColumn.Caption = "ItemNum";
            this.ReceiptDetailIdColumn.Caption = "ReceiptDetailId";
            this.SODetailIdColumn.Caption = "SODetailId";
            this.TransferDetailIdColumn.Caption = "TransferDetailId";
            this.InTransitColumn.Caption = "inTransit";
            this.ReceiptDetailIdReturnColumn.Caption = "ReceiptDetailIdReturn";
            this.CustomerCodeColumn.Caption = "CustomerCode";
            this.ServiceObjectIdColumn.Caption = "ServiceObjectId";
            this.PIVerifyDateColumn.Caption = "PIVerifyDate";
            this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
        }
    }
}
