/*
 * Exposes columns of one CompanyInfo table row as typed, virtual properties on an abstract partial
 * entity class built on Entity and IRdbEntity. Each column follows the same pattern: a DataColumn
 * accessor taken from TypedTable, a public property, and a pair of private Impl methods that read
 * or write the row through GetColumnValue and SetColumnValue. The public getter first offers the
 * read to GetInterceptor, keyed by the property's name string, and falls back to its Impl only
 * when the interceptor returns false; the setter mirrors this with SetInterceptor. Text columns
 * carry MaxTextLength and DBDataType attributes, while the boolean and date columns are nullable
 * types so a row can hold no value.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

    /// <summary>
    /// CompanyInfoDataRow is an entity that represents a single row in the CompanyInfo database table.
    /// The CompanyInfoDataRow contains all of its own field values.
    /// </summary>
    public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {

        #region IsCorporateCompany
        /// <summary>
        /// Writes straight to IsCorporateCompanyColumn with no interceptor check, so any
        /// SetInterceptor logic is bypassed when this is called directly. Passing null is allowed
        /// by the bool? parameter and is handed unchanged to SetColumnValue.
        /// </summary>
        private void SetIsCorporateCompanyImpl(bool? value) {
            SetColumnValue(IsCorporateCompanyColumn, value);
        }
        #endregion

        #region ArStatementTrailer [500]
        /// <summary>
        /// BindingBrowsable(false) hides the raw DataColumn from data-binding designers, and
        /// EditorBrowsable(Advanced) keeps it out of default IntelliSense lists; the typed
        /// ArStatementTrailer property is the intended way to reach the value.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ArStatementTrailerColumn {
            // Resolves the column from TypedTable on each call rather than caching it, so the
            // accessor always reflects the table this row currently belongs to.
            get { return TypedTable.ArStatementTrailerColumn; }
        }

        /// <summary>
        /// The 500 in MaxTextLength matches the region tag and is the length limit declared for
        /// this text column; DBDataType records the database type as String.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ArStatementTrailer {
            // The name string passed to GetInterceptor must match the property name exactly, since
            // it is the key under which an interceptor is looked up. When GetInterceptor returns
            // true its out value is returned as is; otherwise GetArStatementTrailerImpl reads the
            // column.
            get { System.String retVal; if (GetInterceptor("ArStatementTrailer", GetArStatementTrailerImpl, out retVal)) return retVal; else return GetArStatementTrailerImpl(); }
            // SetInterceptor receives the new value and the Impl delegate; only when it returns
            // false does this setter write the column itself, so a true return means the
            // interceptor has taken over the write.
            set { if (!SetInterceptor("ArStatementTrailer", value, SetArStatementTrailerImpl)) { SetArStatementTrailerImpl(value); } }
        }

        /// <summary>
        /// Reads the column through GetColumnValue, naming String as the expected type, and casts
        /// the object result; a null result passes through the cast as null.
        /// </summary>
        private System.String GetArStatementTrailerImpl() {
            return (System.String)GetColumnValue(ArStatementTrailerColumn, typeof(System.String), true);
        }

        /// <summary>
        /// Hands the value to SetColumnValue unchanged; any length checking against MaxTextLength
        /// is not done here.
        /// </summary>
        private void SetArStatementTrailerImpl(System.String value) {
            SetColumnValue(ArStatementTrailerColumn, value);
        }
        #endregion

        #region ItemLoc1Label [50]
        /// <summary>
        /// Same hidden column accessor pattern as ArStatementTrailerColumn, for the first of six
        /// ItemLocNLabel columns that differ only in their number.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemLoc1LabelColumn {
            get { return TypedTable.ItemLoc1LabelColumn; }
        }

        /// <summary>
        /// Each ItemLocNLabel column is declared with a limit of 50 characters.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ItemLoc1Label {
            // If GetInterceptor returns false, the value comes from GetItemLoc1LabelImpl reading
            // ItemLoc1LabelColumn.
            get { System.String retVal; if (GetInterceptor("ItemLoc1Label", GetItemLoc1LabelImpl, out retVal)) return retVal; else return GetItemLoc1LabelImpl(); }
            set { if (!SetInterceptor("ItemLoc1Label", value, SetItemLoc1LabelImpl)) { SetItemLoc1LabelImpl(value); } }
        }

        /// <summary>
        /// Casts the column value to String; because a null object casts cleanly to a reference
        /// type, a null result stays null.
        /// </summary>
        private System.String GetItemLoc1LabelImpl() {
            return (System.String)GetColumnValue(ItemLoc1LabelColumn, typeof(System.String), true);
        }

        private void SetItemLoc1LabelImpl(System.String value) {
            SetColumnValue(ItemLoc1LabelColumn, value);
        }
        #endregion

        #region ItemLoc2Label [50]
        /// <summary>
        /// Accessor for the second label column, built exactly like ItemLoc1LabelColumn.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemLoc2LabelColumn {
            get { return TypedTable.ItemLoc2LabelColumn; }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ItemLoc2Label {
            // The key "ItemLoc2Label" must stay in step with the property name if the property is
            // renamed.
            get { System.String retVal; if (GetInterceptor("ItemLoc2Label", GetItemLoc2LabelImpl, out retVal)) return retVal; else return GetItemLoc2LabelImpl(); }
            set { if (!SetInterceptor("ItemLoc2Label", value, SetItemLoc2LabelImpl)) { SetItemLoc2LabelImpl(value); } }
        }

        private System.String GetItemLoc2LabelImpl() {
            return (System.String)GetColumnValue(ItemLoc2LabelColumn, typeof(System.String), true);
        }

        private void SetItemLoc2LabelImpl(System.String value) {
            SetColumnValue(ItemLoc2LabelColumn, value);
        }
        #endregion

        #region ItemLoc3Label [50]
        /// <summary>
        /// Accessor for the third label column, built the same way as the others.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemLoc3LabelColumn {
            get { return TypedTable.ItemLoc3LabelColumn; }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ItemLoc3Label {
            // Reads through the interceptor first, then ItemLoc3LabelColumn.
            get { System.String retVal; if (GetInterceptor("ItemLoc3Label", GetItemLoc3LabelImpl, out retVal)) return retVal; else return GetItemLoc3LabelImpl(); }
            set { if (!SetInterceptor("ItemLoc3Label", value, SetItemLoc3LabelImpl)) { SetItemLoc3LabelImpl(value); } }
        }

        private System.String GetItemLoc3LabelImpl() {
            return (System.String)GetColumnValue(ItemLoc3LabelColumn, typeof(System.String), true);
        }

        private void SetItemLoc3LabelImpl(System.String value) {
            SetColumnValue(ItemLoc3LabelColumn, value);
        }
        #endregion

        #region ItemLoc4Label [50]
        /// <summary>
        /// Accessor for the fourth label column.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemLoc4LabelColumn {
            get { return TypedTable.ItemLoc4LabelColumn; }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ItemLoc4Label {
            // The interceptor key "ItemLoc4Label" must match the property name.
            get { System.String retVal; if (GetInterceptor("ItemLoc4Label", GetItemLoc4LabelImpl, out retVal)) return retVal; else return GetItemLoc4LabelImpl(); }
            set { if (!SetInterceptor("ItemLoc4Label", value, SetItemLoc4LabelImpl)) { SetItemLoc4LabelImpl(value); } }
        }

        private System.String GetItemLoc4LabelImpl() {
            return (System.String)GetColumnValue(ItemLoc4LabelColumn, typeof(System.String), true);
        }

        private void SetItemLoc4LabelImpl(System.String value) {
            SetColumnValue(ItemLoc4LabelColumn, value);
        }
        #endregion

        #region ItemLoc5Label [50]
        /// <summary>
        /// Accessor for the fifth label column.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemLoc5LabelColumn {
            get { return TypedTable.ItemLoc5LabelColumn; }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ItemLoc5Label {
            // Reads through the interceptor first, then ItemLoc5LabelColumn.
            get { System.String retVal; if (GetInterceptor("ItemLoc5Label", GetItemLoc5LabelImpl, out retVal)) return retVal; else return GetItemLoc5LabelImpl(); }
            set { if (!SetInterceptor("ItemLoc5Label", value, SetItemLoc5LabelImpl)) { SetItemLoc5LabelImpl(value); } }
        }

        private System.String GetItemLoc5LabelImpl() {
            return (System.String)GetColumnValue(ItemLoc5LabelColumn, typeof(System.String), true);
        }

        private void SetItemLoc5LabelImpl(System.String value) {
            SetColumnValue(ItemLoc5LabelColumn, value);
        }
        #endregion

        #region ItemLoc6Label [50]
        /// <summary>
        /// Accessor for the sixth and last label column in this run.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemLoc6LabelColumn {
            get { return TypedTable.ItemLoc6LabelColumn; }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ItemLoc6Label {
            // The interceptor key "ItemLoc6Label" must match the property name.
            get { System.String retVal; if (GetInterceptor("ItemLoc6Label", GetItemLoc6LabelImpl, out retVal)) return retVal; else return GetItemLoc6LabelImpl(); }
            set { if (!SetInterceptor("ItemLoc6Label", value, SetItemLoc6LabelImpl)) { SetItemLoc6LabelImpl(value); } }
        }

        private System.String GetItemLoc6LabelImpl() {
            return (System.String)GetColumnValue(ItemLoc6LabelColumn, typeof(System.String), true);
        }

        private void SetItemLoc6LabelImpl(System.String value) {
            SetColumnValue(ItemLoc6LabelColumn, value);
        }
        #endregion

        #region UseReserved
        /// <summary>
        /// UseReservedColumn is the first of the boolean columns; they are exposed as bool? rather
        /// than bool so a row can hold no value.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UseReservedColumn {
            get { return TypedTable.UseReservedColumn; }
        }

        /// <summary>
        /// DBDataType names System.Boolean while the property type is the nullable form, so the
        /// declared database type and the CLR type differ only in nullability.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean? UseReserved {
            get { System.Boolean? retVal; if (GetInterceptor("UseReserved", GetUseReservedImpl, out retVal)) return retVal; else return GetUseReservedImpl(); }
            set { if (!SetInterceptor("UseReserved", value, SetUseReservedImpl)) { SetUseReservedImpl(value); } }
        }

        private System.Boolean? GetUseReservedImpl() {
            // GetColumnValue is asked for System.Boolean, and its object result is cast to
            // Boolean?. A null object becomes a null bool?, but an object of any other type, such
            // as a string, would throw InvalidCastException at this cast.
            return (System.Boolean?)GetColumnValue(UseReservedColumn, typeof(System.Boolean), true);
        }

        private void SetUseReservedImpl(System.Boolean? value) {
            // A null value is passed on to SetColumnValue unchanged; how it is stored is up to
            // SetColumnValue.
            SetColumnValue(UseReservedColumn, value);
        }
        #endregion

        #region AllowCreateInv
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AllowCreateInvColumn {
            get { return TypedTable.AllowCreateInvColumn; }
        }

        /// <summary>
        /// Nullable boolean column laid out like UseReserved.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean? AllowCreateInv {
            get { System.Boolean? retVal; if (GetInterceptor("AllowCreateInv", GetAllowCreateInvImpl, out retVal)) return retVal; else return GetAllowCreateInvImpl(); }
            set { if (!SetInterceptor("AllowCreateInv", value, SetAllowCreateInvImpl)) { SetAllowCreateInvImpl(value); } }
        }

        private System.Boolean? GetAllowCreateInvImpl() {
            // The same Boolean? cast as in GetUseReservedImpl, so a null column result reads back
            // as null.
            return (System.Boolean?)GetColumnValue(AllowCreateInvColumn, typeof(System.Boolean), true);
        }

        private void SetAllowCreateInvImpl(System.Boolean? value) {
            SetColumnValue(AllowCreateInvColumn, value);
        }
        #endregion

        #region ModifyDateSvr
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateSvrColumn {
            get { return TypedTable.ModifyDateSvrColumn; }
        }

        /// <summary>
        /// Nullable DateTime column; callers must handle a null result before using the date.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? ModifyDateSvr {
            get { System.DateTime? retVal; if (GetInterceptor("ModifyDateSvr", GetModifyDateSvrImpl, out retVal)) return retVal; else return GetModifyDateSvrImpl(); }
            set { if (!SetInterceptor("ModifyDateSvr", value, SetModifyDateSvrImpl)) { SetModifyDateSvrImpl(value); } }
        }

        private System.DateTime? GetModifyDateSvrImpl() {
            // The cast to DateTime? turns a null object into null, and an object of any other type
            // would throw InvalidCastException here.
            return (System.DateTime?)GetColumnValue(ModifyDateSvrColumn, typeof(System.DateTime), true);
        }

        private void SetModifyDateSvrImpl(System.DateTime? value) {
            // Stores whatever DateTime? is given; the value is not set or adjusted here, so any
            // server timestamp must come from the caller.
            SetColumnValue(ModifyDateSvrColumn, value);
        }
        #endregion

        #region ShipStationApiKey [250]
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ShipStationApiKeyColumn {
            get { return TypedTable.ShipStationApiKeyColumn; }
        }

        /// <summary>
        /// Limited to 250 characters, like ShipStationApiSecret below.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ShipStationApiKey {
            // Reads through the interceptor first, then ShipStationApiKeyColumn; the value is
            // returned as stored, with no transformation in this class.
            get { System.String retVal; if (GetInterceptor("ShipStationApiKey", GetShipStationApiKeyImpl, out retVal)) return retVal; else return GetShipStationApiKeyImpl(); }
            set { if (!SetInterceptor("ShipStationApiKey", value, SetShipStationApiKeyImpl)) { SetShipStationApiKeyImpl(value); } }
        }

        private System.String GetShipStationApiKeyImpl() {
            return (System.String)GetColumnValue(ShipStationApiKeyColumn, typeof(System.String), true);
        }

        private void SetShipStationApiKeyImpl(System.String value) {
            SetColumnValue(ShipStationApiKeyColumn, value);
        }
        #endregion

        #region ShipStationApiSecret [250]
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ShipStationApiSecretColumn {
            get { return TypedTable.ShipStationApiSecretColumn; }
        }

        [MaxTextLength(250)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ShipStationApiSecret {
            // Goes through the same interceptor path as the other text properties, with no extra
            // handling in this class.
            get { System.String retVal; if (GetInterceptor("ShipStationApiSecret", GetShipStationApiSecretImpl, out retVal)) return retVal; else return GetShipStationApiSecretImpl(); }
            set { if (!SetInterceptor("ShipStationApiSecret", value, SetShipStationApiSecretImpl)) { SetShipStationApiSecretImpl(value); } }
        }

        private System.String GetShipStationApiSecretImpl() {
            return (System.String)GetColumnValue(ShipStationApiSecretColumn, typeof(System.String), true);
        }

        private void SetShipStationApiSecretImpl(System.String value) {
            SetColumnValue(ShipStationApiSecretColumn, value);
        }
        #endregion

        #region AwsParams [max]
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AwsParamsColumn {
            get { return TypedTable.AwsParamsColumn; }
        }

        /// <summary>
        /// 2147483647 is Int32.MaxValue, the largest length MaxTextLength can express, which
        /// matches the [max] region tag for an unbounded text column.
        /// </summary>
        [MaxTextLength(2147483647)]
        [DBDataType(typeof(System.String))]
        public virtual System.String AwsParams {
            // Reads through the interceptor first, then AwsParamsColumn; the text is returned
            // whole, without parsing.
            get { System.String retVal; if (GetInterceptor("AwsParams", GetAwsParamsImpl, out retVal)) return retVal; else return GetAwsParamsImpl(); }
            set { if (!SetInterceptor("AwsParams", value, SetAwsParamsImpl)) { SetAwsParamsImpl(value); } }
        }

        private System.String GetAwsParamsImpl() {
            return (System.String)GetColumnValue(AwsParamsColumn, typeof(System.String), true);
        }

        private void SetAwsParamsImpl(System.String value) {
            SetColumnValue(AwsParamsColumn, value);
        }
        #endregion

        #region WebItemReqFields [max]
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WebItemReqFieldsColumn {
            get { return TypedTable.WebItemReqFieldsColumn; }
        }

        /// <summary>
        /// Also declared with Int32.MaxValue as its length, so no practical length limit is stated
        /// for this column.
        /// </summary>
        [MaxTextLength(2147483647)]
        [DBDataType(typeof(System.String))]
        public virtual System.String WebItemReqFields {
            get { System.String retVal; if (GetInterceptor("WebItemReqFields", GetWebItemReqFieldsImpl, out retVal)) return retVal; else return GetWebItemReqFieldsImpl(); }
            set { if (!SetInterceptor("WebItemReqFields", value, SetWebItemReqFieldsImpl)) { SetWebItemReqFieldsImpl(value); } }
        }

        private System.String GetWebItemReqFieldsImpl() {
            // Returns the raw stored text; nothing here splits or checks its contents.
            return (System.String)GetColumnValue(WebItemReqFieldsColumn, typeof(System.String), true);
        }

        private void SetWebItemReqFieldsImpl(System.String value) {
            SetColumnValue(WebItemReqFieldsColumn, value);
        }
        #endregion

        #region EnableVouchers
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EnableVouchersColumn {
            get { return TypedTable.EnableVouchersColumn; }
        }

        /// <summary>
        /// Last nullable boolean column, laid out like UseReserved and AllowCreateInv.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean? EnableVouchers {
            get { System.Boolean? retVal; if (GetInterceptor("EnableVouchers", GetEnableVouchersImpl, out retVal)) return retVal; else return GetEnableVouchersImpl(); }
            set { if (!SetInterceptor("EnableVouchers", value, SetEnableVouchersImpl)) { SetEnableVouchersImpl(value); } }
        }

        private System.Boolean? GetEnableVouchersImpl() {
            // A null column result casts to a null bool?; callers testing it in a condition must
            // decide how null is treated.
            return (System.Boolean?)GetColumnValue(EnableVouchersColumn, typeof(System.Boolean), true);
        }

        private void SetEnableVouchersImpl(System.Boolean? value) {
            SetColumnValue(EnableVouchersColumn, value);
        }
        #endregion
    }
}
