/*
 * Defines a typed table for ZoutStore rows and links each in-memory column to a column of the
 * dbo.ZoutStore database table through the IdeaBlade persistence layer. Rows are created as
 * ZoutStore objects by the row-builder override, and GetRowType reports that same type. Each
 * column property looks up its DataColumn by name on first access and keeps it in a private field,
 * so later reads skip the lookup. CreateTableMappingInfo pairs the 41 source column names one to
 * one with data columns of the same name. InitColumnProperties runs the base setup first and then
 * gives each column a caption equal to its name.
 */
namespace Model {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class ZoutStoreDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cache for the Id column. It is null until IdColumn is first read, and then holds the
        /// DataColumn that GetColumn returned. The 41 fields from here to mStoreCreditColumn follow
        /// the same pattern, one per mapped column, in the same order as the source column list and
        /// the column mappings.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        private System.Data.DataColumn mCompanyCodeColumn;
        private System.Data.DataColumn mInvGroupIdColumn;
        private System.Data.DataColumn mEmployeeIdColumn;
        private System.Data.DataColumn mTimeStampColumn;
        private System.Data.DataColumn mModifyDateColumn;
        /// <summary>
        /// The counts named by denomination, from OneDollarCount to OtherDenomCount, are eleven
        /// separate columns, and nothing in this table sums them or checks them against any total.
        /// </summary>
        private System.Data.DataColumn mOneDollarCountColumn;
        private System.Data.DataColumn mFiveDollarCountColumn;
        private System.Data.DataColumn mTenDollarCountColumn;
        private System.Data.DataColumn mTwentyDollarCountColumn;
        private System.Data.DataColumn mFiftyDollarCountColumn;
        private System.Data.DataColumn mOneHundredDollarCountColumn;
        private System.Data.DataColumn mOneCentCountColumn;
        private System.Data.DataColumn mFiveCentCountColumn;
        private System.Data.DataColumn mTenCentCountColumn;
        private System.Data.DataColumn mTwentyFiveCentCountColumn;
        private System.Data.DataColumn mOtherDenomCountColumn;
        /// <summary>
        /// The payment totals here and the per-brand totals after InvValue are independent columns.
        /// This class computes none of them from another, so a total and its parts are not kept in
        /// line by this table.
        /// </summary>
        private System.Data.DataColumn mCreditCardTotalColumn;
        private System.Data.DataColumn mCheckTotalColumn;
        private System.Data.DataColumn mGiftCardTotalColumn;
        private System.Data.DataColumn mReceiptsTotalColumn;
        private System.Data.DataColumn mReturnTotalColumn;
        private System.Data.DataColumn mReceiptCountColumn;
        private System.Data.DataColumn mReturnCountColumn;
        private System.Data.DataColumn mCashTotalColumn;
        private System.Data.DataColumn mTaxTotalColumn;
        private System.Data.DataColumn mInvValueColumn;
        private System.Data.DataColumn mVisaTotalColumn;
        private System.Data.DataColumn mDiscoverTotalColumn;
        private System.Data.DataColumn mAmexTotalColumn;
        private System.Data.DataColumn mMasterTotalColumn;
        private System.Data.DataColumn mCreditOtherTotalColumn;
        private System.Data.DataColumn mTillAdjustColumn;
        private System.Data.DataColumn mPaidInColumn;
        private System.Data.DataColumn mPaidOutColumn;
        private System.Data.DataColumn mCashDropColumn;
        private System.Data.DataColumn mVoidCountColumn;
        private System.Data.DataColumn mVoidSubTotalColumn;
        private System.Data.DataColumn mVoidTaxColumn;
        private System.Data.DataColumn mVoidTotalColumn;
        private System.Data.DataColumn mStoreCreditColumn;
        
        /// <summary>
        /// Parameterless constructor used when the table is built in code. The column fields stay
        /// null until each property is first read.
        /// </summary>
        public ZoutStoreDataTable() {
        }

        /// <summary>
        /// Deserialization constructor that hands the serialized state to the EntityTable base. It
        /// sets none of the cached column fields, so after a round trip the column properties fill
        /// them again lazily.
        /// </summary>
        protected ZoutStoreDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Row factory override: each row this table creates through a DataRowBuilder is a
        /// ZoutStore, so rows obtained this way can be cast to ZoutStore.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new ZoutStore(pRowBuilder);
        }

        /// <summary>
        /// Reports ZoutStore as the row type. It must name the same class that NewRowFromBuilder
        /// constructs, or the declared row type and the actual row type would disagree.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(ZoutStore);
        }

        /// <summary>
        /// Names the data source key the persistence layer uses for this table, and returns the
        /// fixed key "default" for every instance.
        /// </summary>
        public override string DataSourceKeyName
        {
          get {
            return "default";
          }
        }


        /// <summary>
        /// Returns the cached Id column and looks it up by name with GetColumn on first access.
        /// Only a non-null result is cached: if the lookup yields null, the field stays null and
        /// the next read repeats the lookup. The property name, the GetColumn string, the
        /// SourceColumnNames entry, the column mapping and the caption all use "Id", so renaming
        /// the column means changing all five together.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                // The name string must exactly match the data column name used in the column
                // mappings below; otherwise this lookup would not find the mapped column.
                mIdColumn = GetColumn("Id", true);
        return mIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
            }
        }

        public DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Read and cached the same way as IdColumn. This table stores the employee and group ids
        /// as plain columns and declares no relation on them.
        /// </summary>
        public DataColumn EmployeeIdColumn {
            get {
                if ((this.mEmployeeIdColumn != null)) {
                    return this.mEmployeeIdColumn;
                }
                mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
            }
        }

        /// <summary>
        /// TimeStamp and ModifyDate are two separate mapped columns, and this class assigns a value
        /// to neither; both are cached the same way as IdColumn.
        /// </summary>
        public DataColumn TimeStampColumn {
            get {
                if ((this.mTimeStampColumn != null)) {
                    return this.mTimeStampColumn;
                }
                mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
            }
        }

        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
            }
        }

        /// <summary>
        /// First of the denomination count columns. Each of the eleven properties from here to
        /// OtherDenomCountColumn repeats the lazy lookup pattern of IdColumn with its own name.
        /// </summary>
        public DataColumn OneDollarCountColumn {
            get {
                if ((this.mOneDollarCountColumn != null)) {
                    return this.mOneDollarCountColumn;
                }
                mOneDollarCountColumn = GetColumn("OneDollarCount", true);
        return mOneDollarCountColumn;
            }
        }

        public DataColumn FiveDollarCountColumn {
            get {
                if ((this.mFiveDollarCountColumn != null)) {
                    return this.mFiveDollarCountColumn;
                }
                mFiveDollarCountColumn = GetColumn("FiveDollarCount", true);
        return mFiveDollarCountColumn;
            }
        }

        public DataColumn TenDollarCountColumn {
            get {
                if ((this.mTenDollarCountColumn != null)) {
                    return this.mTenDollarCountColumn;
                }
                mTenDollarCountColumn = GetColumn("TenDollarCount", true);
        return mTenDollarCountColumn;
            }
        }

        public DataColumn TwentyDollarCountColumn {
            get {
                if ((this.mTwentyDollarCountColumn != null)) {
                    return this.mTwentyDollarCountColumn;
                }
                mTwentyDollarCountColumn = GetColumn("TwentyDollarCount", true);
        return mTwentyDollarCountColumn;
            }
        }

        public DataColumn FiftyDollarCountColumn {
            get {
                if ((this.mFiftyDollarCountColumn != null)) {
                    return this.mFiftyDollarCountColumn;
                }
                mFiftyDollarCountColumn = GetColumn("FiftyDollarCount", true);
        return mFiftyDollarCountColumn;
            }
        }

        public DataColumn OneHundredDollarCountColumn {
            get {
                if ((this.mOneHundredDollarCountColumn != null)) {
                    return this.mOneHundredDollarCountColumn;
                }
                mOneHundredDollarCountColumn = GetColumn("OneHundredDollarCount", true);
        return mOneHundredDollarCountColumn;
            }
        }

        public DataColumn OneCentCountColumn {
            get {
                if ((this.mOneCentCountColumn != null)) {
                    return this.mOneCentCountColumn;
                }
                mOneCentCountColumn = GetColumn("OneCentCount", true);
        return mOneCentCountColumn;
            }
        }

        public DataColumn FiveCentCountColumn {
            get {
                if ((this.mFiveCentCountColumn != null)) {
                    return this.mFiveCentCountColumn;
                }
                mFiveCentCountColumn = GetColumn("FiveCentCount", true);
        return mFiveCentCountColumn;
            }
        }

        public DataColumn TenCentCountColumn {
            get {
                if ((this.mTenCentCountColumn != null)) {
                    return this.mTenCentCountColumn;
                }
                mTenCentCountColumn = GetColumn("TenCentCount", true);
        return mTenCentCountColumn;
            }
        }

        public DataColumn TwentyFiveCentCountColumn {
            get {
                if ((this.mTwentyFiveCentCountColumn != null)) {
                    return this.mTwentyFiveCentCountColumn;
                }
                mTwentyFiveCentCountColumn = GetColumn("TwentyFiveCentCount", true);
        return mTwentyFiveCentCountColumn;
            }
        }

        public DataColumn OtherDenomCountColumn {
            get {
                if ((this.mOtherDenomCountColumn != null)) {
                    return this.mOtherDenomCountColumn;
                }
                mOtherDenomCountColumn = GetColumn("OtherDenomCount", true);
        return mOtherDenomCountColumn;
            }
        }

        /// <summary>
        /// First of the payment total columns. Like the others, it resolves by name only, so the
        /// string "CreditCardTotal" is the only link between this property and the mapping entry
        /// below.
        /// </summary>
        public DataColumn CreditCardTotalColumn {
            get {
                if ((this.mCreditCardTotalColumn != null)) {
                    return this.mCreditCardTotalColumn;
                }
                mCreditCardTotalColumn = GetColumn("CreditCardTotal", true);
        return mCreditCardTotalColumn;
            }
        }

        public DataColumn CheckTotalColumn {
            get {
                if ((this.mCheckTotalColumn != null)) {
                    return this.mCheckTotalColumn;
                }
                mCheckTotalColumn = GetColumn("CheckTotal", true);
        return mCheckTotalColumn;
            }
        }

        public DataColumn GiftCardTotalColumn {
            get {
                if ((this.mGiftCardTotalColumn != null)) {
                    return this.mGiftCardTotalColumn;
                }
                mGiftCardTotalColumn = GetColumn("GiftCardTotal", true);
        return mGiftCardTotalColumn;
            }
        }

        public DataColumn ReceiptsTotalColumn {
            get {
                if ((this.mReceiptsTotalColumn != null)) {
                    return this.mReceiptsTotalColumn;
                }
                mReceiptsTotalColumn = GetColumn("ReceiptsTotal", true);
        return mReceiptsTotalColumn;
            }
        }

        public DataColumn ReturnTotalColumn {
            get {
                if ((this.mReturnTotalColumn != null)) {
                    return this.mReturnTotalColumn;
                }
                mReturnTotalColumn = GetColumn("ReturnTotal", true);
        return mReturnTotalColumn;
            }
        }

        /// <summary>
        /// Counts and totals are separate columns, e.g. ReceiptCount and ReceiptsTotal. Note that
        /// the plural "s" appears only in the total's name, and each lookup string must keep that
        /// exact spelling.
        /// </summary>
        public DataColumn ReceiptCountColumn {
            get {
                if ((this.mReceiptCountColumn != null)) {
                    return this.mReceiptCountColumn;
                }
                mReceiptCountColumn = GetColumn("ReceiptCount", true);
        return mReceiptCountColumn;
            }
        }

        public DataColumn ReturnCountColumn {
            get {
                if ((this.mReturnCountColumn != null)) {
                    return this.mReturnCountColumn;
                }
                mReturnCountColumn = GetColumn("ReturnCount", true);
        return mReturnCountColumn;
            }
        }

        public DataColumn CashTotalColumn {
            get {
                if ((this.mCashTotalColumn != null)) {
                    return this.mCashTotalColumn;
                }
                mCashTotalColumn = GetColumn("CashTotal", true);
        return mCashTotalColumn;
            }
        }

        public DataColumn TaxTotalColumn {
            get {
                if ((this.mTaxTotalColumn != null)) {
                    return this.mTaxTotalColumn;
                }
                mTaxTotalColumn = GetColumn("TaxTotal", true);
        return mTaxTotalColumn;
            }
        }

        /// <summary>
        /// InvValue sits between TaxTotal and VisaTotal here, in SourceColumnNames and in the
        /// mappings. The order is consistent everywhere, but lookups go by name, so order is not
        /// what links them.
        /// </summary>
        public DataColumn InvValueColumn {
            get {
                if ((this.mInvValueColumn != null)) {
                    return this.mInvValueColumn;
                }
                mInvValueColumn = GetColumn("InvValue", true);
        return mInvValueColumn;
            }
        }

        public DataColumn VisaTotalColumn {
            get {
                if ((this.mVisaTotalColumn != null)) {
                    return this.mVisaTotalColumn;
                }
                mVisaTotalColumn = GetColumn("VisaTotal", true);
        return mVisaTotalColumn;
            }
        }

        public DataColumn DiscoverTotalColumn {
            get {
                if ((this.mDiscoverTotalColumn != null)) {
                    return this.mDiscoverTotalColumn;
                }
                mDiscoverTotalColumn = GetColumn("DiscoverTotal", true);
        return mDiscoverTotalColumn;
            }
        }

        public DataColumn AmexTotalColumn {
            get {
                if ((this.mAmexTotalColumn != null)) {
                    return this.mAmexTotalColumn;
                }
                mAmexTotalColumn = GetColumn("AmexTotal", true);
        return mAmexTotalColumn;
            }
        }

        public DataColumn MasterTotalColumn {
            get {
                if ((this.mMasterTotalColumn != null)) {
                    return this.mMasterTotalColumn;
                }
                mMasterTotalColumn = GetColumn("MasterTotal", true);
        return mMasterTotalColumn;
            }
        }

        public DataColumn CreditOtherTotalColumn {
            get {
                if ((this.mCreditOtherTotalColumn != null)) {
                    return this.mCreditOtherTotalColumn;
                }
                mCreditOtherTotalColumn = GetColumn("CreditOtherTotal", true);
        return mCreditOtherTotalColumn;
            }
        }

        public DataColumn TillAdjustColumn {
            get {
                if ((this.mTillAdjustColumn != null)) {
                    return this.mTillAdjustColumn;
                }
                mTillAdjustColumn = GetColumn("TillAdjust", true);
        return mTillAdjustColumn;
            }
        }

        public DataColumn PaidInColumn {
            get {
                if ((this.mPaidInColumn != null)) {
                    return this.mPaidInColumn;
                }
                mPaidInColumn = GetColumn("PaidIn", true);
        return mPaidInColumn;
            }
        }

        public DataColumn PaidOutColumn {
            get {
                if ((this.mPaidOutColumn != null)) {
                    return this.mPaidOutColumn;
                }
                mPaidOutColumn = GetColumn("PaidOut", true);
        return mPaidOutColumn;
            }
        }

        /// <summary>
        /// For example, the first read of CashDropColumn calls GetColumn("CashDrop", true) and
        /// stores the result in mCashDropColumn. A second read returns that stored field without
        /// calling GetColumn again.
        /// </summary>
        public DataColumn CashDropColumn {
            get {
                if ((this.mCashDropColumn != null)) {
                    return this.mCashDropColumn;
                }
                mCashDropColumn = GetColumn("CashDrop", true);
        return mCashDropColumn;
            }
        }

        public DataColumn VoidCountColumn {
            get {
                if ((this.mVoidCountColumn != null)) {
                    return this.mVoidCountColumn;
                }
                mVoidCountColumn = GetColumn("VoidCount", true);
        return mVoidCountColumn;
            }
        }

        public DataColumn VoidSubTotalColumn {
            get {
                if ((this.mVoidSubTotalColumn != null)) {
                    return this.mVoidSubTotalColumn;
                }
                mVoidSubTotalColumn = GetColumn("VoidSubTotal", true);
        return mVoidSubTotalColumn;
            }
        }

        public DataColumn VoidTaxColumn {
            get {
                if ((this.mVoidTaxColumn != null)) {
                    return this.mVoidTaxColumn;
                }
                mVoidTaxColumn = GetColumn("VoidTax", true);
        return mVoidTaxColumn;
            }
        }

        public DataColumn VoidTotalColumn {
            get {
                if ((this.mVoidTotalColumn != null)) {
                    return this.mVoidTotalColumn;
                }
                mVoidTotalColumn = GetColumn("VoidTotal", true);
        return mVoidTotalColumn;
            }
        }

        /// <summary>
        /// Last column property. StoreCredit is also the last entry in SourceColumnNames and in the
        /// column mappings, so a new column must get a field, a property, a list entry, a mapping
        /// and a caption.
        /// </summary>
        public DataColumn StoreCreditColumn {
            get {
                if ((this.mStoreCreditColumn != null)) {
                    return this.mStoreCreditColumn;
                }
                mStoreCreditColumn = GetColumn("StoreCredit", true);
        return mStoreCreditColumn;
            }
        }

	/// <summary>
	/// Builds the mapping from this table to dbo.ZoutStore. The returned RdbTableMappingInfo
	/// carries the owner and table name, the quoted column list, and a mapping set that pairs each
	/// source column with the data column of the same name.
	/// </summary>
	protected override TableMappingInfo CreateTableMappingInfo()
	{
        var ti = new RdbTableMappingInfo(this);
        // The owner and table name together pick dbo.ZoutStore as the source table. That table
        // name matches the row class name ZoutStore, but the two are set independently.
        ti.SourceOwnerName = "dbo";
        ti.SourceTableName = "ZoutStore";
        ti.ConcurrencyColumnName = "";
        // The 41 names are each wrapped in double quotes and separated by commas, in the same
        // order as the fields and the mappings below. The list is a single literal, so a column
        // added to the mappings must also be added here by hand.
        ti.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"EmployeeId\", \"TimeStamp\", \"ModifyDate\", \"OneDollarCount\", \"FiveDollarCount\", \"TenDollarCount\", \"TwentyDollarCount\", \"FiftyDollarCount\", \"OneHundredDollarCount\", \"OneCentCount\", \"FiveCentCount\", \"TenCentCount\", \"TwentyFiveCentCount\", \"OtherDenomCount\", \"CreditCardTotal\", \"CheckTotal\", \"GiftCardTotal\", \"ReceiptsTotal\", \"ReturnTotal\", \"ReceiptCount\", \"ReturnCount\", \"CashTotal\", \"TaxTotal\", \"InvValue\", \"VisaTotal\", \"DiscoverTotal\", \"AmexTotal\", \"MasterTotal\", \"CreditOtherTotal\", \"TillAdjust\", \"PaidIn\", \"PaidOut\", \"CashDrop\", \"VoidCount\", \"VoidSubTotal\", \"VoidTax\", \"VoidTotal\", \"StoreCredit\" ";
        // m refers to the mapping collection inside ti, so the Add calls below change the object
        // that is returned.
        var m = ti.TableMapping.ColumnMappings;
        // Clearing first leaves the collection with exactly the 41 pairs added below, whatever the
        // RdbTableMappingInfo constructor may have put in it.
        m.Clear();
        // Each Add pairs a source column name with a data column name, and here both are
        // identical. For example, source "Id" maps to the "Id" data column that IdColumn looks up.
        m.Add("Id", "Id");
        m.Add("CompanyCode", "CompanyCode");
        m.Add("InvGroupId", "InvGroupId");
        m.Add("EmployeeId", "EmployeeId");
        m.Add("TimeStamp", "TimeStamp");
        m.Add("ModifyDate", "ModifyDate");
        m.Add("OneDollarCount", "OneDollarCount");
        m.Add("FiveDollarCount", "FiveDollarCount");
        m.Add("TenDollarCount", "TenDollarCount");
        m.Add("TwentyDollarCount", "TwentyDollarCount");
        m.Add("FiftyDollarCount", "FiftyDollarCount");
        m.Add("OneHundredDollarCount", "OneHundredDollarCount");
        m.Add("OneCentCount", "OneCentCount");
        m.Add("FiveCentCount", "FiveCentCount");
        m.Add("TenCentCount", "TenCentCount");
        m.Add("TwentyFiveCentCount", "TwentyFiveCentCount");
        m.Add("OtherDenomCount", "OtherDenomCount");
        m.Add("CreditCardTotal", "CreditCardTotal");
        m.Add("CheckTotal", "CheckTotal");
        m.Add("GiftCardTotal", "GiftCardTotal");
        m.Add("ReceiptsTotal", "ReceiptsTotal");
        m.Add("ReturnTotal", "ReturnTotal");
        m.Add("ReceiptCount", "ReceiptCount");
        m.Add("ReturnCount", "ReturnCount");
        m.Add("CashTotal", "CashTotal");
        m.Add("TaxTotal", "TaxTotal");
        m.Add("InvValue", "InvValue");
        m.Add("VisaTotal", "VisaTotal");
        m.Add("DiscoverTotal", "DiscoverTotal");
        m.Add("AmexTotal", "AmexTotal");
        m.Add("MasterTotal", "MasterTotal");
        m.Add("CreditOtherTotal", "CreditOtherTotal");
        m.Add("TillAdjust", "TillAdjust");
        m.Add("PaidIn", "PaidIn");
        m.Add("PaidOut", "PaidOut");
        m.Add("CashDrop", "CashDrop");
        m.Add("VoidCount", "VoidCount");
        m.Add("VoidSubTotal", "VoidSubTotal");
        m.Add("VoidTax", "VoidTax");
        m.Add("VoidTotal", "VoidTotal");
        // With this last pair the collection holds 41 mappings, one for each entry in
        // SourceColumnNames.
        m.Add("StoreCredit", "StoreCredit");
        return ti;
	}

	/// <summary>
	/// Override that adds nothing: it only runs the base UpdateTableMappingInfo, so the behaviour
	/// is the base class's.
	/// </summary>
	protected override void UpdateTableMappingInfo()
	{
		base.UpdateTableMappingInfo();

	}

        /// <summary>
        /// Sets display captions on the columns. The base method runs first, so any caption it
        /// assigns to these columns is replaced by the ones below. Reading each column property
        /// here also fills its cached field, so after this method returns all 41 fields are set,
        /// provided each lookup found its column.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Each caption equals the column's own name, e.g. the Id column gets "Id". A
            // DataColumn's Caption is separate from its ColumnName, so changing a caption here
            // changes only the label, not the name used by GetColumn or the mappings.
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.EmployeeIdColumn.Caption = "EmployeeId";
            this.TimeStampColumn.Caption = "TimeStamp";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.OneDollarCountColumn.Caption = "OneDollarCount";
            this.FiveDollarCountColumn.Caption = "FiveDollarCount";
            this.TenDollarCountColumn.Caption = "TenDollarCount";
            this.TwentyDollarCountColumn.Caption = "TwentyDollarCount";
            this.FiftyDollarCountColumn.Caption = "FiftyDollarCount";
            this.OneHundredDollarCountColumn.Caption = "OneHundredDollarCount";
            this.OneCentCountColumn.Caption = "OneCentCount";
            this.FiveCentCountColumn.Caption = "FiveCentCount";
            this.TenCentCountColumn.Caption = "TenCentCount";
            this.TwentyFiveCentCountColumn.Caption = "TwentyFiveCentCount";
            this.OtherDenomCountColumn.Caption = "OtherDenomCount";
            this.CreditCardTotalColumn.Caption = "CreditCardTotal";
            this.CheckTotalColumn.Caption = "CheckTotal";
            this.GiftCardTotalColumn.Caption = "GiftCardTotal";
            this.ReceiptsTotalColumn.Caption = "ReceiptsTotal";
            this.ReturnTotalColumn.Caption = "ReturnTotal";
            this.ReceiptCountColumn.Caption = "ReceiptCount";
            this.ReturnCountColumn.Caption = "ReturnCount";
            this.CashTotalColumn.Caption = "CashTotal";
            this.TaxTotalColumn.Caption = "TaxTotal";
            this.InvValueColumn.Caption = "InvValue";
            this.VisaTotalColumn.Caption = "VisaTotal";
            this.DiscoverTotalColumn.Caption = "DiscoverTotal";
            this.AmexTotalColumn.Caption = "AmexTotal";
            this.MasterTotalColumn.Caption = "MasterTotal";
            this.CreditOtherTotalColumn.Caption = "CreditOtherTotal";
            this.TillAdjustColumn.Caption = "TillAdjust";
            this.PaidInColumn.Caption = "PaidIn";
            this.PaidOutColumn.Caption = "PaidOut";
            this.CashDropColumn.Caption = "CashDrop";
            this.VoidCountColumn.Caption = "VoidCount";
            this.VoidSubTotalColumn.Caption = "VoidSubTotal";
            this.VoidTaxColumn.Caption = "VoidTax";
            this.VoidTotalColumn.Caption = "VoidTotal";
            // Last caption. Each assignment touches a different column and none reads another, so
            // the order of these lines does not affect the result.
            this.StoreCreditColumn.Caption = "StoreCredit";
        }
    }
}
