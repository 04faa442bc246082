/*
 * Maps the dbo.InvTaxDetail table onto a typed DataTable and an abstract typed row class. The
 * table creates concrete InvTaxDetail rows, caches its three DataColumn objects on first access,
 * and maps the source columns ID, InvTaxId and TaxNum onto them. Rows reach their columns through
 * TypedTable, and each property offers reads and writes to an interceptor before falling back to a
 * private Impl method. The InvTaxGroup property links a row to its parent through the InvTaxId
 * column, and static EntityColumn fields describe each column.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
namespace Model {
    #region InvTaxDetailDataTable
    /// <summary>
    /// Represents a strongly named <see cref="DataTable"/> class.
    /// </summary>
    [Serializable(), BindingBrowsable(false)]
    public class InvTaxDetailDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cached DataColumn for IdColumn; null until first use. The two fields below follow the
        /// same rule.
        /// </summary>
        private DataColumn mIdColumn;
        
        private DataColumn mInvTaxIdColumn;
        
        private DataColumn mTaxNumColumn;
        
        /// <summary>
        /// Initializes a new instance of the InvTaxDetailDataTable class.
        /// </summary>
        public InvTaxDetailDataTable() {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvTaxDetailDataTable class.
        /// </summary>
        protected InvTaxDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Every row built by this table is the concrete InvTaxDetail, because the row base class
        /// below is abstract; GetRowType must name the same type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new InvTaxDetail(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(InvTaxDetail);
        }
        
        /// <summary>
        /// Gets value that designates which data source to use.
        /// </summary>
        public override string DataSourceKeyName {
               get {
                   return "default";
               }
        }
        
        /// <summary>
        /// Gets the Id column instance.
        /// </summary>
        public DataColumn IdColumn {
               get {
                   if ((mIdColumn != null)) {
                       return mIdColumn;
                   }
                   // Looks the column up by DataColumn name "Id", which the ID mapping in
                   // CreateTableMappingInfo targets, and caches it for later calls.
                   mIdColumn = this.GetColumn("Id", true);
                   return mIdColumn;
               }
        }
        
        /// <summary>
        /// Gets the InvTaxId column instance.
        /// </summary>
        public DataColumn InvTaxIdColumn {
               get {
                   if ((mInvTaxIdColumn != null)) {
                       return mInvTaxIdColumn;
                   }
                   // Same lazy lookup keyed by "InvTaxId". This column is also the foreign key
                   // written by the InvTaxGroup setter.
                   mInvTaxIdColumn = this.GetColumn("InvTaxId", true);
                   return mInvTaxIdColumn;
               }
        }
        
        /// <summary>
        /// Gets the TaxNum column instance.
        /// </summary>
        public DataColumn TaxNumColumn {
               get {
                   if ((mTaxNumColumn != null)) {
                       return mTaxNumColumn;
                   }
                   // Same lazy lookup keyed by "TaxNum".
                   mTaxNumColumn = this.GetColumn("TaxNum", true);
                   return mTaxNumColumn;
               }
        }

        /// <summary>
        /// Builds the mapping from dbo.InvTaxDetail. SourceColumnNames lists the three quoted
        /// source names in mapping order. Clear runs before the adds, so the collection ends up
        /// with exactly three pairs. Only ID changes spelling, becoming the DataColumn "Id".
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "InvTaxDetail";
            info.ConcurrencyColumnName = "";
            info.SourceColumnNames = "\"ID\", \"InvTaxId\", \"TaxNum\" ";
            DataColumnMappingCollection colMapping = info.TableMapping.ColumnMappings;
            colMapping.Clear();
            colMapping.Add("ID", "Id");
            colMapping.Add("InvTaxId", "InvTaxId");
            colMapping.Add("TaxNum", "TaxNum");
            return info;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Runs the base setup first, then sets captions in source spelling; reading each column
        /// property here also fills its cached field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "ID";
            InvTaxIdColumn.Caption = "InvTaxId";
            TaxNumColumn.Caption = "TaxNum";
        }
    }
    #endregion
    #region InvTaxDetailDataRow
    /// <summary>
    /// Represents strongly named <see cref="DataRow"/> class.
    /// </summary>
    [Serializable()]
    public abstract class InvTaxDetailDataRow : Entity, IRdbEntity {
#region Foreign Key Properties

        /// <summary>
        /// Casts Table to the typed table; a row held by any other table type throws
        /// InvalidCastException on every column access below.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvTaxDetailDataTable TypedTable {
            get {
                return ((InvTaxDetailDataTable)(Table));
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(InvTaxDetailDataTable);
        }
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return ""; } }
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; } }
        #region Parent relationships
        
        /// <summary>
        /// The getter returns the interceptor's value when the call reports true, and otherwise
        /// runs GetInvTaxGroupImpl. The setter runs SetInvTaxGroupImpl itself only when the
        /// interceptor call reports false.
        /// </summary>
        [RelationProperty("InvTaxGroup_InvTaxDetail", QueryDirection.Default)]
        public virtual InvTaxGroup InvTaxGroup {
            get {
                InvTaxGroup retVal;
                if (GetInterceptor<InvTaxGroup>("InvTaxGroup", delegate {
                    return GetInvTaxGroupImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetInvTaxGroupImpl();
            }
            set {
                if (!SetInterceptor<InvTaxGroup>("InvTaxGroup", value, delegate {
                    SetInvTaxGroupImpl(value);
                })) {
                    SetInvTaxGroupImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Looks the parent up through the InvTaxGroup_InvTaxDetail relation named by the attribute
        /// above, using the default query strategy.
        /// </summary>
        private InvTaxGroup GetInvTaxGroupImpl() {
            return GetParent<InvTaxGroup>(EntityRelations.InvTaxGroup_InvTaxDetail, PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// A null parent sets InvTaxId to null, which the Nullable InvTaxId property can then
        /// report. Otherwise the key is set from the parent's InvTaxIdColumn. Either way
        /// PropertyChanged is raised for "InvTaxGroup", not for "InvTaxId".
        /// </summary>
        private void SetInvTaxGroupImpl(InvTaxGroup value) {
            if ((value == null)) {
                SetNull(InvTaxIdColumn);
            }
            else {
                SetColumnValue(InvTaxIdColumn, value, value.InvTaxIdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvTaxGroup"));
        }

        #endregion
#endregion
        
        protected InvTaxDetailDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        #region Properties
#region IdProperty

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Read-only long key with no setter. Here Id is a long, while the cost price history row's
        /// Id is a decimal.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long retVal;
                if (GetInterceptor<long>("Id", delegate {
                    return GetIdImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetIdImpl();
            }
        }
        
        private long GetIdImpl() {
            return ((long)(GetColumnValue(IdColumn, typeof(long), false)));}
#endregion
#region InvTaxIdProperty

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvTaxIdColumn {
            get {
                return TypedTable.InvTaxIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable because the row may have no parent group. The getter passes true, so a null
        /// column value comes back as a Nullable with HasValue false.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> InvTaxId {
            get {
                System.Nullable<long> retVal;
                if (GetInterceptor<System.Nullable<long>>("InvTaxId", delegate {
                    return GetInvTaxIdImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetInvTaxIdImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<long>>("InvTaxId", value, delegate {
                    SetInvTaxIdImpl(value);
                })) {
                    SetInvTaxIdImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetInvTaxIdImpl() {
            return ((System.Nullable<long>)(GetColumnValue(InvTaxIdColumn, typeof(long), true)));}
        
        /// <summary>
        /// Writes the key directly and raises no "InvTaxGroup" change, unlike SetInvTaxGroupImpl.
        /// </summary>
        private void SetInvTaxIdImpl(System.Nullable<long> value) {
            SetColumnValue(InvTaxIdColumn, value);
        }
#endregion
#region TaxNumProperty

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn TaxNumColumn {
            get {
                return TypedTable.TaxNumColumn;
            }
        }
        
        /// <summary>
        /// Nullable int, read with nulls allowed.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> TaxNum {
            get {
                System.Nullable<int> retVal;
                if (GetInterceptor<System.Nullable<int>>("TaxNum", delegate {
                    return GetTaxNumImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetTaxNumImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<int>>("TaxNum", value, delegate {
                    SetTaxNumImpl(value);
                })) {
                    SetTaxNumImpl(value);
                }
            }
        }
        
        /// <summary>
        /// The cast target is Nullable&lt;int&gt;, so a null gives HasValue false and a boxed int
        /// gives a filled value.
        /// </summary>
        private System.Nullable<int> GetTaxNumImpl() {
            return ((System.Nullable<int>)(GetColumnValue(TaxNumColumn, typeof(int), true)));}
        
        private void SetTaxNumImpl(System.Nullable<int> value) {
            SetColumnValue(TaxNumColumn, value);
        }
        #endregion
        #endregion
        //Entity columns
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvTaxDetail), "Id",
             typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The first flag is true for InvTaxId and TaxNum, the two Nullable properties, and false
        /// for Id, the only column whose second flag is true. Keep these in step with the property
        /// types above.
        /// </summary>
        public static readonly EntityColumn InvTaxIdEntityColumn = new EntityColumn(typeof(InvTaxDetail), "InvTaxId",
             typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxNumEntityColumn = new EntityColumn(typeof(InvTaxDetail), "TaxNum",
             typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    }
    #endregion
}
