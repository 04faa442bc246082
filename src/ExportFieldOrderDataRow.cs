/*
 * Abstract typed row for an export-field-order record in an IdeaBlade entity table. Id is a
 * read-only Int64; FieldId, ColumnNum, ExportSetId, FileNum and CompanyCode are nullable Int64;
 * Include is a nullable bool and ModifyDate a nullable DateTime. Four parent relations are
 * exposed: CompanyInfo, ExportFields, ExportSet and ExportFiles. Every value and relation property
 * lets a registered interceptor answer through GetInterceptor or SetInterceptor before calling its
 * private Impl method. Each relation setter copies a key from the parent into CompanyCode,
 * FieldId, ExportSetId or FileNum, and each relation getter asks GetParent for the parent row.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;

namespace Model {
    /// <summary>
    /// Instances are the concrete ExportFieldOrder rows built by
    /// ExportFieldOrderDataTable.NewRowFromBuilder.
    /// </summary>
    [global::System.Serializable()]
    public abstract class ExportFieldOrderDataRow: Entity, IRdbEntity {
        
        /// <summary>
        /// Protected, so only subclasses call it; the table's row machinery supplies the builder,
        /// which is passed to Entity unchanged.
        /// </summary>
        protected ExportFieldOrderDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// Casts the base Table to ExportFieldOrderDataTable so each column accessor can use that
        /// table's cached DataColumn. The cast throws if the row belongs to a table of another
        /// type.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ExportFieldOrderDataTable TypedTable {
            get {
                return ((ExportFieldOrderDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Static, so the table type can be obtained from the row type without having a row
        /// instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(ExportFieldOrderDataTable);
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual IRdbEntity member; this base returns an empty string and a subclass may
            // override it.
            get {
                return "";
            }
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Virtual IRdbEntity member returning false in this base type.
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Parent relation CompanyInfo_ExportFieldOrder, queried as a ParentQuery and linked
        /// through this row's CompanyCode column.
        /// </summary>
        [RelationProperty("CompanyInfo_ExportFieldOrder", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo {
            get {
                CompanyInfo returnValue;
                // GetInterceptor returns true when an interceptor supplied the parent, and that
                // value wins; otherwise GetCompanyInfoImpl looks it up. All four relation getters
                // follow this pattern.
                if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out returnValue)) return returnValue; else return GetCompanyInfoImpl();
            }
            set {
                // SetCompanyInfoImpl runs from here only when SetInterceptor reports that no
                // interceptor handled the assignment.
                if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
                    SetCompanyInfoImpl(value);
                }
            }
        }

        private CompanyInfo GetCompanyInfoImpl() {
            // Uses the persistence manager's DefaultQueryStrategy, so how the parent is fetched is
            // decided by that setting.
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ExportFieldOrder, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value) {
            // A null parent clears CompanyCode with SetNull, which CompanyCode's nullable type can
            // represent.
            if ((value == null)) {
                this.SetNull(this.CompanyCodeColumn);
            }
            else {
                // Copies the parent's CompanyCode into this row: a CompanyInfo with CompanyCode 3
                // leaves this row's CompanyCode at 3.
                this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            // Raised under the relation name after the key column is written, so a listener
            // re-reading CompanyInfo gets the new parent.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }

        /// <summary>
        /// Parent relation ExportFields_ExportFieldOrder; the link is held in this row's FieldId
        /// column.
        /// </summary>
        [RelationProperty("ExportFields_ExportFieldOrder", QueryDirection.ParentQuery)]
        public virtual ExportFields ExportFields {
            get {
                ExportFields returnValue;
                if (GetInterceptor<ExportFields>("ExportFields", GetExportFieldsImpl, out returnValue)) return returnValue; else return GetExportFieldsImpl();
            }
            set {
                if (!SetInterceptor<ExportFields>("ExportFields", value, SetExportFieldsImpl)) {
                    SetExportFieldsImpl(value);
                }
            }
        }

        private ExportFields GetExportFieldsImpl() {
            return this.GetParent<ExportFields>(EntityRelations.ExportFields_ExportFieldOrder, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetExportFieldsImpl(ExportFields value) {
            if ((value == null)) {
                // Clearing the parent sets FieldId to null, which the nullable FieldId property
                // then returns.
                this.SetNull(this.FieldIdColumn);
            }
            else {
                // Copies the parent's Id into FieldId: assigning an ExportFields row whose Id is
                // 12 leaves FieldId at 12.
                this.SetColumnValue(this.FieldIdColumn, value, value.IdColumn);
            }
            // The notification names ExportFields, not FieldId, even though FieldId is the column
            // that changed.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ExportFields"));
        }

        /// <summary>
        /// Parent relation ExportSet_ExportFieldOrder, held in this row's ExportSetId column.
        /// </summary>
        [RelationProperty("ExportSet_ExportFieldOrder", QueryDirection.ParentQuery)]
        public virtual ExportSet ExportSet {
            get {
                ExportSet returnValue;
                if (GetInterceptor<ExportSet>("ExportSet", GetExportSetImpl, out returnValue)) return returnValue; else return GetExportSetImpl();
            }
            set {
                if (!SetInterceptor<ExportSet>("ExportSet", value, SetExportSetImpl)) {
                    SetExportSetImpl(value);
                }
            }
        }

        private ExportSet GetExportSetImpl() {
            return this.GetParent<ExportSet>(EntityRelations.ExportSet_ExportFieldOrder, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetExportSetImpl(ExportSet value) {
            if ((value == null)) {
                this.SetNull(this.ExportSetIdColumn);
            }
            else {
                // Copies the ExportSet's Id into ExportSetId, so a set with Id 5 gives ExportSetId
                // 5.
                this.SetColumnValue(this.ExportSetIdColumn, value, value.IdColumn);
            }
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ExportSet"));
        }

        /// <summary>
        /// Parent relation ExportFiles_ExportFieldOrder, held in this row's FileNum column.
        /// </summary>
        [RelationProperty("ExportFiles_ExportFieldOrder", QueryDirection.ParentQuery)]
        public virtual ExportFiles ExportFiles {
            get {
                ExportFiles returnValue;
                if (GetInterceptor<ExportFiles>("ExportFiles", GetExportFilesImpl, out returnValue)) return returnValue; else return GetExportFilesImpl();
            }
            set {
                if (!SetInterceptor<ExportFiles>("ExportFiles", value, SetExportFilesImpl)) {
                    SetExportFilesImpl(value);
                }
            }
        }

        private ExportFiles GetExportFilesImpl() {
            return this.GetParent<ExportFiles>(EntityRelations.ExportFiles_ExportFieldOrder, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetExportFilesImpl(ExportFiles value) {
            if ((value == null)) {
                this.SetNull(this.FileNumColumn);
            }
            else {
                // FileNum receives the ExportFiles row's Id value, so FileNum holds that parent's
                // key.
                this.SetColumnValue(this.FileNumColumn, value, value.IdColumn);
            }
            // Raised as ExportFiles after FileNum is written, in the same order as the other
            // relation setters.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ExportFiles"));
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual System.Int64 Id {
            // Getter only, so Id cannot be assigned through this class; an interceptor may still
            // supply its value.
            get {
                System.Int64 returnValue;
                if (GetInterceptor<System.Int64>("Id", GetIdImpl, out returnValue)) return returnValue; else return GetIdImpl();
            }
        }

        private System.Int64 GetIdImpl() {
            // The false flag goes with the non-nullable Int64 return, and the boxed result is
            // unboxed directly.
            return (System.Int64)(this.GetColumnValue(this.IdColumn, typeof(System.Int64), false));
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn FieldIdColumn {
            get {
                return this.TypedTable.FieldIdColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual System.Nullable<System.Int64> FieldId {
            // FieldId is nullable, so a row without an ExportFields parent reads back as null.
            get {
                System.Nullable<System.Int64> returnValue;
                if (GetInterceptor<System.Nullable<System.Int64>>("FieldId", GetFieldIdImpl, out returnValue)) return returnValue; else return GetFieldIdImpl();
            }
            set {
                // Writes the same column as the ExportFields relation setter, so changing FieldId
                // changes which ExportFields parent the relation getter finds. No ExportFields
                // change notification is raised from this setter.
                if (!SetInterceptor<System.Nullable<System.Int64>>("FieldId", value, SetFieldIdImpl)) {
                    SetFieldIdImpl(value);
                }
            }
        }

        private System.Nullable<System.Int64> GetFieldIdImpl() {
            // The true flag goes with the nullable return; casting to Nullable<Int64> lets a null
            // result pass through, where a cast to plain long would fail.
            return (System.Nullable<System.Int64>)(this.GetColumnValue(this.FieldIdColumn, typeof(System.Int64), true));
        }

        private void SetFieldIdImpl(System.Nullable<System.Int64> value) {
            this.SetColumnValue(this.FieldIdColumn, value);
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ColumnNumColumn {
            get {
                return this.TypedTable.ColumnNumColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual System.Nullable<System.Int64> ColumnNum {
            get {
                System.Nullable<System.Int64> returnValue;
                // ColumnNum is handled as a nullable Int64 here, matching its DBDataType of long.
                if (GetInterceptor<System.Nullable<System.Int64>>("ColumnNum", GetColumnNumImpl, out returnValue)) return returnValue; else return GetColumnNumImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<System.Int64>>("ColumnNum", value, SetColumnNumImpl)) {
                    SetColumnNumImpl(value);
                }
            }
        }

        private System.Nullable<System.Int64> GetColumnNumImpl() {
            return (System.Nullable<System.Int64>)(this.GetColumnValue(this.ColumnNumColumn, typeof(System.Int64), true));
        }

        private void SetColumnNumImpl(System.Nullable<System.Int64> value) {
            this.SetColumnValue(this.ColumnNumColumn, value);
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ExportSetIdColumn {
            get {
                return this.TypedTable.ExportSetIdColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual System.Nullable<System.Int64> ExportSetId {
            get {
                System.Nullable<System.Int64> returnValue;
                if (GetInterceptor<System.Nullable<System.Int64>>("ExportSetId", GetExportSetIdImpl, out returnValue)) return returnValue; else return GetExportSetIdImpl();
            }
            set {
                // Shares the ExportSetId column with the ExportSet relation setter, so assigning
                // either one changes the stored link.
                if (!SetInterceptor<System.Nullable<System.Int64>>("ExportSetId", value, SetExportSetIdImpl)) {
                    SetExportSetIdImpl(value);
                }
            }
        }

        private System.Nullable<System.Int64> GetExportSetIdImpl() {
            return (System.Nullable<System.Int64>)(this.GetColumnValue(this.ExportSetIdColumn, typeof(System.Int64), true));
        }

        private void SetExportSetIdImpl(System.Nullable<System.Int64> value) {
            this.SetColumnValue(this.ExportSetIdColumn, value);
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn FileNumColumn {
            get {
                return this.TypedTable.FileNumColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual System.Nullable<System.Int64> FileNum {
            get {
                System.Nullable<System.Int64> returnValue;
                if (GetInterceptor<System.Nullable<System.Int64>>("FileNum", GetFileNumImpl, out returnValue)) return returnValue; else return GetFileNumImpl();
            }
            set {
                // Shares the FileNum column with the ExportFiles relation setter; this path raises
                // no ExportFiles notification.
                if (!SetInterceptor<System.Nullable<System.Int64>>("FileNum", value, SetFileNumImpl)) {
                    SetFileNumImpl(value);
                }
            }
        }

        private System.Nullable<System.Int64> GetFileNumImpl() {
            return (System.Nullable<System.Int64>)(this.GetColumnValue(this.FileNumColumn, typeof(System.Int64), true));
        }

        private void SetFileNumImpl(System.Nullable<System.Int64> value) {
            this.SetColumnValue(this.FileNumColumn, value);
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn IncludeColumn {
            get {
                return this.TypedTable.IncludeColumn;
            }
        }
        
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<System.Boolean> Include {
            get {
                System.Nullable<System.Boolean> returnValue;
                // Include is a nullable bool: for a null value both Include == true and Include ==
                // false evaluate to false.
                if (GetInterceptor<System.Nullable<System.Boolean>>("Include", GetIncludeImpl, out returnValue)) return returnValue; else return GetIncludeImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<System.Boolean>>("Include", value, SetIncludeImpl)) {
                    SetIncludeImpl(value);
                }
            }
        }

        private System.Nullable<System.Boolean> GetIncludeImpl() {
            return (System.Nullable<System.Boolean>)(this.GetColumnValue(this.IncludeColumn, typeof(System.Boolean), true));
        }

        private void SetIncludeImpl(System.Nullable<System.Boolean> value) {
            this.SetColumnValue(this.IncludeColumn, value);
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual System.Nullable<System.Int64> CompanyCode {
            get {
                System.Nullable<System.Int64> returnValue;
                if (GetInterceptor<System.Nullable<System.Int64>>("CompanyCode", GetCompanyCodeImpl, out returnValue)) return returnValue; else return GetCompanyCodeImpl();
            }
            set {
                // Shares the CompanyCode column with the CompanyInfo relation setter. Unlike
                // SetCompanyInfoImpl, SetCompanyCodeImpl does not call OnPropertyChanged itself.
                if (!SetInterceptor<System.Nullable<System.Int64>>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private System.Nullable<System.Int64> GetCompanyCodeImpl() {
            return (System.Nullable<System.Int64>)(this.GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), true));
        }

        private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }
        
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate {
            get {
                System.Nullable<System.DateTime> returnValue;
                if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out returnValue)) return returnValue; else return GetModifyDateImpl();
            }
            set {
                // ExportFieldOrderDataTable maps ModifyDate to GetDate() in both insert and update
                // statements, so a value assigned through this setter is not what those statements
                // write.
                if (!SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, SetModifyDateImpl)) {
                    SetModifyDateImpl(value);
                }
            }
        }

        private System.Nullable<System.DateTime> GetModifyDateImpl() {
            return (System.Nullable<System.DateTime>)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true));
        }

        private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        
        /// <summary>
        /// Static query descriptors tied to ExportFieldOrder. Id alone passes false and then true
        /// for the first two flags; every other column passes true, false, false.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportFieldOrder), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// FieldId passes true as its first flag, matching its nullable property type.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn FieldIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportFieldOrder), "FieldId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ColumnNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportFieldOrder), "ColumnNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ExportSetIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportFieldOrder), "ExportSetId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn FileNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportFieldOrder), "FileNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn IncludeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportFieldOrder), "Include", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportFieldOrder), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportFieldOrder), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
