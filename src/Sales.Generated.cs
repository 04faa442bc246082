using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Represents a strongly named DataRow class.
	///</summary>
	[Serializable]
	public abstract class SalesDataRow : Entity, IRdbEntity {
		
		/// <summary>
		/// Implements the constructor for the SalesDataRow.
		///</summary>
		protected SalesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		/// <summary>
		/// Returns the strongly typed entity table to which this entity instance corresponds.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public SalesDataTable TypedTable {
			// This cast succeeds only while the row belongs to a SalesDataTable. Every *Column
			// accessor below goes through it, so a row attached to any other table type fails here
			// first.
			get { return (SalesDataTable)base.Table; }
		}
		
		/// <summary>
		/// Returns the Type of the SalesDataTable class.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Code that needs the table type without an instance uses this. It must name the same
			// table type that TypedTable casts to.
			return typeof(SalesDataTable);
		}
		
		/// <summary>
		/// Gets the Where component of the default Sql Select statement for this entity instance.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// An empty string adds no filter, so the default select returns every row. Subclasses
			// can override this to narrow the default query.
			get { return ""; }
		}
		
		/// <summary>
		/// Gets whether the default Select statement for this SalesDataRow should force a selectDistinct.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// A value of false leaves duplicate rows in the default select. Override this to
			// return true if the joined source can yield repeated rows that should collapse.
			get { return false; }
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Id column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			// The property is virtual, so a subclass can map Id onto a different column. The Id
			// getter and setter follow whatever this returns.
			get { return TypedTable.IdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Id field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? Id { 
			get {
				long? val;
				// When an interceptor is registered for "Id" and handles the read, its value is
				// returned as is and the column is never read here; only otherwise does the raw
				// column value come back. The string key must match the property name exactly, or
				// interceptors registered under that name will not fire.
				if (GetInterceptor("Id", () => GetIdImpl(), out val)) return val;
				return GetIdImpl();
			}
			set {
				// SetInterceptor returning true means an interceptor took over the write, and the
				// lambda it was given decides whether the column is written. Only when it returns
				// false does the value go straight to the column, so the column is written once,
				// never twice.
				if (!SetInterceptor("Id", value, v => SetIdImpl(v))) {
					SetIdImpl(value);
				}
      }
		}
    private long? GetIdImpl() {
			// The cast to long? works for both a stored long and null. The type argument must stay
			// in step with the column's declared type, or the unboxing cast fails at run time.
			return (long?)GetColumnValue(IdColumn, typeof(long), true);
		}
		private void SetIdImpl(long? value) {
			// This writes the raw column with no interceptor involved. Callers outside the
			// property accessors bypass any interception registered for "Id".
			SetColumnValue(IdColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecHeaderLocationID column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecHeaderLocationIDColumn {
			get { return TypedTable.RecHeaderLocationIDColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecHeaderLocationID field.
		///</summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string RecHeaderLocationID { 
			get {
				string val;
				// The same interceptor pattern as Id applies here. A handled read returns the
				// interceptor's string, which may be null.
				if (GetInterceptor("RecHeaderLocationID", () => GetRecHeaderLocationIDImpl(), out val)) return val;
				return GetRecHeaderLocationIDImpl();
			}
			set {
				// Null is passed through to the column like any other value. Nothing here turns it
				// into an empty string.
				if (!SetInterceptor("RecHeaderLocationID", value, v => SetRecHeaderLocationIDImpl(v))) {
					SetRecHeaderLocationIDImpl(value);
				}
      }
		}
    private string GetRecHeaderLocationIDImpl() {
			// The cast yields null for a missing value rather than an empty string.
			return (string)GetColumnValue(RecHeaderLocationIDColumn, typeof(string), true);
		}
		private void SetRecHeaderLocationIDImpl(string value) {
			SetColumnValue(RecHeaderLocationIDColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the ReceiptNum column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiptNumColumn {
			get { return TypedTable.ReceiptNumColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the ReceiptNum field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? ReceiptNum { 
			get {
				long? val;
				if (GetInterceptor("ReceiptNum", () => GetReceiptNumImpl(), out val)) return val;
				return GetReceiptNumImpl();
			}
			set {
				if (!SetInterceptor("ReceiptNum", value, v => SetReceiptNumImpl(v))) {
					SetReceiptNumImpl(value);
				}
      }
		}
    private long? GetReceiptNumImpl() {
			return (long?)GetColumnValue(ReceiptNumColumn, typeof(long), true);
		}
		private void SetReceiptNumImpl(long? value) {
			SetColumnValue(ReceiptNumColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the ReceiptType column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiptTypeColumn {
			get { return TypedTable.ReceiptTypeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the ReceiptType field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? ReceiptType { 
			get {
				long? val;
				if (GetInterceptor("ReceiptType", () => GetReceiptTypeImpl(), out val)) return val;
				return GetReceiptTypeImpl();
			}
			set {
				if (!SetInterceptor("ReceiptType", value, v => SetReceiptTypeImpl(v))) {
					SetReceiptTypeImpl(value);
				}
      }
		}
    private long? GetReceiptTypeImpl() {
			return (long?)GetColumnValue(ReceiptTypeColumn, typeof(long), true);
		}
		private void SetReceiptTypeImpl(long? value) {
			SetColumnValue(ReceiptTypeColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the ReceiptDateTime column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiptDateTimeColumn {
			get { return TypedTable.ReceiptDateTimeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the ReceiptDateTime field.
		///</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ReceiptDateTime { 
			get {
				DateTime? val;
				if (GetInterceptor("ReceiptDateTime", () => GetReceiptDateTimeImpl(), out val)) return val;
				return GetReceiptDateTimeImpl();
			}
			set {
				if (!SetInterceptor("ReceiptDateTime", value, v => SetReceiptDateTimeImpl(v))) {
					SetReceiptDateTimeImpl(value);
				}
      }
		}
    private DateTime? GetReceiptDateTimeImpl() {
			// The requested type is DateTime, and the result is cast to DateTime?. Both must
			// change together if the column type changes.
			return (DateTime?)GetColumnValue(ReceiptDateTimeColumn, typeof(DateTime), true);
		}
		private void SetReceiptDateTimeImpl(DateTime? value) {
			SetColumnValue(ReceiptDateTimeColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustomerCode column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn {
			get { return TypedTable.CustomerCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustomerCode field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? CustomerCode { 
			get {
				long? val;
				if (GetInterceptor("CustomerCode", () => GetCustomerCodeImpl(), out val)) return val;
				return GetCustomerCodeImpl();
			}
			set {
				if (!SetInterceptor("CustomerCode", value, v => SetCustomerCodeImpl(v))) {
					SetCustomerCodeImpl(value);
				}
      }
		}
    private long? GetCustomerCodeImpl() {
			return (long?)GetColumnValue(CustomerCodeColumn, typeof(long), true);
		}
		private void SetCustomerCodeImpl(long? value) {
			SetColumnValue(CustomerCodeColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CreateDate column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get { return TypedTable.CreateDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CreateDate field.
		///</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate { 
			get {
				DateTime? val;
				if (GetInterceptor("CreateDate", () => GetCreateDateImpl(), out val)) return val;
				return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor("CreateDate", value, v => SetCreateDateImpl(v))) {
					SetCreateDateImpl(value);
				}
      }
		}
    private DateTime? GetCreateDateImpl() {
			return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}
		private void SetCreateDateImpl(DateTime? value) {
			SetColumnValue(CreateDateColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Notes1 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Notes1Column {
			get { return TypedTable.Notes1Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Notes1 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Notes1 { 
			get {
				string val;
				if (GetInterceptor("Notes1", () => GetNotes1Impl(), out val)) return val;
				return GetNotes1Impl();
			}
			set {
				if (!SetInterceptor("Notes1", value, v => SetNotes1Impl(v))) {
					SetNotes1Impl(value);
				}
      }
		}
    private string GetNotes1Impl() {
			return (string)GetColumnValue(Notes1Column, typeof(string), true);
		}
		private void SetNotes1Impl(string value) {
			SetColumnValue(Notes1Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Notes2 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Notes2Column {
			get { return TypedTable.Notes2Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Notes2 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Notes2 { 
			get {
				string val;
				if (GetInterceptor("Notes2", () => GetNotes2Impl(), out val)) return val;
				return GetNotes2Impl();
			}
			set {
				if (!SetInterceptor("Notes2", value, v => SetNotes2Impl(v))) {
					SetNotes2Impl(value);
				}
      }
		}
    private string GetNotes2Impl() {
			return (string)GetColumnValue(Notes2Column, typeof(string), true);
		}
		private void SetNotes2Impl(string value) {
			SetColumnValue(Notes2Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Notes3 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Notes3Column {
			get { return TypedTable.Notes3Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Notes3 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Notes3 { 
			get {
				string val;
				if (GetInterceptor("Notes3", () => GetNotes3Impl(), out val)) return val;
				return GetNotes3Impl();
			}
			set {
				if (!SetInterceptor("Notes3", value, v => SetNotes3Impl(v))) {
					SetNotes3Impl(value);
				}
      }
		}
    private string GetNotes3Impl() {
			return (string)GetColumnValue(Notes3Column, typeof(string), true);
		}
		private void SetNotes3Impl(string value) {
			SetColumnValue(Notes3Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Notes4 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Notes4Column {
			get { return TypedTable.Notes4Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Notes4 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Notes4 { 
			get {
				string val;
				if (GetInterceptor("Notes4", () => GetNotes4Impl(), out val)) return val;
				return GetNotes4Impl();
			}
			set {
				if (!SetInterceptor("Notes4", value, v => SetNotes4Impl(v))) {
					SetNotes4Impl(value);
				}
      }
		}
    private string GetNotes4Impl() {
			return (string)GetColumnValue(Notes4Column, typeof(string), true);
		}
		private void SetNotes4Impl(string value) {
			SetColumnValue(Notes4Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the NotesLong column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesLongColumn {
			get { return TypedTable.NotesLongColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the NotesLong field.
		///</summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string NotesLong { 
			get {
				string val;
				if (GetInterceptor("NotesLong", () => GetNotesLongImpl(), out val)) return val;
				return GetNotesLongImpl();
			}
			set {
				if (!SetInterceptor("NotesLong", value, v => SetNotesLongImpl(v))) {
					SetNotesLongImpl(value);
				}
      }
		}
    private string GetNotesLongImpl() {
			return (string)GetColumnValue(NotesLongColumn, typeof(string), true);
		}
		private void SetNotesLongImpl(string value) {
			SetColumnValue(NotesLongColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the ReferalTypeId column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReferalTypeIdColumn {
			get { return TypedTable.ReferalTypeIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the ReferalTypeId field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? ReferalTypeId { 
			get {
				long? val;
				if (GetInterceptor("ReferalTypeId", () => GetReferalTypeIdImpl(), out val)) return val;
				return GetReferalTypeIdImpl();
			}
			set {
				if (!SetInterceptor("ReferalTypeId", value, v => SetReferalTypeIdImpl(v))) {
					SetReferalTypeIdImpl(value);
				}
      }
		}
    private long? GetReferalTypeIdImpl() {
			return (long?)GetColumnValue(ReferalTypeIdColumn, typeof(long), true);
		}
		private void SetReferalTypeIdImpl(long? value) {
			SetColumnValue(ReferalTypeIdColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the ReferalName column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReferalNameColumn {
			get { return TypedTable.ReferalNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the ReferalName field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ReferalName { 
			get {
				string val;
				if (GetInterceptor("ReferalName", () => GetReferalNameImpl(), out val)) return val;
				return GetReferalNameImpl();
			}
			set {
				if (!SetInterceptor("ReferalName", value, v => SetReferalNameImpl(v))) {
					SetReferalNameImpl(value);
				}
      }
		}
    private string GetReferalNameImpl() {
			return (string)GetColumnValue(ReferalNameColumn, typeof(string), true);
		}
		private void SetReferalNameImpl(string value) {
			SetColumnValue(ReferalNameColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Barcode column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BarcodeColumn {
			get { return TypedTable.BarcodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Barcode field.
		///</summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Barcode { 
			get {
				string val;
				if (GetInterceptor("Barcode", () => GetBarcodeImpl(), out val)) return val;
				return GetBarcodeImpl();
			}
			set {
				if (!SetInterceptor("Barcode", value, v => SetBarcodeImpl(v))) {
					SetBarcodeImpl(value);
				}
      }
		}
    private string GetBarcodeImpl() {
			return (string)GetColumnValue(BarcodeColumn, typeof(string), true);
		}
		private void SetBarcodeImpl(string value) {
			SetColumnValue(BarcodeColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecQty column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecQtyColumn {
			get { return TypedTable.RecQtyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecQty field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecQty { 
			get {
				decimal? val;
				if (GetInterceptor("RecQty", () => GetRecQtyImpl(), out val)) return val;
				return GetRecQtyImpl();
			}
			set {
				if (!SetInterceptor("RecQty", value, v => SetRecQtyImpl(v))) {
					SetRecQtyImpl(value);
				}
      }
		}
    private decimal? GetRecQtyImpl() {
			// Decimal columns keep the exact scale they were stored with. No rounding happens on
			// read.
			return (decimal?)GetColumnValue(RecQtyColumn, typeof(decimal), true);
		}
		private void SetRecQtyImpl(decimal? value) {
			SetColumnValue(RecQtyColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecCost column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecCostColumn {
			get { return TypedTable.RecCostColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecCost field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecCost { 
			get {
				decimal? val;
				if (GetInterceptor("RecCost", () => GetRecCostImpl(), out val)) return val;
				return GetRecCostImpl();
			}
			set {
				if (!SetInterceptor("RecCost", value, v => SetRecCostImpl(v))) {
					SetRecCostImpl(value);
				}
      }
		}
    private decimal? GetRecCostImpl() {
			return (decimal?)GetColumnValue(RecCostColumn, typeof(decimal), true);
		}
		private void SetRecCostImpl(decimal? value) {
			SetColumnValue(RecCostColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecPrice column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecPriceColumn {
			get { return TypedTable.RecPriceColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecPrice field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecPrice { 
			get {
				decimal? val;
				if (GetInterceptor("RecPrice", () => GetRecPriceImpl(), out val)) return val;
				return GetRecPriceImpl();
			}
			set {
				if (!SetInterceptor("RecPrice", value, v => SetRecPriceImpl(v))) {
					SetRecPriceImpl(value);
				}
      }
		}
    private decimal? GetRecPriceImpl() {
			return (decimal?)GetColumnValue(RecPriceColumn, typeof(decimal), true);
		}
		private void SetRecPriceImpl(decimal? value) {
			SetColumnValue(RecPriceColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecOrigPrice column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecOrigPriceColumn {
			get { return TypedTable.RecOrigPriceColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecOrigPrice field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecOrigPrice { 
			get {
				decimal? val;
				if (GetInterceptor("RecOrigPrice", () => GetRecOrigPriceImpl(), out val)) return val;
				return GetRecOrigPriceImpl();
			}
			set {
				if (!SetInterceptor("RecOrigPrice", value, v => SetRecOrigPriceImpl(v))) {
					SetRecOrigPriceImpl(value);
				}
      }
		}
    private decimal? GetRecOrigPriceImpl() {
			return (decimal?)GetColumnValue(RecOrigPriceColumn, typeof(decimal), true);
		}
		private void SetRecOrigPriceImpl(decimal? value) {
			SetColumnValue(RecOrigPriceColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecExtPrice column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecExtPriceColumn {
			get { return TypedTable.RecExtPriceColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecExtPrice field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecExtPrice { 
			get {
				decimal? val;
				if (GetInterceptor("RecExtPrice", () => GetRecExtPriceImpl(), out val)) return val;
				return GetRecExtPriceImpl();
			}
			set {
				if (!SetInterceptor("RecExtPrice", value, v => SetRecExtPriceImpl(v))) {
					SetRecExtPriceImpl(value);
				}
      }
		}
    private decimal? GetRecExtPriceImpl() {
			return (decimal?)GetColumnValue(RecExtPriceColumn, typeof(decimal), true);
		}
		private void SetRecExtPriceImpl(decimal? value) {
			SetColumnValue(RecExtPriceColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecItemNum column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecItemNumColumn {
			get { return TypedTable.RecItemNumColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecItemNum field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? RecItemNum { 
			get {
				long? val;
				if (GetInterceptor("RecItemNum", () => GetRecItemNumImpl(), out val)) return val;
				return GetRecItemNumImpl();
			}
			set {
				if (!SetInterceptor("RecItemNum", value, v => SetRecItemNumImpl(v))) {
					SetRecItemNumImpl(value);
				}
      }
		}
    private long? GetRecItemNumImpl() {
			return (long?)GetColumnValue(RecItemNumColumn, typeof(long), true);
		}
		private void SetRecItemNumImpl(long? value) {
			SetColumnValue(RecItemNumColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecDiscPerc column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecDiscPercColumn {
			get { return TypedTable.RecDiscPercColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecDiscPerc field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecDiscPerc { 
			get {
				decimal? val;
				if (GetInterceptor("RecDiscPerc", () => GetRecDiscPercImpl(), out val)) return val;
				return GetRecDiscPercImpl();
			}
			set {
				if (!SetInterceptor("RecDiscPerc", value, v => SetRecDiscPercImpl(v))) {
					SetRecDiscPercImpl(value);
				}
      }
		}
    private decimal? GetRecDiscPercImpl() {
			return (decimal?)GetColumnValue(RecDiscPercColumn, typeof(decimal), true);
		}
		private void SetRecDiscPercImpl(decimal? value) {
			SetColumnValue(RecDiscPercColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the InvItemNum column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvItemNumColumn {
			get { return TypedTable.InvItemNumColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the InvItemNum field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? InvItemNum { 
			get {
				long? val;
				if (GetInterceptor("InvItemNum", () => GetInvItemNumImpl(), out val)) return val;
				return GetInvItemNumImpl();
			}
			set {
				if (!SetInterceptor("InvItemNum", value, v => SetInvItemNumImpl(v))) {
					SetInvItemNumImpl(value);
				}
      }
		}
    private long? GetInvItemNumImpl() {
			return (long?)GetColumnValue(InvItemNumColumn, typeof(long), true);
		}
		private void SetInvItemNumImpl(long? value) {
			SetColumnValue(InvItemNumColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the InvCompCode column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvCompCodeColumn {
			get { return TypedTable.InvCompCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the InvCompCode field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? InvCompCode { 
			get {
				long? val;
				if (GetInterceptor("InvCompCode", () => GetInvCompCodeImpl(), out val)) return val;
				return GetInvCompCodeImpl();
			}
			set {
				if (!SetInterceptor("InvCompCode", value, v => SetInvCompCodeImpl(v))) {
					SetInvCompCodeImpl(value);
				}
      }
		}
    private long? GetInvCompCodeImpl() {
			return (long?)GetColumnValue(InvCompCodeColumn, typeof(long), true);
		}
		private void SetInvCompCodeImpl(long? value) {
			SetColumnValue(InvCompCodeColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Sku column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuColumn {
			get { return TypedTable.SkuColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Sku field.
		///</summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Sku { 
			get {
				string val;
				if (GetInterceptor("Sku", () => GetSkuImpl(), out val)) return val;
				return GetSkuImpl();
			}
			set {
				if (!SetInterceptor("Sku", value, v => SetSkuImpl(v))) {
					SetSkuImpl(value);
				}
      }
		}
    private string GetSkuImpl() {
			return (string)GetColumnValue(SkuColumn, typeof(string), true);
		}
		private void SetSkuImpl(string value) {
			SetColumnValue(SkuColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CategoryCode column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CategoryCodeColumn {
			get { return TypedTable.CategoryCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CategoryCode field.
		///</summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string CategoryCode { 
			get {
				string val;
				if (GetInterceptor("CategoryCode", () => GetCategoryCodeImpl(), out val)) return val;
				return GetCategoryCodeImpl();
			}
			set {
				if (!SetInterceptor("CategoryCode", value, v => SetCategoryCodeImpl(v))) {
					SetCategoryCodeImpl(value);
				}
      }
		}
    private string GetCategoryCodeImpl() {
			return (string)GetColumnValue(CategoryCodeColumn, typeof(string), true);
		}
		private void SetCategoryCodeImpl(string value) {
			SetColumnValue(CategoryCodeColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the VendorCode column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorCodeColumn {
			get { return TypedTable.VendorCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the VendorCode field.
		///</summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string VendorCode { 
			get {
				string val;
				if (GetInterceptor("VendorCode", () => GetVendorCodeImpl(), out val)) return val;
				return GetVendorCodeImpl();
			}
			set {
				if (!SetInterceptor("VendorCode", value, v => SetVendorCodeImpl(v))) {
					SetVendorCodeImpl(value);
				}
      }
		}
    private string GetVendorCodeImpl() {
			return (string)GetColumnValue(VendorCodeColumn, typeof(string), true);
		}
		private void SetVendorCodeImpl(string value) {
			SetColumnValue(VendorCodeColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Description column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn {
			get { return TypedTable.DescriptionColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Description field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Description { 
			get {
				string val;
				if (GetInterceptor("Description", () => GetDescriptionImpl(), out val)) return val;
				return GetDescriptionImpl();
			}
			set {
				if (!SetInterceptor("Description", value, v => SetDescriptionImpl(v))) {
					SetDescriptionImpl(value);
				}
      }
		}
    private string GetDescriptionImpl() {
			return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
		}
		private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Description2 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description2Column {
			get { return TypedTable.Description2Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Description2 field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string Description2 { 
			get {
				string val;
				if (GetInterceptor("Description2", () => GetDescription2Impl(), out val)) return val;
				return GetDescription2Impl();
			}
			set {
				if (!SetInterceptor("Description2", value, v => SetDescription2Impl(v))) {
					SetDescription2Impl(value);
				}
      }
		}
    private string GetDescription2Impl() {
			return (string)GetColumnValue(Description2Column, typeof(string), true);
		}
		private void SetDescription2Impl(string value) {
			SetColumnValue(Description2Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Description3 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description3Column {
			get { return TypedTable.Description3Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Description3 field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string Description3 { 
			get {
				string val;
				if (GetInterceptor("Description3", () => GetDescription3Impl(), out val)) return val;
				return GetDescription3Impl();
			}
			set {
				if (!SetInterceptor("Description3", value, v => SetDescription3Impl(v))) {
					SetDescription3Impl(value);
				}
      }
		}
    private string GetDescription3Impl() {
			return (string)GetColumnValue(Description3Column, typeof(string), true);
		}
		private void SetDescription3Impl(string value) {
			SetColumnValue(Description3Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Description4 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description4Column {
			get { return TypedTable.Description4Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Description4 field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string Description4 { 
			get {
				string val;
				if (GetInterceptor("Description4", () => GetDescription4Impl(), out val)) return val;
				return GetDescription4Impl();
			}
			set {
				if (!SetInterceptor("Description4", value, v => SetDescription4Impl(v))) {
					SetDescription4Impl(value);
				}
      }
		}
    private string GetDescription4Impl() {
			return (string)GetColumnValue(Description4Column, typeof(string), true);
		}
		private void SetDescription4Impl(string value) {
			SetColumnValue(Description4Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the InvCost column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvCostColumn {
			get { return TypedTable.InvCostColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the InvCost field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? InvCost { 
			get {
				decimal? val;
				if (GetInterceptor("InvCost", () => GetInvCostImpl(), out val)) return val;
				return GetInvCostImpl();
			}
			set {
				if (!SetInterceptor("InvCost", value, v => SetInvCostImpl(v))) {
					SetInvCostImpl(value);
				}
      }
		}
    private decimal? GetInvCostImpl() {
			return (decimal?)GetColumnValue(InvCostColumn, typeof(decimal), true);
		}
		private void SetInvCostImpl(decimal? value) {
			SetColumnValue(InvCostColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the LastCost column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastCostColumn {
			get { return TypedTable.LastCostColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the LastCost field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? LastCost { 
			get {
				decimal? val;
				if (GetInterceptor("LastCost", () => GetLastCostImpl(), out val)) return val;
				return GetLastCostImpl();
			}
			set {
				if (!SetInterceptor("LastCost", value, v => SetLastCostImpl(v))) {
					SetLastCostImpl(value);
				}
      }
		}
    private decimal? GetLastCostImpl() {
			return (decimal?)GetColumnValue(LastCostColumn, typeof(decimal), true);
		}
		private void SetLastCostImpl(decimal? value) {
			SetColumnValue(LastCostColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the AvgCost column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AvgCostColumn {
			get { return TypedTable.AvgCostColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the AvgCost field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? AvgCost { 
			get {
				decimal? val;
				if (GetInterceptor("AvgCost", () => GetAvgCostImpl(), out val)) return val;
				return GetAvgCostImpl();
			}
			set {
				if (!SetInterceptor("AvgCost", value, v => SetAvgCostImpl(v))) {
					SetAvgCostImpl(value);
				}
      }
		}
    private decimal? GetAvgCostImpl() {
			return (decimal?)GetColumnValue(AvgCostColumn, typeof(decimal), true);
		}
		private void SetAvgCostImpl(decimal? value) {
			SetColumnValue(AvgCostColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the InvPrice column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvPriceColumn {
			get { return TypedTable.InvPriceColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the InvPrice field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? InvPrice { 
			get {
				decimal? val;
				if (GetInterceptor("InvPrice", () => GetInvPriceImpl(), out val)) return val;
				return GetInvPriceImpl();
			}
			set {
				if (!SetInterceptor("InvPrice", value, v => SetInvPriceImpl(v))) {
					SetInvPriceImpl(value);
				}
      }
		}
    private decimal? GetInvPriceImpl() {
			return (decimal?)GetColumnValue(InvPriceColumn, typeof(decimal), true);
		}
		private void SetInvPriceImpl(decimal? value) {
			SetColumnValue(InvPriceColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Margin column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MarginColumn {
			get { return TypedTable.MarginColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Margin field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Margin { 
			get {
				decimal? val;
				if (GetInterceptor("Margin", () => GetMarginImpl(), out val)) return val;
				return GetMarginImpl();
			}
			set {
				if (!SetInterceptor("Margin", value, v => SetMarginImpl(v))) {
					SetMarginImpl(value);
				}
      }
		}
    private decimal? GetMarginImpl() {
			return (decimal?)GetColumnValue(MarginColumn, typeof(decimal), true);
		}
		private void SetMarginImpl(decimal? value) {
			SetColumnValue(MarginColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the LastSold column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastSoldColumn {
			get { return TypedTable.LastSoldColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the LastSold field.
		///</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastSold { 
			get {
				DateTime? val;
				if (GetInterceptor("LastSold", () => GetLastSoldImpl(), out val)) return val;
				return GetLastSoldImpl();
			}
			set {
				if (!SetInterceptor("LastSold", value, v => SetLastSoldImpl(v))) {
					SetLastSoldImpl(value);
				}
      }
		}
    private DateTime? GetLastSoldImpl() {
			return (DateTime?)GetColumnValue(LastSoldColumn, typeof(DateTime), true);
		}
		private void SetLastSoldImpl(DateTime? value) {
			SetColumnValue(LastSoldColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the LastRcvd column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastRcvdColumn {
			get { return TypedTable.LastRcvdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the LastRcvd field.
		///</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastRcvd { 
			get {
				DateTime? val;
				if (GetInterceptor("LastRcvd", () => GetLastRcvdImpl(), out val)) return val;
				return GetLastRcvdImpl();
			}
			set {
				if (!SetInterceptor("LastRcvd", value, v => SetLastRcvdImpl(v))) {
					SetLastRcvdImpl(value);
				}
      }
		}
    private DateTime? GetLastRcvdImpl() {
			return (DateTime?)GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
		}
		private void SetLastRcvdImpl(DateTime? value) {
			SetColumnValue(LastRcvdColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the VendorItemNum column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorItemNumColumn {
			get { return TypedTable.VendorItemNumColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the VendorItemNum field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string VendorItemNum { 
			get {
				string val;
				if (GetInterceptor("VendorItemNum", () => GetVendorItemNumImpl(), out val)) return val;
				return GetVendorItemNumImpl();
			}
			set {
				if (!SetInterceptor("VendorItemNum", value, v => SetVendorItemNumImpl(v))) {
					SetVendorItemNumImpl(value);
				}
      }
		}
    private string GetVendorItemNumImpl() {
			return (string)GetColumnValue(VendorItemNumColumn, typeof(string), true);
		}
		private void SetVendorItemNumImpl(string value) {
			SetColumnValue(VendorItemNumColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Attribute column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AttributeColumn {
			get { return TypedTable.AttributeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Attribute field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Attribute { 
			get {
				string val;
				if (GetInterceptor("Attribute", () => GetAttributeImpl(), out val)) return val;
				return GetAttributeImpl();
			}
			set {
				if (!SetInterceptor("Attribute", value, v => SetAttributeImpl(v))) {
					SetAttributeImpl(value);
				}
      }
		}
    private string GetAttributeImpl() {
			return (string)GetColumnValue(AttributeColumn, typeof(string), true);
		}
		private void SetAttributeImpl(string value) {
			SetColumnValue(AttributeColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Attribute2 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Attribute2Column {
			get { return TypedTable.Attribute2Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Attribute2 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Attribute2 { 
			get {
				string val;
				if (GetInterceptor("Attribute2", () => GetAttribute2Impl(), out val)) return val;
				return GetAttribute2Impl();
			}
			set {
				if (!SetInterceptor("Attribute2", value, v => SetAttribute2Impl(v))) {
					SetAttribute2Impl(value);
				}
      }
		}
    private string GetAttribute2Impl() {
			return (string)GetColumnValue(Attribute2Column, typeof(string), true);
		}
		private void SetAttribute2Impl(string value) {
			SetColumnValue(Attribute2Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Udf1 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf1Column {
			get { return TypedTable.Udf1Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Udf1 field.
		///</summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Udf1 { 
			get {
				string val;
				if (GetInterceptor("Udf1", () => GetUdf1Impl(), out val)) return val;
				return GetUdf1Impl();
			}
			set {
				if (!SetInterceptor("Udf1", value, v => SetUdf1Impl(v))) {
					SetUdf1Impl(value);
				}
      }
		}
    private string GetUdf1Impl() {
			return (string)GetColumnValue(Udf1Column, typeof(string), true);
		}
		private void SetUdf1Impl(string value) {
			SetColumnValue(Udf1Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Udf2 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf2Column {
			get { return TypedTable.Udf2Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Udf2 field.
		///</summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Udf2 { 
			get {
				string val;
				if (GetInterceptor("Udf2", () => GetUdf2Impl(), out val)) return val;
				return GetUdf2Impl();
			}
			set {
				if (!SetInterceptor("Udf2", value, v => SetUdf2Impl(v))) {
					SetUdf2Impl(value);
				}
      }
		}
    private string GetUdf2Impl() {
			return (string)GetColumnValue(Udf2Column, typeof(string), true);
		}
		private void SetUdf2Impl(string value) {
			SetColumnValue(Udf2Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Msrp column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MsrpColumn {
			get { return TypedTable.MsrpColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Msrp field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Msrp { 
			get {
				decimal? val;
				if (GetInterceptor("Msrp", () => GetMsrpImpl(), out val)) return val;
				return GetMsrpImpl();
			}
			set {
				if (!SetInterceptor("Msrp", value, v => SetMsrpImpl(v))) {
					SetMsrpImpl(value);
				}
      }
		}
    private decimal? GetMsrpImpl() {
			return (decimal?)GetColumnValue(MsrpColumn, typeof(decimal), true);
		}
		private void SetMsrpImpl(decimal? value) {
			SetColumnValue(MsrpColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Udf3 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf3Column {
			get { return TypedTable.Udf3Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Udf3 field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string Udf3 { 
			get {
				string val;
				if (GetInterceptor("Udf3", () => GetUdf3Impl(), out val)) return val;
				return GetUdf3Impl();
			}
			set {
				if (!SetInterceptor("Udf3", value, v => SetUdf3Impl(v))) {
					SetUdf3Impl(value);
				}
      }
		}
    private string GetUdf3Impl() {
			return (string)GetColumnValue(Udf3Column, typeof(string), true);
		}
		private void SetUdf3Impl(string value) {
			SetColumnValue(Udf3Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Udf4 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf4Column {
			get { return TypedTable.Udf4Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Udf4 field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string Udf4 { 
			get {
				string val;
				if (GetInterceptor("Udf4", () => GetUdf4Impl(), out val)) return val;
				return GetUdf4Impl();
			}
			set {
				if (!SetInterceptor("Udf4", value, v => SetUdf4Impl(v))) {
					SetUdf4Impl(value);
				}
      }
		}
    private string GetUdf4Impl() {
			return (string)GetColumnValue(Udf4Column, typeof(string), true);
		}
		private void SetUdf4Impl(string value) {
			SetColumnValue(Udf4Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Udf5 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf5Column {
			get { return TypedTable.Udf5Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Udf5 field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string Udf5 { 
			get {
				string val;
				if (GetInterceptor("Udf5", () => GetUdf5Impl(), out val)) return val;
				return GetUdf5Impl();
			}
			set {
				if (!SetInterceptor("Udf5", value, v => SetUdf5Impl(v))) {
					SetUdf5Impl(value);
				}
      }
		}
    private string GetUdf5Impl() {
			return (string)GetColumnValue(Udf5Column, typeof(string), true);
		}
		private void SetUdf5Impl(string value) {
			SetColumnValue(Udf5Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Brand column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BrandColumn {
			get { return TypedTable.BrandColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Brand field.
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Brand { 
			get {
				string val;
				if (GetInterceptor("Brand", () => GetBrandImpl(), out val)) return val;
				return GetBrandImpl();
			}
			set {
				if (!SetInterceptor("Brand", value, v => SetBrandImpl(v))) {
					SetBrandImpl(value);
				}
      }
		}
    private string GetBrandImpl() {
			return (string)GetColumnValue(BrandColumn, typeof(string), true);
		}
		private void SetBrandImpl(string value) {
			SetColumnValue(BrandColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the EmpUserName column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmpUserNameColumn {
			get { return TypedTable.EmpUserNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the EmpUserName field.
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string EmpUserName { 
			get {
				string val;
				if (GetInterceptor("EmpUserName", () => GetEmpUserNameImpl(), out val)) return val;
				return GetEmpUserNameImpl();
			}
			set {
				if (!SetInterceptor("EmpUserName", value, v => SetEmpUserNameImpl(v))) {
					SetEmpUserNameImpl(value);
				}
      }
		}
    private string GetEmpUserNameImpl() {
			return (string)GetColumnValue(EmpUserNameColumn, typeof(string), true);
		}
		private void SetEmpUserNameImpl(string value) {
			SetColumnValue(EmpUserNameColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the FirstName column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FirstNameColumn {
			get { return TypedTable.FirstNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the FirstName field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string FirstName { 
			get {
				string val;
				if (GetInterceptor("FirstName", () => GetFirstNameImpl(), out val)) return val;
				return GetFirstNameImpl();
			}
			set {
				if (!SetInterceptor("FirstName", value, v => SetFirstNameImpl(v))) {
					SetFirstNameImpl(value);
				}
      }
		}
    private string GetFirstNameImpl() {
			return (string)GetColumnValue(FirstNameColumn, typeof(string), true);
		}
		private void SetFirstNameImpl(string value) {
			SetColumnValue(FirstNameColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the LastName column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastNameColumn {
			get { return TypedTable.LastNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the LastName field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string LastName { 
			get {
				string val;
				if (GetInterceptor("LastName", () => GetLastNameImpl(), out val)) return val;
				return GetLastNameImpl();
			}
			set {
				if (!SetInterceptor("LastName", value, v => SetLastNameImpl(v))) {
					SetLastNameImpl(value);
				}
      }
		}
    private string GetLastNameImpl() {
			return (string)GetColumnValue(LastNameColumn, typeof(string), true);
		}
		private void SetLastNameImpl(string value) {
			SetColumnValue(LastNameColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecDetTax column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecDetTaxColumn {
			get { return TypedTable.RecDetTaxColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecDetTax field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecDetTax { 
			get {
				decimal? val;
				if (GetInterceptor("RecDetTax", () => GetRecDetTaxImpl(), out val)) return val;
				return GetRecDetTaxImpl();
			}
			set {
				if (!SetInterceptor("RecDetTax", value, v => SetRecDetTaxImpl(v))) {
					SetRecDetTaxImpl(value);
				}
      }
		}
    private decimal? GetRecDetTaxImpl() {
			return (decimal?)GetColumnValue(RecDetTaxColumn, typeof(decimal), true);
		}
		private void SetRecDetTaxImpl(decimal? value) {
			SetColumnValue(RecDetTaxColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecDetInvGroupID column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecDetInvGroupIDColumn {
			get { return TypedTable.RecDetInvGroupIDColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecDetInvGroupID field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? RecDetInvGroupID { 
			get {
				long? val;
				// RecDetInvGroupID uses the same long? read path as Id. Null means no group is
				// assigned.
				if (GetInterceptor("RecDetInvGroupID", () => GetRecDetInvGroupIDImpl(), out val)) return val;
				return GetRecDetInvGroupIDImpl();
			}
			set {
				if (!SetInterceptor("RecDetInvGroupID", value, v => SetRecDetInvGroupIDImpl(v))) {
					SetRecDetInvGroupIDImpl(value);
				}
      }
		}
    private long? GetRecDetInvGroupIDImpl() {
			return (long?)GetColumnValue(RecDetInvGroupIDColumn, typeof(long), true);
		}
		private void SetRecDetInvGroupIDImpl(long? value) {
			SetColumnValue(RecDetInvGroupIDColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the SubCategoryId column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SubCategoryIdColumn {
			get { return TypedTable.SubCategoryIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the SubCategoryId field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? SubCategoryId { 
			get {
				long? val;
				if (GetInterceptor("SubCategoryId", () => GetSubCategoryIdImpl(), out val)) return val;
				return GetSubCategoryIdImpl();
			}
			set {
				if (!SetInterceptor("SubCategoryId", value, v => SetSubCategoryIdImpl(v))) {
					SetSubCategoryIdImpl(value);
				}
      }
		}
    private long? GetSubCategoryIdImpl() {
			return (long?)GetColumnValue(SubCategoryIdColumn, typeof(long), true);
		}
		private void SetSubCategoryIdImpl(long? value) {
			SetColumnValue(SubCategoryIdColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Size column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SizeColumn {
			get { return TypedTable.SizeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Size field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size { 
			get {
				string val;
				if (GetInterceptor("Size", () => GetSizeImpl(), out val)) return val;
				return GetSizeImpl();
			}
			set {
				if (!SetInterceptor("Size", value, v => SetSizeImpl(v))) {
					SetSizeImpl(value);
				}
      }
		}
    private string GetSizeImpl() {
			return (string)GetColumnValue(SizeColumn, typeof(string), true);
		}
		private void SetSizeImpl(string value) {
			SetColumnValue(SizeColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CatgDesc column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CatgDescColumn {
			get { return TypedTable.CatgDescColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CatgDesc field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string CatgDesc { 
			get {
				string val;
				if (GetInterceptor("CatgDesc", () => GetCatgDescImpl(), out val)) return val;
				return GetCatgDescImpl();
			}
			set {
				if (!SetInterceptor("CatgDesc", value, v => SetCatgDescImpl(v))) {
					SetCatgDescImpl(value);
				}
      }
		}
    private string GetCatgDescImpl() {
			return (string)GetColumnValue(CatgDescColumn, typeof(string), true);
		}
		private void SetCatgDescImpl(string value) {
			SetColumnValue(CatgDescColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustFirstName column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustFirstNameColumn {
			get { return TypedTable.CustFirstNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustFirstName field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustFirstName { 
			get {
				string val;
				if (GetInterceptor("CustFirstName", () => GetCustFirstNameImpl(), out val)) return val;
				return GetCustFirstNameImpl();
			}
			set {
				if (!SetInterceptor("CustFirstName", value, v => SetCustFirstNameImpl(v))) {
					SetCustFirstNameImpl(value);
				}
      }
		}
    private string GetCustFirstNameImpl() {
			return (string)GetColumnValue(CustFirstNameColumn, typeof(string), true);
		}
		private void SetCustFirstNameImpl(string value) {
			SetColumnValue(CustFirstNameColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustLastName column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustLastNameColumn {
			get { return TypedTable.CustLastNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustLastName field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustLastName { 
			get {
				string val;
				if (GetInterceptor("CustLastName", () => GetCustLastNameImpl(), out val)) return val;
				return GetCustLastNameImpl();
			}
			set {
				if (!SetInterceptor("CustLastName", value, v => SetCustLastNameImpl(v))) {
					SetCustLastNameImpl(value);
				}
      }
		}
    private string GetCustLastNameImpl() {
			return (string)GetColumnValue(CustLastNameColumn, typeof(string), true);
		}
		private void SetCustLastNameImpl(string value) {
			SetColumnValue(CustLastNameColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustEmail column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustEmailColumn {
			get { return TypedTable.CustEmailColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustEmail field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustEmail { 
			get {
				string val;
				if (GetInterceptor("CustEmail", () => GetCustEmailImpl(), out val)) return val;
				return GetCustEmailImpl();
			}
			set {
				if (!SetInterceptor("CustEmail", value, v => SetCustEmailImpl(v))) {
					SetCustEmailImpl(value);
				}
      }
		}
    private string GetCustEmailImpl() {
			return (string)GetColumnValue(CustEmailColumn, typeof(string), true);
		}
		private void SetCustEmailImpl(string value) {
			SetColumnValue(CustEmailColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustPhone column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustPhoneColumn {
			get { return TypedTable.CustPhoneColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustPhone field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustPhone { 
			get {
				string val;
				if (GetInterceptor("CustPhone", () => GetCustPhoneImpl(), out val)) return val;
				return GetCustPhoneImpl();
			}
			set {
				if (!SetInterceptor("CustPhone", value, v => SetCustPhoneImpl(v))) {
					SetCustPhoneImpl(value);
				}
      }
		}
    private string GetCustPhoneImpl() {
			return (string)GetColumnValue(CustPhoneColumn, typeof(string), true);
		}
		private void SetCustPhoneImpl(string value) {
			SetColumnValue(CustPhoneColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustMobile column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustMobileColumn {
			get { return TypedTable.CustMobileColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustMobile field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustMobile { 
			get {
				string val;
				if (GetInterceptor("CustMobile", () => GetCustMobileImpl(), out val)) return val;
				return GetCustMobileImpl();
			}
			set {
				if (!SetInterceptor("CustMobile", value, v => SetCustMobileImpl(v))) {
					SetCustMobileImpl(value);
				}
      }
		}
    private string GetCustMobileImpl() {
			return (string)GetColumnValue(CustMobileColumn, typeof(string), true);
		}
		private void SetCustMobileImpl(string value) {
			SetColumnValue(CustMobileColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustFax column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustFaxColumn {
			get { return TypedTable.CustFaxColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustFax field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustFax { 
			get {
				string val;
				if (GetInterceptor("CustFax", () => GetCustFaxImpl(), out val)) return val;
				return GetCustFaxImpl();
			}
			set {
				if (!SetInterceptor("CustFax", value, v => SetCustFaxImpl(v))) {
					SetCustFaxImpl(value);
				}
      }
		}
    private string GetCustFaxImpl() {
			return (string)GetColumnValue(CustFaxColumn, typeof(string), true);
		}
		private void SetCustFaxImpl(string value) {
			SetColumnValue(CustFaxColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustDiscPerc column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustDiscPercColumn {
			get { return TypedTable.CustDiscPercColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustDiscPerc field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? CustDiscPerc { 
			get {
				decimal? val;
				if (GetInterceptor("CustDiscPerc", () => GetCustDiscPercImpl(), out val)) return val;
				return GetCustDiscPercImpl();
			}
			set {
				if (!SetInterceptor("CustDiscPerc", value, v => SetCustDiscPercImpl(v))) {
					SetCustDiscPercImpl(value);
				}
      }
		}
    private decimal? GetCustDiscPercImpl() {
			return (decimal?)GetColumnValue(CustDiscPercColumn, typeof(decimal), true);
		}
		private void SetCustDiscPercImpl(decimal? value) {
			SetColumnValue(CustDiscPercColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustUDF1 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUDF1Column {
			get { return TypedTable.CustUDF1Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustUDF1 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustUDF1 { 
			get {
				string val;
				if (GetInterceptor("CustUDF1", () => GetCustUDF1Impl(), out val)) return val;
				return GetCustUDF1Impl();
			}
			set {
				if (!SetInterceptor("CustUDF1", value, v => SetCustUDF1Impl(v))) {
					SetCustUDF1Impl(value);
				}
      }
		}
    private string GetCustUDF1Impl() {
			return (string)GetColumnValue(CustUDF1Column, typeof(string), true);
		}
		private void SetCustUDF1Impl(string value) {
			SetColumnValue(CustUDF1Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustUDF2 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUDF2Column {
			get { return TypedTable.CustUDF2Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustUDF2 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustUDF2 { 
			get {
				string val;
				if (GetInterceptor("CustUDF2", () => GetCustUDF2Impl(), out val)) return val;
				return GetCustUDF2Impl();
			}
			set {
				if (!SetInterceptor("CustUDF2", value, v => SetCustUDF2Impl(v))) {
					SetCustUDF2Impl(value);
				}
      }
		}
    private string GetCustUDF2Impl() {
			return (string)GetColumnValue(CustUDF2Column, typeof(string), true);
		}
		private void SetCustUDF2Impl(string value) {
			SetColumnValue(CustUDF2Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustUDF3 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUDF3Column {
			get { return TypedTable.CustUDF3Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustUDF3 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustUDF3 { 
			get {
				string val;
				if (GetInterceptor("CustUDF3", () => GetCustUDF3Impl(), out val)) return val;
				return GetCustUDF3Impl();
			}
			set {
				if (!SetInterceptor("CustUDF3", value, v => SetCustUDF3Impl(v))) {
					SetCustUDF3Impl(value);
				}
      }
		}
    private string GetCustUDF3Impl() {
			return (string)GetColumnValue(CustUDF3Column, typeof(string), true);
		}
		private void SetCustUDF3Impl(string value) {
			SetColumnValue(CustUDF3Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustUDF4 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUDF4Column {
			get { return TypedTable.CustUDF4Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustUDF4 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustUDF4 { 
			get {
				string val;
				if (GetInterceptor("CustUDF4", () => GetCustUDF4Impl(), out val)) return val;
				return GetCustUDF4Impl();
			}
			set {
				if (!SetInterceptor("CustUDF4", value, v => SetCustUDF4Impl(v))) {
					SetCustUDF4Impl(value);
				}
      }
		}
    private string GetCustUDF4Impl() {
			return (string)GetColumnValue(CustUDF4Column, typeof(string), true);
		}
		private void SetCustUDF4Impl(string value) {
			SetColumnValue(CustUDF4Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustUDF6 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUDF6Column {
			get { return TypedTable.CustUDF6Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustUDF6 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustUDF6 { 
			get {
				string val;
				if (GetInterceptor("CustUDF6", () => GetCustUDF6Impl(), out val)) return val;
				return GetCustUDF6Impl();
			}
			set {
				if (!SetInterceptor("CustUDF6", value, v => SetCustUDF6Impl(v))) {
					SetCustUDF6Impl(value);
				}
      }
		}
    private string GetCustUDF6Impl() {
			return (string)GetColumnValue(CustUDF6Column, typeof(string), true);
		}
		private void SetCustUDF6Impl(string value) {
			SetColumnValue(CustUDF6Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustUDF7 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUDF7Column {
			get { return TypedTable.CustUDF7Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustUDF7 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustUDF7 { 
			get {
				string val;
				if (GetInterceptor("CustUDF7", () => GetCustUDF7Impl(), out val)) return val;
				return GetCustUDF7Impl();
			}
			set {
				if (!SetInterceptor("CustUDF7", value, v => SetCustUDF7Impl(v))) {
					SetCustUDF7Impl(value);
				}
      }
		}
    private string GetCustUDF7Impl() {
			return (string)GetColumnValue(CustUDF7Column, typeof(string), true);
		}
		private void SetCustUDF7Impl(string value) {
			SetColumnValue(CustUDF7Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustUDF8 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUDF8Column {
			get { return TypedTable.CustUDF8Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustUDF8 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustUDF8 { 
			get {
				string val;
				if (GetInterceptor("CustUDF8", () => GetCustUDF8Impl(), out val)) return val;
				return GetCustUDF8Impl();
			}
			set {
				if (!SetInterceptor("CustUDF8", value, v => SetCustUDF8Impl(v))) {
					SetCustUDF8Impl(value);
				}
      }
		}
    private string GetCustUDF8Impl() {
			return (string)GetColumnValue(CustUDF8Column, typeof(string), true);
		}
		private void SetCustUDF8Impl(string value) {
			SetColumnValue(CustUDF8Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustUDF5 column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUDF5Column {
			get { return TypedTable.CustUDF5Column; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustUDF5 field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustUDF5 { 
			get {
				string val;
				if (GetInterceptor("CustUDF5", () => GetCustUDF5Impl(), out val)) return val;
				return GetCustUDF5Impl();
			}
			set {
				if (!SetInterceptor("CustUDF5", value, v => SetCustUDF5Impl(v))) {
					SetCustUDF5Impl(value);
				}
      }
		}
    private string GetCustUDF5Impl() {
			return (string)GetColumnValue(CustUDF5Column, typeof(string), true);
		}
		private void SetCustUDF5Impl(string value) {
			SetColumnValue(CustUDF5Column, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustLastSaleDate column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustLastSaleDateColumn {
			get { return TypedTable.CustLastSaleDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustLastSaleDate field.
		///</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CustLastSaleDate { 
			get {
				DateTime? val;
				if (GetInterceptor("CustLastSaleDate", () => GetCustLastSaleDateImpl(), out val)) return val;
				return GetCustLastSaleDateImpl();
			}
			set {
				if (!SetInterceptor("CustLastSaleDate", value, v => SetCustLastSaleDateImpl(v))) {
					SetCustLastSaleDateImpl(value);
				}
      }
		}
    private DateTime? GetCustLastSaleDateImpl() {
			return (DateTime?)GetColumnValue(CustLastSaleDateColumn, typeof(DateTime), true);
		}
		private void SetCustLastSaleDateImpl(DateTime? value) {
			SetColumnValue(CustLastSaleDateColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustSince column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustSinceColumn {
			get { return TypedTable.CustSinceColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustSince field.
		///</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CustSince { 
			get {
				DateTime? val;
				if (GetInterceptor("CustSince", () => GetCustSinceImpl(), out val)) return val;
				return GetCustSinceImpl();
			}
			set {
				if (!SetInterceptor("CustSince", value, v => SetCustSinceImpl(v))) {
					SetCustSinceImpl(value);
				}
      }
		}
    private DateTime? GetCustSinceImpl() {
			return (DateTime?)GetColumnValue(CustSinceColumn, typeof(DateTime), true);
		}
		private void SetCustSinceImpl(DateTime? value) {
			SetColumnValue(CustSinceColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CompanyCode column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CompanyCode field.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode { 
			get {
				long? val;
				if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out val)) return val;
				return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor("CompanyCode", value, v => SetCompanyCodeImpl(v))) {
					SetCompanyCodeImpl(value);
				}
      }
		}
    private long? GetCompanyCodeImpl() {
			return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}
		private void SetCompanyCodeImpl(long? value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the SaleDate column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SaleDateColumn {
			get { return TypedTable.SaleDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the SaleDate field.
		///</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? SaleDate { 
			get {
				DateTime? val;
				if (GetInterceptor("SaleDate", () => GetSaleDateImpl(), out val)) return val;
				return GetSaleDateImpl();
			}
			set {
				if (!SetInterceptor("SaleDate", value, v => SetSaleDateImpl(v))) {
					SetSaleDateImpl(value);
				}
      }
		}
    private DateTime? GetSaleDateImpl() {
			return (DateTime?)GetColumnValue(SaleDateColumn, typeof(DateTime), true);
		}
		private void SetSaleDateImpl(DateTime? value) {
			SetColumnValue(SaleDateColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustID column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustIDColumn {
			get { return TypedTable.CustIDColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustID field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustID { 
			get {
				string val;
				if (GetInterceptor("CustID", () => GetCustIDImpl(), out val)) return val;
				return GetCustIDImpl();
			}
			set {
				if (!SetInterceptor("CustID", value, v => SetCustIDImpl(v))) {
					SetCustIDImpl(value);
				}
      }
		}
    private string GetCustIDImpl() {
			return (string)GetColumnValue(CustIDColumn, typeof(string), true);
		}
		private void SetCustIDImpl(string value) {
			SetColumnValue(CustIDColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Department column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DepartmentColumn {
			get { return TypedTable.DepartmentColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Department field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string Department { 
			get {
				string val;
				if (GetInterceptor("Department", () => GetDepartmentImpl(), out val)) return val;
				return GetDepartmentImpl();
			}
			set {
				if (!SetInterceptor("Department", value, v => SetDepartmentImpl(v))) {
					SetDepartmentImpl(value);
				}
      }
		}
    private string GetDepartmentImpl() {
			return (string)GetColumnValue(DepartmentColumn, typeof(string), true);
		}
		private void SetDepartmentImpl(string value) {
			SetColumnValue(DepartmentColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the StoreName column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreNameColumn {
			get { return TypedTable.StoreNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the StoreName field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string StoreName { 
			get {
				string val;
				if (GetInterceptor("StoreName", () => GetStoreNameImpl(), out val)) return val;
				return GetStoreNameImpl();
			}
			set {
				if (!SetInterceptor("StoreName", value, v => SetStoreNameImpl(v))) {
					SetStoreNameImpl(value);
				}
      }
		}
    private string GetStoreNameImpl() {
			return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
		}
		private void SetStoreNameImpl(string value) {
			SetColumnValue(StoreNameColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the SubCategory column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SubCategoryColumn {
			get { return TypedTable.SubCategoryColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the SubCategory field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string SubCategory { 
			get {
				string val;
				if (GetInterceptor("SubCategory", () => GetSubCategoryImpl(), out val)) return val;
				return GetSubCategoryImpl();
			}
			set {
				if (!SetInterceptor("SubCategory", value, v => SetSubCategoryImpl(v))) {
					SetSubCategoryImpl(value);
				}
      }
		}
    private string GetSubCategoryImpl() {
			return (string)GetColumnValue(SubCategoryColumn, typeof(string), true);
		}
		private void SetSubCategoryImpl(string value) {
			SetColumnValue(SubCategoryColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Vendor column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorColumn {
			get { return TypedTable.VendorColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Vendor field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string Vendor { 
			get {
				string val;
				if (GetInterceptor("Vendor", () => GetVendorImpl(), out val)) return val;
				return GetVendorImpl();
			}
			set {
				if (!SetInterceptor("Vendor", value, v => SetVendorImpl(v))) {
					SetVendorImpl(value);
				}
      }
		}
    private string GetVendorImpl() {
			return (string)GetColumnValue(VendorColumn, typeof(string), true);
		}
		private void SetVendorImpl(string value) {
			SetColumnValue(VendorColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecHeaderTax column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecHeaderTaxColumn {
			get { return TypedTable.RecHeaderTaxColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecHeaderTax field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecHeaderTax { 
			get {
				decimal? val;
				if (GetInterceptor("RecHeaderTax", () => GetRecHeaderTaxImpl(), out val)) return val;
				return GetRecHeaderTaxImpl();
			}
			set {
				if (!SetInterceptor("RecHeaderTax", value, v => SetRecHeaderTaxImpl(v))) {
					SetRecHeaderTaxImpl(value);
				}
      }
		}
    private decimal? GetRecHeaderTaxImpl() {
			return (decimal?)GetColumnValue(RecHeaderTaxColumn, typeof(decimal), true);
		}
		private void SetRecHeaderTaxImpl(decimal? value) {
			SetColumnValue(RecHeaderTaxColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecTotal column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecTotalColumn {
			get { return TypedTable.RecTotalColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecTotal field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecTotal { 
			get {
				decimal? val;
				if (GetInterceptor("RecTotal", () => GetRecTotalImpl(), out val)) return val;
				return GetRecTotalImpl();
			}
			set {
				if (!SetInterceptor("RecTotal", value, v => SetRecTotalImpl(v))) {
					SetRecTotalImpl(value);
				}
      }
		}
    private decimal? GetRecTotalImpl() {
			return (decimal?)GetColumnValue(RecTotalColumn, typeof(decimal), true);
		}
		private void SetRecTotalImpl(decimal? value) {
			SetColumnValue(RecTotalColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the IsTaxable column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTaxableColumn {
			get { return TypedTable.IsTaxableColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the IsTaxable field.
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsTaxable { 
			get {
				bool? val;
				if (GetInterceptor("IsTaxable", () => GetIsTaxableImpl(), out val)) return val;
				return GetIsTaxableImpl();
			}
			set {
				if (!SetInterceptor("IsTaxable", value, v => SetIsTaxableImpl(v))) {
					SetIsTaxableImpl(value);
				}
      }
		}
    private bool? GetIsTaxableImpl() {
			// Requesting typeof(bool) and casting to bool? lets a stored null come back as null
			// instead of throwing.
			return (bool?)GetColumnValue(IsTaxableColumn, typeof(bool), true);
		}
		private void SetIsTaxableImpl(bool? value) {
			SetColumnValue(IsTaxableColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the VendorAbvName column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorAbvNameColumn {
			get { return TypedTable.VendorAbvNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the VendorAbvName field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string VendorAbvName { 
			get {
				string val;
				if (GetInterceptor("VendorAbvName", () => GetVendorAbvNameImpl(), out val)) return val;
				return GetVendorAbvNameImpl();
			}
			set {
				if (!SetInterceptor("VendorAbvName", value, v => SetVendorAbvNameImpl(v))) {
					SetVendorAbvNameImpl(value);
				}
      }
		}
    private string GetVendorAbvNameImpl() {
			return (string)GetColumnValue(VendorAbvNameColumn, typeof(string), true);
		}
		private void SetVendorAbvNameImpl(string value) {
			SetColumnValue(VendorAbvNameColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the InitialPrice column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InitialPriceColumn {
			get { return TypedTable.InitialPriceColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the InitialPrice field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? InitialPrice { 
			get {
				decimal? val;
				if (GetInterceptor("InitialPrice", () => GetInitialPriceImpl(), out val)) return val;
				return GetInitialPriceImpl();
			}
			set {
				if (!SetInterceptor("InitialPrice", value, v => SetInitialPriceImpl(v))) {
					SetInitialPriceImpl(value);
				}
      }
		}
    private decimal? GetInitialPriceImpl() {
			return (decimal?)GetColumnValue(InitialPriceColumn, typeof(decimal), true);
		}
		private void SetInitialPriceImpl(decimal? value) {
			SetColumnValue(InitialPriceColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the IsFlashItem column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsFlashItemColumn {
			get { return TypedTable.IsFlashItemColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the IsFlashItem field.
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsFlashItem { 
			get {
				bool? val;
				// IsFlashItem uses the same three-state rule as IsTaxable. Null is distinct from
				// false.
				if (GetInterceptor("IsFlashItem", () => GetIsFlashItemImpl(), out val)) return val;
				return GetIsFlashItemImpl();
			}
			set {
				if (!SetInterceptor("IsFlashItem", value, v => SetIsFlashItemImpl(v))) {
					SetIsFlashItemImpl(value);
				}
      }
		}
    private bool? GetIsFlashItemImpl() {
			return (bool?)GetColumnValue(IsFlashItemColumn, typeof(bool), true);
		}
		private void SetIsFlashItemImpl(bool? value) {
			SetColumnValue(IsFlashItemColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the WkstName column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WkstNameColumn {
			get { return TypedTable.WkstNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the WkstName field.
		///</summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string WkstName { 
			get {
				string val;
				if (GetInterceptor("WkstName", () => GetWkstNameImpl(), out val)) return val;
				return GetWkstNameImpl();
			}
			set {
				if (!SetInterceptor("WkstName", value, v => SetWkstNameImpl(v))) {
					SetWkstNameImpl(value);
				}
      }
		}
    private string GetWkstNameImpl() {
			return (string)GetColumnValue(WkstNameColumn, typeof(string), true);
		}
		private void SetWkstNameImpl(string value) {
			SetColumnValue(WkstNameColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the Inactive column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn {
			get { return TypedTable.InactiveColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the Inactive field.
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? Inactive { 
			get {
				bool? val;
				// Inactive is also a three-state value. Filtering on Inactive == false leaves out
				// rows where it is null.
				if (GetInterceptor("Inactive", () => GetInactiveImpl(), out val)) return val;
				return GetInactiveImpl();
			}
			set {
				if (!SetInterceptor("Inactive", value, v => SetInactiveImpl(v))) {
					SetInactiveImpl(value);
				}
      }
		}
    private bool? GetInactiveImpl() {
			return (bool?)GetColumnValue(InactiveColumn, typeof(bool), true);
		}
		private void SetInactiveImpl(bool? value) {
			SetColumnValue(InactiveColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the CustCompany column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustCompanyColumn {
			get { return TypedTable.CustCompanyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the CustCompany field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustCompany { 
			get {
				string val;
				if (GetInterceptor("CustCompany", () => GetCustCompanyImpl(), out val)) return val;
				return GetCustCompanyImpl();
			}
			set {
				if (!SetInterceptor("CustCompany", value, v => SetCustCompanyImpl(v))) {
					SetCustCompanyImpl(value);
				}
      }
		}
    private string GetCustCompanyImpl() {
			return (string)GetColumnValue(CustCompanyColumn, typeof(string), true);
		}
		private void SetCustCompanyImpl(string value) {
			SetColumnValue(CustCompanyColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RegionName column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RegionNameColumn {
			get { return TypedTable.RegionNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RegionName field.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string RegionName { 
			get {
				string val;
				if (GetInterceptor("RegionName", () => GetRegionNameImpl(), out val)) return val;
				return GetRegionNameImpl();
			}
			set {
				if (!SetInterceptor("RegionName", value, v => SetRegionNameImpl(v))) {
					SetRegionNameImpl(value);
				}
      }
		}
    private string GetRegionNameImpl() {
			return (string)GetColumnValue(RegionNameColumn, typeof(string), true);
		}
		private void SetRegionNameImpl(string value) {
			SetColumnValue(RegionNameColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the TotalRecQty column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalRecQtyColumn {
			get { return TypedTable.TotalRecQtyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the TotalRecQty field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? TotalRecQty { 
			get {
				decimal? val;
				if (GetInterceptor("TotalRecQty", () => GetTotalRecQtyImpl(), out val)) return val;
				return GetTotalRecQtyImpl();
			}
			set {
				if (!SetInterceptor("TotalRecQty", value, v => SetTotalRecQtyImpl(v))) {
					SetTotalRecQtyImpl(value);
				}
      }
		}
    private decimal? GetTotalRecQtyImpl() {
			return (decimal?)GetColumnValue(TotalRecQtyColumn, typeof(decimal), true);
		}
		private void SetTotalRecQtyImpl(decimal? value) {
			SetColumnValue(TotalRecQtyColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the ReceiptDiscAmt column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiptDiscAmtColumn {
			get { return TypedTable.ReceiptDiscAmtColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the ReceiptDiscAmt field.
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? ReceiptDiscAmt { 
			get {
				decimal? val;
				if (GetInterceptor("ReceiptDiscAmt", () => GetReceiptDiscAmtImpl(), out val)) return val;
				// ReceiptDiscAmt is an amount, while RecDiscPerc is a rate. Both are kept side by
				// side, and neither is computed from the other here.
				return GetReceiptDiscAmtImpl();
			}
			set {
				if (!SetInterceptor("ReceiptDiscAmt", value, v => SetReceiptDiscAmtImpl(v))) {
					SetReceiptDiscAmtImpl(value);
				}
      }
		}
    private decimal? GetReceiptDiscAmtImpl() {
			return (decimal?)GetColumnValue(ReceiptDiscAmtColumn, typeof(decimal), true);
		}
		private void SetReceiptDiscAmtImpl(decimal? value) {
			SetColumnValue(ReceiptDiscAmtColumn, value);
		}
	
		/// <summary>
		/// Gets the DataColumn instance corresponding to the RecDesc column.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecDescColumn {
			get { return TypedTable.RecDescColumn; }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecDesc field.
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string RecDesc { 
			get {
				string val;
				if (GetInterceptor("RecDesc", () => GetRecDescImpl(), out val)) return val;
				return GetRecDescImpl();
			}
			set {
				if (!SetInterceptor("RecDesc", value, v => SetRecDescImpl(v))) {
					SetRecDescImpl(value);
				}
      }
		}
    private string GetRecDescImpl() {
			return (string)GetColumnValue(RecDescColumn, typeof(string), true);
		}
		private void SetRecDescImpl(string value) {
			SetColumnValue(RecDescColumn, value);
		}
		
		#region EntityColumn object definitions
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Id column.</summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Sales), "Id", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecHeaderLocationID column.</summary>
		public static readonly EntityColumn RecHeaderLocationIDEntityColumn = new EntityColumn(typeof(Sales), "RecHeaderLocationID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the ReceiptNum column.</summary>
		public static readonly EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(Sales), "ReceiptNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the ReceiptType column.</summary>
		public static readonly EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(Sales), "ReceiptType", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the ReceiptDateTime column.</summary>
		public static readonly EntityColumn ReceiptDateTimeEntityColumn = new EntityColumn(typeof(Sales), "ReceiptDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustomerCode column.</summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(Sales), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CreateDate column.</summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Sales), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Notes1 column.</summary>
		public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(Sales), "Notes1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Notes2 column.</summary>
		public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(Sales), "Notes2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Notes3 column.</summary>
		public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(typeof(Sales), "Notes3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Notes4 column.</summary>
		public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(typeof(Sales), "Notes4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the NotesLong column.</summary>
		public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(Sales), "NotesLong", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the ReferalTypeId column.</summary>
		public static readonly EntityColumn ReferalTypeIdEntityColumn = new EntityColumn(typeof(Sales), "ReferalTypeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the ReferalName column.</summary>
		public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(Sales), "ReferalName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Barcode column.</summary>
		public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(Sales), "Barcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecQty column.</summary>
		public static readonly EntityColumn RecQtyEntityColumn = new EntityColumn(typeof(Sales), "RecQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecCost column.</summary>
		public static readonly EntityColumn RecCostEntityColumn = new EntityColumn(typeof(Sales), "RecCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecPrice column.</summary>
		public static readonly EntityColumn RecPriceEntityColumn = new EntityColumn(typeof(Sales), "RecPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecOrigPrice column.</summary>
		public static readonly EntityColumn RecOrigPriceEntityColumn = new EntityColumn(typeof(Sales), "RecOrigPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecExtPrice column.</summary>
		public static readonly EntityColumn RecExtPriceEntityColumn = new EntityColumn(typeof(Sales), "RecExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecItemNum column.</summary>
		public static readonly EntityColumn RecItemNumEntityColumn = new EntityColumn(typeof(Sales), "RecItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecDiscPerc column.</summary>
		public static readonly EntityColumn RecDiscPercEntityColumn = new EntityColumn(typeof(Sales), "RecDiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the InvItemNum column.</summary>
		public static readonly EntityColumn InvItemNumEntityColumn = new EntityColumn(typeof(Sales), "InvItemNum", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the InvCompCode column.</summary>
		public static readonly EntityColumn InvCompCodeEntityColumn = new EntityColumn(typeof(Sales), "InvCompCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Sku column.</summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(Sales), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CategoryCode column.</summary>
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Sales), "CategoryCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the VendorCode column.</summary>
		public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Sales), "VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Description column.</summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Sales), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Description2 column.</summary>
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(Sales), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Description3 column.</summary>
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(Sales), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Description4 column.</summary>
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(Sales), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the InvCost column.</summary>
		public static readonly EntityColumn InvCostEntityColumn = new EntityColumn(typeof(Sales), "InvCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the LastCost column.</summary>
		public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(Sales), "LastCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the AvgCost column.</summary>
		public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(typeof(Sales), "AvgCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the InvPrice column.</summary>
		public static readonly EntityColumn InvPriceEntityColumn = new EntityColumn(typeof(Sales), "InvPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Margin column.</summary>
		public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(Sales), "Margin", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the LastSold column.</summary>
		public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(Sales), "LastSold", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the LastRcvd column.</summary>
		public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(Sales), "LastRcvd", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the VendorItemNum column.</summary>
		public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(Sales), "VendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Attribute column.</summary>
		public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(Sales), "Attribute", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Attribute2 column.</summary>
		public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(Sales), "Attribute2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Udf1 column.</summary>
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Sales), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Udf2 column.</summary>
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Sales), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Msrp column.</summary>
		public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(Sales), "Msrp", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Udf3 column.</summary>
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Sales), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Udf4 column.</summary>
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Sales), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Udf5 column.</summary>
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Sales), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Brand column.</summary>
		public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(Sales), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the EmpUserName column.</summary>
		public static readonly EntityColumn EmpUserNameEntityColumn = new EntityColumn(typeof(Sales), "EmpUserName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the FirstName column.</summary>
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(Sales), "FirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the LastName column.</summary>
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(Sales), "LastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecDetTax column.</summary>
		public static readonly EntityColumn RecDetTaxEntityColumn = new EntityColumn(typeof(Sales), "RecDetTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecDetInvGroupID column.</summary>
		public static readonly EntityColumn RecDetInvGroupIDEntityColumn = new EntityColumn(typeof(Sales), "RecDetInvGroupID", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the SubCategoryId column.</summary>
		public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof(Sales), "SubCategoryId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Size column.</summary>
		public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(Sales), "Size", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CatgDesc column.</summary>
		public static readonly EntityColumn CatgDescEntityColumn = new EntityColumn(typeof(Sales), "CatgDesc", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustFirstName column.</summary>
		public static readonly EntityColumn CustFirstNameEntityColumn = new EntityColumn(typeof(Sales), "CustFirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustLastName column.</summary>
		public static readonly EntityColumn CustLastNameEntityColumn = new EntityColumn(typeof(Sales), "CustLastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustEmail column.</summary>
		public static readonly EntityColumn CustEmailEntityColumn = new EntityColumn(typeof(Sales), "CustEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustPhone column.</summary>
		public static readonly EntityColumn CustPhoneEntityColumn = new EntityColumn(typeof(Sales), "CustPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustMobile column.</summary>
		public static readonly EntityColumn CustMobileEntityColumn = new EntityColumn(typeof(Sales), "CustMobile", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustFax column.</summary>
		public static readonly EntityColumn CustFaxEntityColumn = new EntityColumn(typeof(Sales), "CustFax", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustDiscPerc column.</summary>
		public static readonly EntityColumn CustDiscPercEntityColumn = new EntityColumn(typeof(Sales), "CustDiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustUDF1 column.</summary>
		public static readonly EntityColumn CustUDF1EntityColumn = new EntityColumn(typeof(Sales), "CustUDF1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustUDF2 column.</summary>
		public static readonly EntityColumn CustUDF2EntityColumn = new EntityColumn(typeof(Sales), "CustUDF2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustUDF3 column.</summary>
		public static readonly EntityColumn CustUDF3EntityColumn = new EntityColumn(typeof(Sales), "CustUDF3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustUDF4 column.</summary>
		public static readonly EntityColumn CustUDF4EntityColumn = new EntityColumn(typeof(Sales), "CustUDF4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustUDF6 column.</summary>
		public static readonly EntityColumn CustUDF6EntityColumn = new EntityColumn(typeof(Sales), "CustUDF6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustUDF7 column.</summary>
		public static readonly EntityColumn CustUDF7EntityColumn = new EntityColumn(typeof(Sales), "CustUDF7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustUDF8 column.</summary>
		public static readonly EntityColumn CustUDF8EntityColumn = new EntityColumn(typeof(Sales), "CustUDF8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustUDF5 column.</summary>
		public static readonly EntityColumn CustUDF5EntityColumn = new EntityColumn(typeof(Sales), "CustUDF5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustLastSaleDate column.</summary>
		public static readonly EntityColumn CustLastSaleDateEntityColumn = new EntityColumn(typeof(Sales), "CustLastSaleDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustSince column.</summary>
		public static readonly EntityColumn CustSinceEntityColumn = new EntityColumn(typeof(Sales), "CustSince", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CompanyCode column.</summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Sales), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the SaleDate column.</summary>
		public static readonly EntityColumn SaleDateEntityColumn = new EntityColumn(typeof(Sales), "SaleDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustID column.</summary>
		public static readonly EntityColumn CustIDEntityColumn = new EntityColumn(typeof(Sales), "CustID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Department column.</summary>
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(Sales), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the StoreName column.</summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(Sales), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the SubCategory column.</summary>
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(Sales), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Vendor column.</summary>
		public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(Sales), "Vendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecHeaderTax column.</summary>
		public static readonly EntityColumn RecHeaderTaxEntityColumn = new EntityColumn(typeof(Sales), "RecHeaderTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecTotal column.</summary>
		public static readonly EntityColumn RecTotalEntityColumn = new EntityColumn(typeof(Sales), "RecTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the IsTaxable column.</summary>
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Sales), "IsTaxable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the VendorAbvName column.</summary>
		public static readonly EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(Sales), "VendorAbvName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the InitialPrice column.</summary>
		public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(Sales), "InitialPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the IsFlashItem column.</summary>
		public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(Sales), "IsFlashItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the WkstName column.</summary>
		public static readonly EntityColumn WkstNameEntityColumn = new EntityColumn(typeof(Sales), "WkstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the Inactive column.</summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Sales), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the CustCompany column.</summary>
		public static readonly EntityColumn CustCompanyEntityColumn = new EntityColumn(typeof(Sales), "CustCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RegionName column.</summary>
		public static readonly EntityColumn RegionNameEntityColumn = new EntityColumn(typeof(Sales), "RegionName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the TotalRecQty column.</summary>
		public static readonly EntityColumn TotalRecQtyEntityColumn = new EntityColumn(typeof(Sales), "TotalRecQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the ReceiptDiscAmt column.</summary>
		public static readonly EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(Sales), "ReceiptDiscAmt", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Declares the strongly typed EntityColumn object corresponding to the RecDesc column.</summary>
		public static readonly EntityColumn RecDescEntityColumn = new EntityColumn(typeof(Sales), "RecDesc", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
