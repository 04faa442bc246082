/*
 * Maps the dbo.InvCostPriceHistory table onto a typed DataTable and an abstract typed row class.
 * The table class creates rows of the concrete InvCostPriceHistory type and caches its six
 * DataColumn objects the first time each is asked for. It also states how the source columns map
 * onto those DataColumns and sets their captions. The row class reaches its columns through
 * TypedTable. Each row property first offers the read or write to an interceptor and falls back to
 * a private Impl method that works on the column. The Inventory property links a row to its parent
 * through the ItemNum column, and static EntityColumn fields describe each column by name and
 * type.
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
    #region InvCostPriceHistoryDataTable
    /// <summary>
    /// Represents a strongly named <see cref="DataTable"/> class.
    /// </summary>
    [Serializable(), BindingBrowsable(false)]
    public class InvCostPriceHistoryDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Backing field for IdColumn. It stays null until the property first looks the column up,
        /// then holds that DataColumn for every later call. The five fields below work the same way
        /// for their own columns.
        /// </summary>
        private DataColumn mIdColumn;
        
        private DataColumn mItemNumColumn;
        
        private DataColumn mCostPriceColumn;
        
        private DataColumn mValueColumn;
        
        private DataColumn mActiveDateColumn;
        
        private DataColumn mInactiveDateColumn;
        
        /// <summary>
        /// Initializes a new instance of the InvCostPriceHistoryDataTable class.
        /// </summary>
        public InvCostPriceHistoryDataTable() {
        }
        
        /// <summary>
        /// Initializes a new instance of the InvCostPriceHistoryDataTable class.
        /// </summary>
        protected InvCostPriceHistoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// DataTable calls this each time it builds a row, so every row in this table is an
        /// InvCostPriceHistory. The row base class below is abstract and can't be created directly.
        /// GetRowType must name the same type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new InvCostPriceHistory(pRowBuilder);
        }
        
        /// <summary>
        /// Must agree with the type NewRowFromBuilder creates, because DataTable uses it to
        /// describe the rows it holds.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(InvCostPriceHistory);
        }
        
        /// <summary>
        /// Gets value that designates which data source to use.
        /// </summary>
        public override string DataSourceKeyName {
               // Returns a fixed key, and InvTaxDetailDataTable returns the same one.
               get {
                   return "default";
               }
        }
        
        /// <summary>
        /// Gets the Id column instance.
        /// </summary>
        public DataColumn IdColumn {
               // Looks the column up by the DataColumn name "Id" once and keeps it in mIdColumn.
               // The name must match the second argument of the ID mapping in
               // CreateTableMappingInfo, not the source spelling "ID".
               get {
                   if ((mIdColumn != null)) {
                       return mIdColumn;
                   }
                   mIdColumn = this.GetColumn("Id", true);
                   return mIdColumn;
               }
        }
        
        /// <summary>
        /// Gets the ItemNum column instance.
        /// </summary>
        public DataColumn ItemNumColumn {
               // Same lazy lookup keyed by "ItemNum". Both the ItemNum property and the Inventory
               // parent setter write through this column.
               get {
                   if ((mItemNumColumn != null)) {
                       return mItemNumColumn;
                   }
                   mItemNumColumn = this.GetColumn("ItemNum", true);
                   return mItemNumColumn;
               }
        }
        
        /// <summary>
        /// Gets the CostPrice column instance.
        /// </summary>
        public DataColumn CostPriceColumn {
               // Same lazy lookup keyed by "CostPrice"; the name must match its mapping and
               // caption entries below.
               get {
                   if ((mCostPriceColumn != null)) {
                       return mCostPriceColumn;
                   }
                   mCostPriceColumn = this.GetColumn("CostPrice", true);
                   return mCostPriceColumn;
               }
        }
        
        /// <summary>
        /// Gets the Value column instance.
        /// </summary>
        public DataColumn ValueColumn {
               // Same lazy lookup keyed by "Value".
               get {
                   if ((mValueColumn != null)) {
                       return mValueColumn;
                   }
                   mValueColumn = this.GetColumn("Value", true);
                   return mValueColumn;
               }
        }
        
        /// <summary>
        /// Gets the ActiveDate column instance.
        /// </summary>
        public DataColumn ActiveDateColumn {
               // Same lazy lookup keyed by "ActiveDate".
               get {
                   if ((mActiveDateColumn != null)) {
                       return mActiveDateColumn;
                   }
                   mActiveDateColumn = this.GetColumn("ActiveDate", true);
                   return mActiveDateColumn;
               }
        }
        
        /// <summary>
        /// Gets the InactiveDate column instance.
        /// </summary>
        public DataColumn InactiveDateColumn {
               // Same lazy lookup keyed by "InactiveDate"; the row reads this column with nulls
               // allowed.
               get {
                   if ((mInactiveDateColumn != null)) {
                       return mInactiveDateColumn;
                   }
                   mInactiveDateColumn = this.GetColumn("InactiveDate", true);
                   return mInactiveDateColumn;
               }
        }

        /// <summary>
        /// Builds the mapping from dbo.InvCostPriceHistory to this table: owner and table name, the
        /// quoted list of source columns, and one source-to-DataColumn pair per column. Adding a
        /// column needs five matching entries: one in SourceColumnNames, one mapping here, a cached
        /// column property, a caption and an EntityColumn.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "InvCostPriceHistory";
            info.ConcurrencyColumnName = "";
            // Lists the six source columns in the same order as the mappings below. The names are
            // quoted and use the source spelling, so ID appears in capitals here.
            info.SourceColumnNames = "\"ID\", \"ItemNum\", \"CostPrice\", \"Value\", \"ActiveDate\", \"InactiveDate\" ";
            DataColumnMappingCollection colMapping = info.TableMapping.ColumnMappings;
            // Clears the collection first so that it ends up holding exactly the six pairs added
            // below.
            colMapping.Clear();
            // The only pair whose two names differ. A value read from source column "ID" lands in
            // DataColumn "Id", which is the name IdColumn looks up.
            colMapping.Add("ID", "Id");
            colMapping.Add("ItemNum", "ItemNum");
            colMapping.Add("CostPrice", "CostPrice");
            colMapping.Add("Value", "Value");
            colMapping.Add("ActiveDate", "ActiveDate");
            colMapping.Add("InactiveDate", "InactiveDate");
            return info;
        }
        
        /// <summary>
        /// Adds nothing to the base class behaviour.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Runs the base setup first, then sets display captions in the source spelling, so the Id
        /// column is shown as "ID". Reading each column property here also fills its cached field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "ID";
            ItemNumColumn.Caption = "ItemNum";
            CostPriceColumn.Caption = "CostPrice";
            ValueColumn.Caption = "Value";
            ActiveDateColumn.Caption = "ActiveDate";
            InactiveDateColumn.Caption = "InactiveDate";
        }
    }
    #endregion
    #region InvCostPriceHistoryDataRow
    /// <summary>
    /// Represents strongly named <see cref="DataRow"/> class.
    /// </summary>
    [Serializable()]
    public abstract class InvCostPriceHistoryDataRow : Entity, IRdbEntity {
#region Foreign Key Properties

        /// <summary>
        /// Casts the row's Table to the typed table. A row held by a table of any other type would
        /// throw InvalidCastException here, and every column property below goes through this cast.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvCostPriceHistoryDataTable TypedTable {
            get {
                return ((InvCostPriceHistoryDataTable)(Table));
            }
        }

        /// <summary>
        /// Static, so the table type can be found from the row class without a row instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(InvCostPriceHistoryDataTable);
        }
        
        /// <summary>
        /// Virtual, as is ForceSqlDistinct below, so the concrete row class can override it.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return ""; } }
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; } }
        #region Parent relationships
        
        /// <summary>
        /// The RelationProperty attribute ties this property to the same relation that
        /// GetInventoryImpl passes to GetParent. Reads and writes are first offered to the
        /// interceptor under the name "Inventory". The getter returns the interceptor's value when
        /// the call reports true. The setter runs SetInventoryImpl itself only when the interceptor
        /// call reports false.
        /// </summary>
        [RelationProperty("Inventory_InvCostPriceHistory", QueryDirection.Default)]
        public virtual Inventory Inventory {
            get {
                Inventory retVal;
                if (GetInterceptor<Inventory>("Inventory", delegate {
                    return GetInventoryImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetInventoryImpl();
            }
            set {
                if (!SetInterceptor<Inventory>("Inventory", value, delegate {
                    SetInventoryImpl(value);
                })) {
                    SetInventoryImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Finds the parent through the Inventory_InvCostPriceHistory relation, using the
        /// persistence manager's default query strategy.
        /// </summary>
        private Inventory GetInventoryImpl() {
            return GetParent<Inventory>(EntityRelations.Inventory_InvCostPriceHistory, PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// A null parent sets the ItemNum column to null. Otherwise the parent and its
        /// ItemNumColumn are passed to SetColumnValue to fill this row's ItemNum. In both cases
        /// PropertyChanged is raised for "Inventory", so listeners bound to the relation hear of
        /// the change even though only ItemNum was written.
        /// </summary>
        private void SetInventoryImpl(Inventory value) {
            if ((value == null)) {
                SetNull(ItemNumColumn);
            }
            else {
                SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
        }

        #endregion
#endregion
        
        /// <summary>
        /// Protected on an abstract class. Rows come from
        /// InvCostPriceHistoryDataTable.NewRowFromBuilder through the concrete InvCostPriceHistory.
        /// </summary>
        protected InvCostPriceHistoryDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        #region Properties
#region IdProperty

        /// <summary>
        /// Forwards to the typed table's cached column, so every row in one table shares a single
        /// DataColumn instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so Id can't be assigned through this property. The getter
        /// uses the same interceptor-then-Impl path as the other properties.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Id {
            get {
                decimal retVal;
                if (GetInterceptor<decimal>("Id", delegate {
                    return GetIdImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetIdImpl();
            }
        }
        
        /// <summary>
        /// Passes false for nulls and casts straight to decimal. The unbox therefore needs a boxed
        /// decimal back, because unboxing null throws.
        /// </summary>
        private decimal GetIdImpl() {
            return ((decimal)(GetColumnValue(IdColumn, typeof(decimal), false)));}
#endregion
#region ItemNumProperty

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn ItemNumColumn {
            get {
                return TypedTable.ItemNumColumn;
            }
        }
        
        /// <summary>
        /// Shares its column with the Inventory setter, which writes it from a parent or sets it to
        /// null.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ItemNum {
            get {
                long retVal;
                if (GetInterceptor<long>("ItemNum", delegate {
                    return GetItemNumImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetItemNumImpl();
            }
            set {
                if (!SetInterceptor<long>("ItemNum", value, delegate {
                    SetItemNumImpl(value);
                })) {
                    SetItemNumImpl(value);
                }
            }
        }
        
        private long GetItemNumImpl() {
            return ((long)(GetColumnValue(ItemNumColumn, typeof(long), false)));}
        
        /// <summary>
        /// Writes the column directly and raises no "Inventory" change, unlike SetInventoryImpl.
        /// </summary>
        private void SetItemNumImpl(long value) {
            SetColumnValue(ItemNumColumn, value);
        }
#endregion
#region CostPriceProperty

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn CostPriceColumn {
            get {
                return TypedTable.CostPriceColumn;
            }
        }
        
        /// <summary>
        /// Held as a string, with MaxTextLength(10) recording a limit of 10 characters.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(10)]
        public virtual string CostPrice {
            get {
                string retVal;
                if (GetInterceptor<string>("CostPrice", delegate {
                    return GetCostPriceImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetCostPriceImpl();
            }
            set {
                if (!SetInterceptor<string>("CostPrice", value, delegate {
                    SetCostPriceImpl(value);
                })) {
                    SetCostPriceImpl(value);
                }
            }
        }
        
        private string GetCostPriceImpl() {
            return ((string)(GetColumnValue(CostPriceColumn, typeof(string), false)));}
        
        private void SetCostPriceImpl(string value) {
            SetColumnValue(CostPriceColumn, value);
        }
#endregion
#region ValueProperty

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn ValueColumn {
            get {
                return TypedTable.ValueColumn;
            }
        }
        
        /// <summary>
        /// Read and written as decimal, with nulls not allowed on read.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Value {
            get {
                decimal retVal;
                if (GetInterceptor<decimal>("Value", delegate {
                    return GetValueImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetValueImpl();
            }
            set {
                if (!SetInterceptor<decimal>("Value", value, delegate {
                    SetValueImpl(value);
                })) {
                    SetValueImpl(value);
                }
            }
        }
        
        private decimal GetValueImpl() {
            return ((decimal)(GetColumnValue(ValueColumn, typeof(decimal), false)));}
        
        private void SetValueImpl(decimal value) {
            SetColumnValue(ValueColumn, value);
        }
#endregion
#region ActiveDateProperty

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn ActiveDateColumn {
            get {
                return TypedTable.ActiveDateColumn;
            }
        }
        
        /// <summary>
        /// A non-nullable DateTime, read with false for nulls like Id and Value.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime ActiveDate {
            get {
                System.DateTime retVal;
                if (GetInterceptor<System.DateTime>("ActiveDate", delegate {
                    return GetActiveDateImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetActiveDateImpl();
            }
            set {
                if (!SetInterceptor<System.DateTime>("ActiveDate", value, delegate {
                    SetActiveDateImpl(value);
                })) {
                    SetActiveDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetActiveDateImpl() {
            return ((System.DateTime)(GetColumnValue(ActiveDateColumn, typeof(System.DateTime), false)));}
        
        private void SetActiveDateImpl(System.DateTime value) {
            SetColumnValue(ActiveDateColumn, value);
        }
#endregion
#region InactiveDateProperty

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn InactiveDateColumn {
            get {
                return TypedTable.InactiveDateColumn;
            }
        }
        
        /// <summary>
        /// The only nullable property in this class. The column type is DateTime, the property type
        /// is Nullable&lt;DateTime&gt;, and the getter passes true so that the cast can yield null.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<DateTime> InactiveDate {
            get {
                System.Nullable<DateTime> retVal;
                if (GetInterceptor<System.Nullable<DateTime>>("InactiveDate", delegate {
                    return GetInactiveDateImpl();
                }, out retVal)) {
                    return retVal;
                }
                return GetInactiveDateImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<DateTime>>("InactiveDate", value, delegate {
                    SetInactiveDateImpl(value);
                })) {
                    SetInactiveDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// With true as the last argument a null comes back, and the cast turns it into an
        /// InactiveDate with HasValue false; a boxed DateTime becomes a filled Nullable.
        /// </summary>
        private System.Nullable<DateTime> GetInactiveDateImpl() {
            return ((System.Nullable<DateTime>)(GetColumnValue(InactiveDateColumn, typeof(System.DateTime), true)));}
        
        private void SetInactiveDateImpl(System.Nullable<DateTime> value) {
            SetColumnValue(InactiveDateColumn, value);
        }
        #endregion
        #endregion
        //Entity columns
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvCostPriceHistory), "Id",
             typeof(decimal), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Each EntityColumn names the concrete InvCostPriceHistory type, the property name and the
        /// column's value type. Of the three flags, the first is true only for InactiveDate, the
        /// one property exposed as Nullable, and the second is true only for Id. Keep these flags
        /// in step with the properties above.
        /// </summary>
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvCostPriceHistory), "ItemNum",
             typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CostPriceEntityColumn = new EntityColumn(typeof(InvCostPriceHistory), "CostPrice",
             typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ValueEntityColumn = new EntityColumn(typeof(InvCostPriceHistory), "Value",
             typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ActiveDateEntityColumn = new EntityColumn(typeof(InvCostPriceHistory), "ActiveDate",
             typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Declares the plain DateTime type; the Nullable form of the property shows only in the
        /// first flag.
        /// </summary>
        public static readonly EntityColumn InactiveDateEntityColumn = new EntityColumn(typeof(InvCostPriceHistory), "InactiveDate",
             typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    }
    #endregion
}
