/*
 * Defines the abstract base for rows of the ExportFields table. Each value property reads and
 * writes through column objects obtained from TypedTable, which casts the owning DataTable to
 * ExportFieldsDataTable. Every accessor first offers the call to GetInterceptor or SetInterceptor
 * and falls back to its private Impl method only when the interceptor returns false. The static
 * EntityColumn fields describe the same two columns, Id and Name, for the persistence layer.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;

namespace Model {
    [global::System.Serializable()]
    public abstract class ExportFieldsDataRow: Entity, IRdbEntity {
        
        protected ExportFieldsDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// The cast throws InvalidCastException if the row sits in any other table type, and every
        /// column property below depends on it.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ExportFieldsDataTable TypedTable {
            get {
                return ((ExportFieldsDataTable)(this.Table));
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(ExportFieldsDataTable);
        }

        /// <summary>
        /// Virtual so a derived row type can supply its own clause; this base returns the empty
        /// literal.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Children come through the ExportFields_ExportFieldOrder relation queried in the child
        /// direction, returned as a read-only list.
        /// </summary>
        [RelationProperty("ExportFields_ExportFieldOrder", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<ExportFieldOrder> ExportFieldOrders {
            get {
                ReadOnlyEntityList<ExportFieldOrder> returnValue;
                // A true result means the interceptor filled returnValue; only on false is
                // GetExportFieldOrdersImpl called directly.
                if (GetInterceptor<ReadOnlyEntityList<ExportFieldOrder>>("ExportFieldOrders", GetExportFieldOrdersImpl, out returnValue)) return returnValue; else return GetExportFieldOrdersImpl();
            }
        }

        private ReadOnlyEntityList<ExportFieldOrder> GetExportFieldOrdersImpl() {
            return this.GetManagedChildren<ExportFieldOrder>(EntityRelations.ExportFields_ExportFieldOrder);
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Id has only a getter, so it cannot be assigned through this class.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Int64 Id {
            get {
                System.Int64 returnValue;
                if (GetInterceptor<System.Int64>("Id", GetIdImpl, out returnValue)) return returnValue; else return GetIdImpl();
            }
        }

        private System.Int64 GetIdImpl() {
            // Id passes false as the third argument where Name passes true, the same split as the
            // fourth argument of the matching EntityColumn fields below.
            return (System.Int64)(this.GetColumnValue(this.IdColumn, typeof(System.Int64), false));
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn NameColumn {
            get {
                return this.TypedTable.NameColumn;
            }
        }
        
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Name {
            get {
                string returnValue;
                if (GetInterceptor<string>("Name", GetNameImpl, out returnValue)) return returnValue; else return GetNameImpl();
            }
            set {
                // A false result means no interceptor handled the assignment, so the value is
                // written straight to the column.
                if (!SetInterceptor<string>("Name", value, SetNameImpl)) {
                    SetNameImpl(value);
                }
            }
        }

        private string GetNameImpl() {
            return (string)(this.GetColumnValue(this.NameColumn, typeof(string), true));
        }

        private void SetNameImpl(string value) {
            this.SetColumnValue(this.NameColumn, value);
        }
        
        /// <summary>
        /// Both descriptors name typeof(ExportFields), the concrete row type the table builds,
        /// rather than this abstract class; Id and Name differ in the flags passed as the fourth
        /// and fifth arguments.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportFields), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn NameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportFields), "Name", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
