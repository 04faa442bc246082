using System;
namespace Model {
	/// <summary>
	/// Base class for _viewReceiptsViewDataRow.
	/// Created automatically by the CodeSmith BpoModel.cst template - DO NOT MODIFY.
	/// Changes will be lost any time the code is regenerated.
	///
	/// This class can capture changes made in its partially implemented _viewReceiptsViewDataRow extension
	/// by listening for the OnChanged event of any generated property.
	/// </summary>
	[Serializable()]
	public abstract class _viewReceiptsViewDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="pRowBuilder"></param>
		protected _viewReceiptsViewDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>Gets the Entity's TypedTable.</summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public _viewReceiptsViewDataTable TypedTable { 
			get { 
				// The cast assumes the row was built by a _viewReceiptsViewDataTable; a row
				// attached to any other table type throws InvalidCastException here, and every
				// column accessor below goes through this property.
				return (_viewReceiptsViewDataTable)Table;
			}
		}

		/// <summary>Gets Entity's Table Type.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Static so callers can find the table type without holding a row instance.
			return typeof(_viewReceiptsViewDataTable);
		}

		/// <summary>Gets Entity's SQL Where clause if it was created and executed via a SQL execution.</summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual String SqlWhereClause {
			get { 
				// The base row always reports an empty where clause; a derived row can override
				// this virtual member to report the clause it was fetched with.
				return "";
			}
		}

		/// <summary>Gets whether Entity's SQL Select included the "Select distinct" clause.</summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual Boolean ForceSqlDistinct {
			get { 
				// Defaults to false; only an override in a derived row can report a distinct
				// select.
				return false;
			}
		}

		/// <summary>
		/// Gets the the Id column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Id' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IdColumn {
			get {
				// Column descriptors are read from the typed table on each call, so they follow
				// whatever table the row currently belongs to.
				return this.TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Id' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Int64 Id {
			get { 
				Int64 result;
				// The interceptor gets the first chance to supply the value; GetIdImpl runs only
				// when it reports that it did not handle the read.
				if (GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(GetIdImpl), out result)) return result; else return GetIdImpl();
			} 
			set { 
				// The raw column write happens only when no interceptor claims the assignment, so
				// an interceptor that returns true fully replaces the store.
				if (!SetInterceptor<Int64>("Id", value, new PropertySetterCore<Int64>(SetIdImpl))) {
					SetIdImpl(value);
				}
			} 
		} 

		private System.Int64 GetIdImpl() {
			// The last argument is false here, matching the non-nullable Int64 property and the
			// false nullable flag on IdEntityColumn; a DBNull in this column cannot be returned as
			// Int64.
			return (Int64)GetColumnValue(this.IdColumn,typeof(System.Int64), false );
		}
		private void SetIdImpl(System.Int64 value) {
			SetColumnValue(this.IdColumn, value);
		}

		/// <summary>
		/// Gets the the ReceiptNum column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'ReceiptNum' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceiptNumColumn {
			get {
				return this.TypedTable.ReceiptNumColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'ReceiptNum' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<System.Int64> ReceiptNum {
			get { 
				Nullable<Int64> result;
				// Same interceptor-first pattern as Id, but the result type is nullable so a
				// missing value surfaces as null.
				if (GetInterceptor<Nullable<Int64>>("ReceiptNum", new PropertyGetterCore<Nullable<Int64>>(GetReceiptNumImpl), out result)) return result; else return GetReceiptNumImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Int64>>("ReceiptNum", value, new PropertySetterCore<Nullable<Int64>>(SetReceiptNumImpl))) {
					SetReceiptNumImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Int64> GetReceiptNumImpl() {
			// The last argument is true, so a database null is returned as a null Nullable<Int64>
			// rather than failing the cast.
			return (Nullable<Int64>)GetColumnValue(this.ReceiptNumColumn,typeof(System.Int64), true );
		}
		private void SetReceiptNumImpl(System.Nullable<System.Int64> value) {
			// Assigning null stores a null in the column; the column is declared nullable in
			// ReceiptNumEntityColumn.
			SetColumnValue(this.ReceiptNumColumn, value);
		}

		/// <summary>
		/// Gets the the ItemNum column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'ItemNum' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get {
				return this.TypedTable.ItemNumColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'ItemNum' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Int64 ItemNum {
			get { 
				Int64 result;
				// ItemNum is one of the few non-nullable properties; a reader never gets null from
				// it.
				if (GetInterceptor<Int64>("ItemNum", new PropertyGetterCore<Int64>(GetItemNumImpl), out result)) return result; else return GetItemNumImpl();
			} 
			set { 
				if (!SetInterceptor<Int64>("ItemNum", value, new PropertySetterCore<Int64>(SetItemNumImpl))) {
					SetItemNumImpl(value);
				}
			} 
		} 

		private System.Int64 GetItemNumImpl() {
			// Passes false like Id, in step with the false nullable flag on ItemNumEntityColumn;
			// changing one without the other would make the property type and the column
			// descriptor disagree.
			return (Int64)GetColumnValue(this.ItemNumColumn,typeof(System.Int64), false );
		}
		private void SetItemNumImpl(System.Int64 value) {
			SetColumnValue(this.ItemNumColumn, value);
		}

		/// <summary>
		/// Gets the the CompanyCode column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'CompanyCode' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'CompanyCode' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<System.Int64> CompanyCode {
			get { 
				Nullable<Int64> result;
				if (GetInterceptor<Nullable<Int64>>("CompanyCode", new PropertyGetterCore<Nullable<Int64>>(GetCompanyCodeImpl), out result)) return result; else return GetCompanyCodeImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Int64>>("CompanyCode", value, new PropertySetterCore<Nullable<Int64>>(SetCompanyCodeImpl))) {
					SetCompanyCodeImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Int64> GetCompanyCodeImpl() {
			// Nullable read, consistent with CompanyCodeEntityColumn being declared nullable.
			return (Nullable<Int64>)GetColumnValue(this.CompanyCodeColumn,typeof(System.Int64), true );
		}
		private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.CompanyCodeColumn, value);
		}

		/// <summary>
		/// Gets the the Sku column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Sku' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuColumn {
			get {
				return this.TypedTable.SkuColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Sku' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(20)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Sku {
			get { 
				String result;
				if (GetInterceptor<String>("Sku", new PropertyGetterCore<String>(GetSkuImpl), out result)) return result; else return GetSkuImpl();
			} 
			set { 
				if (!SetInterceptor<String>("Sku", value, new PropertySetterCore<String>(SetSkuImpl))) {
					SetSkuImpl(value);
				}
			} 
		} 

		private System.String GetSkuImpl() {
			// Strings pass true, so a null column comes back as a null reference.
			return (String)GetColumnValue(this.SkuColumn,typeof(System.String), true );
		}
		private void SetSkuImpl(System.String value) {
			SetColumnValue(this.SkuColumn, value);
		}

		/// <summary>
		/// Gets the the CategoryCode column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'CategoryCode' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryCodeColumn {
			get {
				return this.TypedTable.CategoryCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'CategoryCode' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(10)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String CategoryCode {
			get { 
				String result;
				if (GetInterceptor<String>("CategoryCode", new PropertyGetterCore<String>(GetCategoryCodeImpl), out result)) return result; else return GetCategoryCodeImpl();
			} 
			set { 
				if (!SetInterceptor<String>("CategoryCode", value, new PropertySetterCore<String>(SetCategoryCodeImpl))) {
					SetCategoryCodeImpl(value);
				}
			} 
		} 

		private System.String GetCategoryCodeImpl() {
			return (String)GetColumnValue(this.CategoryCodeColumn,typeof(System.String), true );
		}
		private void SetCategoryCodeImpl(System.String value) {
			SetColumnValue(this.CategoryCodeColumn, value);
		}

		/// <summary>
		/// Gets the the VendorCode column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'VendorCode' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn VendorCodeColumn {
			get {
				return this.TypedTable.VendorCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'VendorCode' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(10)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String VendorCode {
			get { 
				String result;
				if (GetInterceptor<String>("VendorCode", new PropertyGetterCore<String>(GetVendorCodeImpl), out result)) return result; else return GetVendorCodeImpl();
			} 
			set { 
				if (!SetInterceptor<String>("VendorCode", value, new PropertySetterCore<String>(SetVendorCodeImpl))) {
					SetVendorCodeImpl(value);
				}
			} 
		} 

		private System.String GetVendorCodeImpl() {
			return (String)GetColumnValue(this.VendorCodeColumn,typeof(System.String), true );
		}
		private void SetVendorCodeImpl(System.String value) {
			SetColumnValue(this.VendorCodeColumn, value);
		}

		/// <summary>
		/// Gets the the InvDesc column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'InvDesc' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvDescColumn {
			get {
				return this.TypedTable.InvDescColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'InvDesc' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String InvDesc {
			get { 
				String result;
				if (GetInterceptor<String>("InvDesc", new PropertyGetterCore<String>(GetInvDescImpl), out result)) return result; else return GetInvDescImpl();
			} 
			set { 
				if (!SetInterceptor<String>("InvDesc", value, new PropertySetterCore<String>(SetInvDescImpl))) {
					SetInvDescImpl(value);
				}
			} 
		} 

		private System.String GetInvDescImpl() {
			return (String)GetColumnValue(this.InvDescColumn,typeof(System.String), true );
		}
		private void SetInvDescImpl(System.String value) {
			SetColumnValue(this.InvDescColumn, value);
		}

		/// <summary>
		/// Gets the the Description2 column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Description2' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description2Column {
			get {
				return this.TypedTable.Description2Column;
			}
		}

		/// <summary>
		/// Gets or sets the 'Description2' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Description2 {
			get { 
				String result;
				if (GetInterceptor<String>("Description2", new PropertyGetterCore<String>(GetDescription2Impl), out result)) return result; else return GetDescription2Impl();
			} 
			set { 
				if (!SetInterceptor<String>("Description2", value, new PropertySetterCore<String>(SetDescription2Impl))) {
					SetDescription2Impl(value);
				}
			} 
		} 

		private System.String GetDescription2Impl() {
			return (String)GetColumnValue(this.Description2Column,typeof(System.String), true );
		}
		private void SetDescription2Impl(System.String value) {
			SetColumnValue(this.Description2Column, value);
		}

		/// <summary>
		/// Gets the the Description3 column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Description3' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description3Column {
			get {
				return this.TypedTable.Description3Column;
			}
		}

		/// <summary>
		/// Gets or sets the 'Description3' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Description3 {
			get { 
				String result;
				if (GetInterceptor<String>("Description3", new PropertyGetterCore<String>(GetDescription3Impl), out result)) return result; else return GetDescription3Impl();
			} 
			set { 
				if (!SetInterceptor<String>("Description3", value, new PropertySetterCore<String>(SetDescription3Impl))) {
					SetDescription3Impl(value);
				}
			} 
		} 

		private System.String GetDescription3Impl() {
			return (String)GetColumnValue(this.Description3Column,typeof(System.String), true );
		}
		private void SetDescription3Impl(System.String value) {
			SetColumnValue(this.Description3Column, value);
		}

		/// <summary>
		/// Gets the the Description4 column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Description4' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description4Column {
			get {
				return this.TypedTable.Description4Column;
			}
		}

		/// <summary>
		/// Gets or sets the 'Description4' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Description4 {
			get { 
				String result;
				if (GetInterceptor<String>("Description4", new PropertyGetterCore<String>(GetDescription4Impl), out result)) return result; else return GetDescription4Impl();
			} 
			set { 
				if (!SetInterceptor<String>("Description4", value, new PropertySetterCore<String>(SetDescription4Impl))) {
					SetDescription4Impl(value);
				}
			} 
		} 

		private System.String GetDescription4Impl() {
			return (String)GetColumnValue(this.Description4Column,typeof(System.String), true );
		}
		private void SetDescription4Impl(System.String value) {
			SetColumnValue(this.Description4Column, value);
		}

		/// <summary>
		/// Gets the the Cost column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Cost' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CostColumn {
			get {
				return this.TypedTable.CostColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Cost' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> Cost {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("Cost", new PropertyGetterCore<Nullable<Decimal>>(GetCostImpl), out result)) return result; else return GetCostImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("Cost", value, new PropertySetterCore<Nullable<Decimal>>(SetCostImpl))) {
					SetCostImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetCostImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.CostColumn,typeof(System.Decimal), true );
		}
		private void SetCostImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.CostColumn, value);
		}

		/// <summary>
		/// Gets the the Inactive column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Inactive' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InactiveColumn {
			get {
				return this.TypedTable.InactiveColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Inactive' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<System.Boolean> Inactive {
			get { 
				Nullable<Boolean> result;
				if (GetInterceptor<Nullable<Boolean>>("Inactive", new PropertyGetterCore<Nullable<Boolean>>(GetInactiveImpl), out result)) return result; else return GetInactiveImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Boolean>>("Inactive", value, new PropertySetterCore<Nullable<Boolean>>(SetInactiveImpl))) {
					SetInactiveImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Boolean> GetInactiveImpl() {
			return (Nullable<Boolean>)GetColumnValue(this.InactiveColumn,typeof(System.Boolean), true );
		}
		private void SetInactiveImpl(System.Nullable<System.Boolean> value) {
			SetColumnValue(this.InactiveColumn, value);
		}

		/// <summary>
		/// Gets the the Size column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Size' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SizeColumn {
			get {
				return this.TypedTable.SizeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Size' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Size {
			get { 
				String result;
				if (GetInterceptor<String>("Size", new PropertyGetterCore<String>(GetSizeImpl), out result)) return result; else return GetSizeImpl();
			} 
			set { 
				if (!SetInterceptor<String>("Size", value, new PropertySetterCore<String>(SetSizeImpl))) {
					SetSizeImpl(value);
				}
			} 
		} 

		private System.String GetSizeImpl() {
			return (String)GetColumnValue(this.SizeColumn,typeof(System.String), true );
		}
		private void SetSizeImpl(System.String value) {
			SetColumnValue(this.SizeColumn, value);
		}

		/// <summary>
		/// Gets the the Attribute column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Attribute' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AttributeColumn {
			get {
				return this.TypedTable.AttributeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Attribute' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Attribute {
			get { 
				String result;
				if (GetInterceptor<String>("Attribute", new PropertyGetterCore<String>(GetAttributeImpl), out result)) return result; else return GetAttributeImpl();
			} 
			set { 
				if (!SetInterceptor<String>("Attribute", value, new PropertySetterCore<String>(SetAttributeImpl))) {
					SetAttributeImpl(value);
				}
			} 
		} 

		private System.String GetAttributeImpl() {
			return (String)GetColumnValue(this.AttributeColumn,typeof(System.String), true );
		}
		private void SetAttributeImpl(System.String value) {
			SetColumnValue(this.AttributeColumn, value);
		}

		/// <summary>
		/// Gets the the Attribute2 column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Attribute2' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Attribute2Column {
			get {
				return this.TypedTable.Attribute2Column;
			}
		}

		/// <summary>
		/// Gets or sets the 'Attribute2' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Attribute2 {
			get { 
				String result;
				if (GetInterceptor<String>("Attribute2", new PropertyGetterCore<String>(GetAttribute2Impl), out result)) return result; else return GetAttribute2Impl();
			} 
			set { 
				if (!SetInterceptor<String>("Attribute2", value, new PropertySetterCore<String>(SetAttribute2Impl))) {
					SetAttribute2Impl(value);
				}
			} 
		} 

		private System.String GetAttribute2Impl() {
			return (String)GetColumnValue(this.Attribute2Column,typeof(System.String), true );
		}
		private void SetAttribute2Impl(System.String value) {
			SetColumnValue(this.Attribute2Column, value);
		}

		/// <summary>
		/// Gets the the DepartmentCode column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'DepartmentCode' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentCodeColumn {
			get {
				return this.TypedTable.DepartmentCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'DepartmentCode' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<System.Int64> DepartmentCode {
			get { 
				Nullable<Int64> result;
				if (GetInterceptor<Nullable<Int64>>("DepartmentCode", new PropertyGetterCore<Nullable<Int64>>(GetDepartmentCodeImpl), out result)) return result; else return GetDepartmentCodeImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Int64>>("DepartmentCode", value, new PropertySetterCore<Nullable<Int64>>(SetDepartmentCodeImpl))) {
					SetDepartmentCodeImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Int64> GetDepartmentCodeImpl() {
			return (Nullable<Int64>)GetColumnValue(this.DepartmentCodeColumn,typeof(System.Int64), true );
		}
		private void SetDepartmentCodeImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.DepartmentCodeColumn, value);
		}

		/// <summary>
		/// Gets the the Brand column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Brand' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn BrandColumn {
			get {
				return this.TypedTable.BrandColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Brand' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(100)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Brand {
			get { 
				String result;
				if (GetInterceptor<String>("Brand", new PropertyGetterCore<String>(GetBrandImpl), out result)) return result; else return GetBrandImpl();
			} 
			set { 
				if (!SetInterceptor<String>("Brand", value, new PropertySetterCore<String>(SetBrandImpl))) {
					SetBrandImpl(value);
				}
			} 
		} 

		private System.String GetBrandImpl() {
			return (String)GetColumnValue(this.BrandColumn,typeof(System.String), true );
		}
		private void SetBrandImpl(System.String value) {
			SetColumnValue(this.BrandColumn, value);
		}

		/// <summary>
		/// Gets the the Barcode column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Barcode' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn BarcodeColumn {
			get {
				return this.TypedTable.BarcodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Barcode' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(20)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Barcode {
			get { 
				String result;
				if (GetInterceptor<String>("Barcode", new PropertyGetterCore<String>(GetBarcodeImpl), out result)) return result; else return GetBarcodeImpl();
			} 
			set { 
				if (!SetInterceptor<String>("Barcode", value, new PropertySetterCore<String>(SetBarcodeImpl))) {
					SetBarcodeImpl(value);
				}
			} 
		} 

		private System.String GetBarcodeImpl() {
			return (String)GetColumnValue(this.BarcodeColumn,typeof(System.String), true );
		}
		private void SetBarcodeImpl(System.String value) {
			SetColumnValue(this.BarcodeColumn, value);
		}

		/// <summary>
		/// Gets the the RecDesc column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'RecDesc' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn RecDescColumn {
			get {
				return this.TypedTable.RecDescColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'RecDesc' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String RecDesc {
			get { 
				String result;
				if (GetInterceptor<String>("RecDesc", new PropertyGetterCore<String>(GetRecDescImpl), out result)) return result; else return GetRecDescImpl();
			} 
			set { 
				if (!SetInterceptor<String>("RecDesc", value, new PropertySetterCore<String>(SetRecDescImpl))) {
					SetRecDescImpl(value);
				}
			} 
		} 

		private System.String GetRecDescImpl() {
			return (String)GetColumnValue(this.RecDescColumn,typeof(System.String), true );
		}
		private void SetRecDescImpl(System.String value) {
			SetColumnValue(this.RecDescColumn, value);
		}

		/// <summary>
		/// Gets the the ExtPrice column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'ExtPrice' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ExtPriceColumn {
			get {
				return this.TypedTable.ExtPriceColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'ExtPrice' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> ExtPrice {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("ExtPrice", new PropertyGetterCore<Nullable<Decimal>>(GetExtPriceImpl), out result)) return result; else return GetExtPriceImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("ExtPrice", value, new PropertySetterCore<Nullable<Decimal>>(SetExtPriceImpl))) {
					SetExtPriceImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetExtPriceImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.ExtPriceColumn,typeof(System.Decimal), true );
		}
		private void SetExtPriceImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.ExtPriceColumn, value);
		}

		/// <summary>
		/// Gets the the LocationId column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'LocationId' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get {
				return this.TypedTable.LocationIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'LocationId' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(10)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String LocationId {
			get { 
				String result;
				if (GetInterceptor<String>("LocationId", new PropertyGetterCore<String>(GetLocationIdImpl), out result)) return result; else return GetLocationIdImpl();
			} 
			set { 
				if (!SetInterceptor<String>("LocationId", value, new PropertySetterCore<String>(SetLocationIdImpl))) {
					SetLocationIdImpl(value);
				}
			} 
		} 

		private System.String GetLocationIdImpl() {
			return (String)GetColumnValue(this.LocationIdColumn,typeof(System.String), true );
		}
		private void SetLocationIdImpl(System.String value) {
			SetColumnValue(this.LocationIdColumn, value);
		}

		/// <summary>
		/// Gets the the OrigPrice column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'OrigPrice' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn OrigPriceColumn {
			get {
				return this.TypedTable.OrigPriceColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'OrigPrice' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> OrigPrice {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("OrigPrice", new PropertyGetterCore<Nullable<Decimal>>(GetOrigPriceImpl), out result)) return result; else return GetOrigPriceImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("OrigPrice", value, new PropertySetterCore<Nullable<Decimal>>(SetOrigPriceImpl))) {
					SetOrigPriceImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetOrigPriceImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.OrigPriceColumn,typeof(System.Decimal), true );
		}
		private void SetOrigPriceImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.OrigPriceColumn, value);
		}

		/// <summary>
		/// Gets the the ReceiptDateTime column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'ReceiptDateTime' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceiptDateTimeColumn {
			get {
				return this.TypedTable.ReceiptDateTimeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'ReceiptDateTime' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> ReceiptDateTime {
			get { 
				Nullable<DateTime> result;
				if (GetInterceptor<Nullable<DateTime>>("ReceiptDateTime", new PropertyGetterCore<Nullable<DateTime>>(GetReceiptDateTimeImpl), out result)) return result; else return GetReceiptDateTimeImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<DateTime>>("ReceiptDateTime", value, new PropertySetterCore<Nullable<DateTime>>(SetReceiptDateTimeImpl))) {
					SetReceiptDateTimeImpl(value);
				}
			} 
		} 

		private System.Nullable<System.DateTime> GetReceiptDateTimeImpl() {
			return (Nullable<DateTime>)GetColumnValue(this.ReceiptDateTimeColumn,typeof(System.DateTime), true );
		}
		private void SetReceiptDateTimeImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(this.ReceiptDateTimeColumn, value);
		}

		/// <summary>
		/// Gets the the LastSold column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'LastSold' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastSoldColumn {
			get {
				return this.TypedTable.LastSoldColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'LastSold' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> LastSold {
			get { 
				Nullable<DateTime> result;
				if (GetInterceptor<Nullable<DateTime>>("LastSold", new PropertyGetterCore<Nullable<DateTime>>(GetLastSoldImpl), out result)) return result; else return GetLastSoldImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<DateTime>>("LastSold", value, new PropertySetterCore<Nullable<DateTime>>(SetLastSoldImpl))) {
					SetLastSoldImpl(value);
				}
			} 
		} 

		private System.Nullable<System.DateTime> GetLastSoldImpl() {
			return (Nullable<DateTime>)GetColumnValue(this.LastSoldColumn,typeof(System.DateTime), true );
		}
		private void SetLastSoldImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(this.LastSoldColumn, value);
		}

		/// <summary>
		/// Gets the the LastRcvd column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'LastRcvd' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastRcvdColumn {
			get {
				return this.TypedTable.LastRcvdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'LastRcvd' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> LastRcvd {
			get { 
				Nullable<DateTime> result;
				if (GetInterceptor<Nullable<DateTime>>("LastRcvd", new PropertyGetterCore<Nullable<DateTime>>(GetLastRcvdImpl), out result)) return result; else return GetLastRcvdImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<DateTime>>("LastRcvd", value, new PropertySetterCore<Nullable<DateTime>>(SetLastRcvdImpl))) {
					SetLastRcvdImpl(value);
				}
			} 
		} 

		private System.Nullable<System.DateTime> GetLastRcvdImpl() {
			return (Nullable<DateTime>)GetColumnValue(this.LastRcvdColumn,typeof(System.DateTime), true );
		}
		private void SetLastRcvdImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(this.LastRcvdColumn, value);
		}

		/// <summary>
		/// Gets the the AvgCost column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'AvgCost' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AvgCostColumn {
			get {
				return this.TypedTable.AvgCostColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'AvgCost' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> AvgCost {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("AvgCost", new PropertyGetterCore<Nullable<Decimal>>(GetAvgCostImpl), out result)) return result; else return GetAvgCostImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("AvgCost", value, new PropertySetterCore<Nullable<Decimal>>(SetAvgCostImpl))) {
					SetAvgCostImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetAvgCostImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.AvgCostColumn,typeof(System.Decimal), true );
		}
		private void SetAvgCostImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.AvgCostColumn, value);
		}

		/// <summary>
		/// Gets the the IsFlashItem column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'IsFlashItem' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsFlashItemColumn {
			get {
				return this.TypedTable.IsFlashItemColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'IsFlashItem' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<System.Boolean> IsFlashItem {
			get { 
				Nullable<Boolean> result;
				if (GetInterceptor<Nullable<Boolean>>("IsFlashItem", new PropertyGetterCore<Nullable<Boolean>>(GetIsFlashItemImpl), out result)) return result; else return GetIsFlashItemImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Boolean>>("IsFlashItem", value, new PropertySetterCore<Nullable<Boolean>>(SetIsFlashItemImpl))) {
					SetIsFlashItemImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Boolean> GetIsFlashItemImpl() {
			return (Nullable<Boolean>)GetColumnValue(this.IsFlashItemColumn,typeof(System.Boolean), true );
		}
		private void SetIsFlashItemImpl(System.Nullable<System.Boolean> value) {
			SetColumnValue(this.IsFlashItemColumn, value);
		}

		/// <summary>
		/// Gets the the IsWebItem column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'IsWebItem' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsWebItemColumn {
			get {
				return this.TypedTable.IsWebItemColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'IsWebItem' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<System.Boolean> IsWebItem {
			get { 
				Nullable<Boolean> result;
				if (GetInterceptor<Nullable<Boolean>>("IsWebItem", new PropertyGetterCore<Nullable<Boolean>>(GetIsWebItemImpl), out result)) return result; else return GetIsWebItemImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Boolean>>("IsWebItem", value, new PropertySetterCore<Nullable<Boolean>>(SetIsWebItemImpl))) {
					SetIsWebItemImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Boolean> GetIsWebItemImpl() {
			return (Nullable<Boolean>)GetColumnValue(this.IsWebItemColumn,typeof(System.Boolean), true );
		}
		private void SetIsWebItemImpl(System.Nullable<System.Boolean> value) {
			SetColumnValue(this.IsWebItemColumn, value);
		}

		/// <summary>
		/// Gets the the StoreNum column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'StoreNum' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreNumColumn {
			get {
				return this.TypedTable.StoreNumColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'StoreNum' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(20)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String StoreNum {
			get { 
				String result;
				// StoreNum is a string column of width 20, not a number, despite its name; compare
				// it as text.
				if (GetInterceptor<String>("StoreNum", new PropertyGetterCore<String>(GetStoreNumImpl), out result)) return result; else return GetStoreNumImpl();
			} 
			set { 
				if (!SetInterceptor<String>("StoreNum", value, new PropertySetterCore<String>(SetStoreNumImpl))) {
					SetStoreNumImpl(value);
				}
			} 
		} 

		private System.String GetStoreNumImpl() {
			return (String)GetColumnValue(this.StoreNumColumn,typeof(System.String), true );
		}
		private void SetStoreNumImpl(System.String value) {
			SetColumnValue(this.StoreNumColumn, value);
		}

		/// <summary>
		/// Gets the the StoreName column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'StoreName' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreNameColumn {
			get {
				return this.TypedTable.StoreNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'StoreName' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String StoreName {
			get { 
				String result;
				if (GetInterceptor<String>("StoreName", new PropertyGetterCore<String>(GetStoreNameImpl), out result)) return result; else return GetStoreNameImpl();
			} 
			set { 
				if (!SetInterceptor<String>("StoreName", value, new PropertySetterCore<String>(SetStoreNameImpl))) {
					SetStoreNameImpl(value);
				}
			} 
		} 

		private System.String GetStoreNameImpl() {
			return (String)GetColumnValue(this.StoreNameColumn,typeof(System.String), true );
		}
		private void SetStoreNameImpl(System.String value) {
			SetColumnValue(this.StoreNameColumn, value);
		}

		/// <summary>
		/// Gets the the Vendor column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Vendor' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn VendorColumn {
			get {
				return this.TypedTable.VendorColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Vendor' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Vendor {
			get { 
				String result;
				if (GetInterceptor<String>("Vendor", new PropertyGetterCore<String>(GetVendorImpl), out result)) return result; else return GetVendorImpl();
			} 
			set { 
				if (!SetInterceptor<String>("Vendor", value, new PropertySetterCore<String>(SetVendorImpl))) {
					SetVendorImpl(value);
				}
			} 
		} 

		private System.String GetVendorImpl() {
			// Unlike the other string columns, Vendor passes false, matching the false nullable
			// flag on VendorEntityColumn; keep both in step if the view's nullability changes.
			return (String)GetColumnValue(this.VendorColumn,typeof(System.String), false );
		}
		private void SetVendorImpl(System.String value) {
			SetColumnValue(this.VendorColumn, value);
		}

		/// <summary>
		/// Gets the the SubCategory column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'SubCategory' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCategoryColumn {
			get {
				return this.TypedTable.SubCategoryColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'SubCategory' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String SubCategory {
			get { 
				String result;
				if (GetInterceptor<String>("SubCategory", new PropertyGetterCore<String>(GetSubCategoryImpl), out result)) return result; else return GetSubCategoryImpl();
			} 
			set { 
				if (!SetInterceptor<String>("SubCategory", value, new PropertySetterCore<String>(SetSubCategoryImpl))) {
					SetSubCategoryImpl(value);
				}
			} 
		} 

		private System.String GetSubCategoryImpl() {
			return (String)GetColumnValue(this.SubCategoryColumn,typeof(System.String), true );
		}
		private void SetSubCategoryImpl(System.String value) {
			SetColumnValue(this.SubCategoryColumn, value);
		}

		/// <summary>
		/// Gets the the Category column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Category' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryColumn {
			get {
				return this.TypedTable.CategoryColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Category' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Category {
			get { 
				String result;
				if (GetInterceptor<String>("Category", new PropertyGetterCore<String>(GetCategoryImpl), out result)) return result; else return GetCategoryImpl();
			} 
			set { 
				if (!SetInterceptor<String>("Category", value, new PropertySetterCore<String>(SetCategoryImpl))) {
					SetCategoryImpl(value);
				}
			} 
		} 

		private System.String GetCategoryImpl() {
			return (String)GetColumnValue(this.CategoryColumn,typeof(System.String), true );
		}
		private void SetCategoryImpl(System.String value) {
			SetColumnValue(this.CategoryColumn, value);
		}

		/// <summary>
		/// Gets the the Department column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Department' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentColumn {
			get {
				return this.TypedTable.DepartmentColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Department' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String Department {
			get { 
				String result;
				if (GetInterceptor<String>("Department", new PropertyGetterCore<String>(GetDepartmentImpl), out result)) return result; else return GetDepartmentImpl();
			} 
			set { 
				if (!SetInterceptor<String>("Department", value, new PropertySetterCore<String>(SetDepartmentImpl))) {
					SetDepartmentImpl(value);
				}
			} 
		} 

		private System.String GetDepartmentImpl() {
			return (String)GetColumnValue(this.DepartmentColumn,typeof(System.String), true );
		}
		private void SetDepartmentImpl(System.String value) {
			SetColumnValue(this.DepartmentColumn, value);
		}

		/// <summary>
		/// Gets the the SubCatgId column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'SubCatgId' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCatgIdColumn {
			get {
				return this.TypedTable.SubCatgIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'SubCatgId' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<System.Int64> SubCatgId {
			get { 
				Nullable<Int64> result;
				if (GetInterceptor<Nullable<Int64>>("SubCatgId", new PropertyGetterCore<Nullable<Int64>>(GetSubCatgIdImpl), out result)) return result; else return GetSubCatgIdImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Int64>>("SubCatgId", value, new PropertySetterCore<Nullable<Int64>>(SetSubCatgIdImpl))) {
					SetSubCatgIdImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Int64> GetSubCatgIdImpl() {
			return (Nullable<Int64>)GetColumnValue(this.SubCatgIdColumn,typeof(System.Int64), true );
		}
		private void SetSubCatgIdImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.SubCatgIdColumn, value);
		}

		/// <summary>
		/// Gets the the Quantity column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Quantity' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn QuantityColumn {
			get {
				return this.TypedTable.QuantityColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Quantity' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> Quantity {
			get { 
				Nullable<Decimal> result;
				// Quantity is a nullable Decimal, so fractional quantities can be held and a
				// missing quantity reads as null, not zero.
				if (GetInterceptor<Nullable<Decimal>>("Quantity", new PropertyGetterCore<Nullable<Decimal>>(GetQuantityImpl), out result)) return result; else return GetQuantityImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("Quantity", value, new PropertySetterCore<Nullable<Decimal>>(SetQuantityImpl))) {
					SetQuantityImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetQuantityImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.QuantityColumn,typeof(System.Decimal), true );
		}
		private void SetQuantityImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.QuantityColumn, value);
		}

		/// <summary>
		/// Gets the the Price column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Price' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn PriceColumn {
			get {
				return this.TypedTable.PriceColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Price' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> Price {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("Price", new PropertyGetterCore<Nullable<Decimal>>(GetPriceImpl), out result)) return result; else return GetPriceImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("Price", value, new PropertySetterCore<Nullable<Decimal>>(SetPriceImpl))) {
					SetPriceImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetPriceImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.PriceColumn,typeof(System.Decimal), true );
		}
		private void SetPriceImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.PriceColumn, value);
		}

		/// <summary>
		/// Gets the the SubTotal column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'SubTotal' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubTotalColumn {
			get {
				return this.TypedTable.SubTotalColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'SubTotal' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> SubTotal {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("SubTotal", new PropertyGetterCore<Nullable<Decimal>>(GetSubTotalImpl), out result)) return result; else return GetSubTotalImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("SubTotal", value, new PropertySetterCore<Nullable<Decimal>>(SetSubTotalImpl))) {
					SetSubTotalImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetSubTotalImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.SubTotalColumn,typeof(System.Decimal), true );
		}
		private void SetSubTotalImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.SubTotalColumn, value);
		}

		/// <summary>
		/// Gets the the ReceiptDiscAmt column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'ReceiptDiscAmt' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceiptDiscAmtColumn {
			get {
				return this.TypedTable.ReceiptDiscAmtColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'ReceiptDiscAmt' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> ReceiptDiscAmt {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("ReceiptDiscAmt", new PropertyGetterCore<Nullable<Decimal>>(GetReceiptDiscAmtImpl), out result)) return result; else return GetReceiptDiscAmtImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("ReceiptDiscAmt", value, new PropertySetterCore<Nullable<Decimal>>(SetReceiptDiscAmtImpl))) {
					SetReceiptDiscAmtImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetReceiptDiscAmtImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.ReceiptDiscAmtColumn,typeof(System.Decimal), true );
		}
		private void SetReceiptDiscAmtImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.ReceiptDiscAmtColumn, value);
		}

		/// <summary>
		/// Gets the the ReceiptType column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'ReceiptType' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceiptTypeColumn {
			get {
				return this.TypedTable.ReceiptTypeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'ReceiptType' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<System.Int64> ReceiptType {
			get { 
				Nullable<Int64> result;
				if (GetInterceptor<Nullable<Int64>>("ReceiptType", new PropertyGetterCore<Nullable<Int64>>(GetReceiptTypeImpl), out result)) return result; else return GetReceiptTypeImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Int64>>("ReceiptType", value, new PropertySetterCore<Nullable<Int64>>(SetReceiptTypeImpl))) {
					SetReceiptTypeImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Int64> GetReceiptTypeImpl() {
			return (Nullable<Int64>)GetColumnValue(this.ReceiptTypeColumn,typeof(System.Int64), true );
		}
		private void SetReceiptTypeImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.ReceiptTypeColumn, value);
		}

		/// <summary>
		/// Gets the the VoidBy column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'VoidBy' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn VoidByColumn {
			get {
				return this.TypedTable.VoidByColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'VoidBy' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<System.Int64> VoidBy {
			get { 
				Nullable<Int64> result;
				if (GetInterceptor<Nullable<Int64>>("VoidBy", new PropertyGetterCore<Nullable<Int64>>(GetVoidByImpl), out result)) return result; else return GetVoidByImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Int64>>("VoidBy", value, new PropertySetterCore<Nullable<Int64>>(SetVoidByImpl))) {
					SetVoidByImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Int64> GetVoidByImpl() {
			return (Nullable<Int64>)GetColumnValue(this.VoidByColumn,typeof(System.Int64), true );
		}
		private void SetVoidByImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.VoidByColumn, value);
		}

		/// <summary>
		/// Gets the the VoidTime column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'VoidTime' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn VoidTimeColumn {
			get {
				return this.TypedTable.VoidTimeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'VoidTime' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> VoidTime {
			get { 
				Nullable<DateTime> result;
				if (GetInterceptor<Nullable<DateTime>>("VoidTime", new PropertyGetterCore<Nullable<DateTime>>(GetVoidTimeImpl), out result)) return result; else return GetVoidTimeImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<DateTime>>("VoidTime", value, new PropertySetterCore<Nullable<DateTime>>(SetVoidTimeImpl))) {
					SetVoidTimeImpl(value);
				}
			} 
		} 

		private System.Nullable<System.DateTime> GetVoidTimeImpl() {
			return (Nullable<DateTime>)GetColumnValue(this.VoidTimeColumn,typeof(System.DateTime), true );
		}
		private void SetVoidTimeImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(this.VoidTimeColumn, value);
		}

		/// <summary>
		/// Gets the the VoidReason column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'VoidReason' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn VoidReasonColumn {
			get {
				return this.TypedTable.VoidReasonColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'VoidReason' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(250)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String VoidReason {
			get { 
				String result;
				if (GetInterceptor<String>("VoidReason", new PropertyGetterCore<String>(GetVoidReasonImpl), out result)) return result; else return GetVoidReasonImpl();
			} 
			set { 
				if (!SetInterceptor<String>("VoidReason", value, new PropertySetterCore<String>(SetVoidReasonImpl))) {
					SetVoidReasonImpl(value);
				}
			} 
		} 

		private System.String GetVoidReasonImpl() {
			return (String)GetColumnValue(this.VoidReasonColumn,typeof(System.String), true );
		}
		private void SetVoidReasonImpl(System.String value) {
			SetColumnValue(this.VoidReasonColumn, value);
		}

		/// <summary>
		/// Gets the the UserName column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'UserName' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UserNameColumn {
			get {
				return this.TypedTable.UserNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'UserName' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(100)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String UserName {
			get { 
				String result;
				if (GetInterceptor<String>("UserName", new PropertyGetterCore<String>(GetUserNameImpl), out result)) return result; else return GetUserNameImpl();
			} 
			set { 
				if (!SetInterceptor<String>("UserName", value, new PropertySetterCore<String>(SetUserNameImpl))) {
					SetUserNameImpl(value);
				}
			} 
		} 

		private System.String GetUserNameImpl() {
			return (String)GetColumnValue(this.UserNameColumn,typeof(System.String), true );
		}
		private void SetUserNameImpl(System.String value) {
			SetColumnValue(this.UserNameColumn, value);
		}

		/// <summary>
		/// Gets the the EmployeeId column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'EmployeeId' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get {
				return this.TypedTable.EmployeeIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'EmployeeId' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<System.Int64> EmployeeId {
			get { 
				Nullable<Int64> result;
				if (GetInterceptor<Nullable<Int64>>("EmployeeId", new PropertyGetterCore<Nullable<Int64>>(GetEmployeeIdImpl), out result)) return result; else return GetEmployeeIdImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Int64>>("EmployeeId", value, new PropertySetterCore<Nullable<Int64>>(SetEmployeeIdImpl))) {
					SetEmployeeIdImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Int64> GetEmployeeIdImpl() {
			return (Nullable<Int64>)GetColumnValue(this.EmployeeIdColumn,typeof(System.Int64), true );
		}
		private void SetEmployeeIdImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.EmployeeIdColumn, value);
		}

		/// <summary>
		/// Gets the the Tax column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Tax' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TaxColumn {
			get {
				return this.TypedTable.TaxColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Tax' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> Tax {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("Tax", new PropertyGetterCore<Nullable<Decimal>>(GetTaxImpl), out result)) return result; else return GetTaxImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("Tax", value, new PropertySetterCore<Nullable<Decimal>>(SetTaxImpl))) {
					SetTaxImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetTaxImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.TaxColumn,typeof(System.Decimal), true );
		}
		private void SetTaxImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.TaxColumn, value);
		}

		/// <summary>
		/// Gets the the DiscPerc column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'DiscPerc' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DiscPercColumn {
			get {
				return this.TypedTable.DiscPercColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'DiscPerc' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> DiscPerc {
			get { 
				Nullable<Decimal> result;
				// DiscPerc is stored as a decimal; this code does not scale it or turn it into a
				// fraction.
				if (GetInterceptor<Nullable<Decimal>>("DiscPerc", new PropertyGetterCore<Nullable<Decimal>>(GetDiscPercImpl), out result)) return result; else return GetDiscPercImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("DiscPerc", value, new PropertySetterCore<Nullable<Decimal>>(SetDiscPercImpl))) {
					SetDiscPercImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetDiscPercImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.DiscPercColumn,typeof(System.Decimal), true );
		}
		private void SetDiscPercImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.DiscPercColumn, value);
		}

		/// <summary>
		/// Gets the the InvGroupId column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'InvGroupId' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get {
				return this.TypedTable.InvGroupIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'InvGroupId' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<System.Int64> InvGroupId {
			get { 
				Nullable<Int64> result;
				if (GetInterceptor<Nullable<Int64>>("InvGroupId", new PropertyGetterCore<Nullable<Int64>>(GetInvGroupIdImpl), out result)) return result; else return GetInvGroupIdImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Int64>>("InvGroupId", value, new PropertySetterCore<Nullable<Int64>>(SetInvGroupIdImpl))) {
					SetInvGroupIdImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Int64> GetInvGroupIdImpl() {
			return (Nullable<Int64>)GetColumnValue(this.InvGroupIdColumn,typeof(System.Int64), true );
		}
		private void SetInvGroupIdImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.InvGroupIdColumn, value);
		}

		/// <summary>
		/// Gets the the MfgPartNum column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'MfgPartNum' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MfgPartNumColumn {
			get {
				return this.TypedTable.MfgPartNumColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'MfgPartNum' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(20)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String MfgPartNum {
			get { 
				String result;
				if (GetInterceptor<String>("MfgPartNum", new PropertyGetterCore<String>(GetMfgPartNumImpl), out result)) return result; else return GetMfgPartNumImpl();
			} 
			set { 
				if (!SetInterceptor<String>("MfgPartNum", value, new PropertySetterCore<String>(SetMfgPartNumImpl))) {
					SetMfgPartNumImpl(value);
				}
			} 
		} 

		private System.String GetMfgPartNumImpl() {
			return (String)GetColumnValue(this.MfgPartNumColumn,typeof(System.String), true );
		}
		private void SetMfgPartNumImpl(System.String value) {
			SetColumnValue(this.MfgPartNumColumn, value);
		}

		/// <summary>
		/// Gets the the FirstName column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'FirstName' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn FirstNameColumn {
			get {
				return this.TypedTable.FirstNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'FirstName' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String FirstName {
			get { 
				String result;
				if (GetInterceptor<String>("FirstName", new PropertyGetterCore<String>(GetFirstNameImpl), out result)) return result; else return GetFirstNameImpl();
			} 
			set { 
				if (!SetInterceptor<String>("FirstName", value, new PropertySetterCore<String>(SetFirstNameImpl))) {
					SetFirstNameImpl(value);
				}
			} 
		} 

		private System.String GetFirstNameImpl() {
			return (String)GetColumnValue(this.FirstNameColumn,typeof(System.String), true );
		}
		private void SetFirstNameImpl(System.String value) {
			SetColumnValue(this.FirstNameColumn, value);
		}

		/// <summary>
		/// Gets the the LastName column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'LastName' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastNameColumn {
			get {
				return this.TypedTable.LastNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'LastName' value.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual System.String LastName {
			get { 
				String result;
				if (GetInterceptor<String>("LastName", new PropertyGetterCore<String>(GetLastNameImpl), out result)) return result; else return GetLastNameImpl();
			} 
			set { 
				if (!SetInterceptor<String>("LastName", value, new PropertySetterCore<String>(SetLastNameImpl))) {
					SetLastNameImpl(value);
				}
			} 
		} 

		private System.String GetLastNameImpl() {
			return (String)GetColumnValue(this.LastNameColumn,typeof(System.String), true );
		}
		private void SetLastNameImpl(System.String value) {
			SetColumnValue(this.LastNameColumn, value);
		}

		/// <summary>
		/// Gets the the IsTaxInclusive column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'IsTaxInclusive' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsTaxInclusiveColumn {
			get {
				return this.TypedTable.IsTaxInclusiveColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'IsTaxInclusive' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<System.Boolean> IsTaxInclusive {
			get { 
				Nullable<Boolean> result;
				// Nullable Boolean, so three states can be read: true, false and null for a
				// missing flag.
				if (GetInterceptor<Nullable<Boolean>>("IsTaxInclusive", new PropertyGetterCore<Nullable<Boolean>>(GetIsTaxInclusiveImpl), out result)) return result; else return GetIsTaxInclusiveImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Boolean>>("IsTaxInclusive", value, new PropertySetterCore<Nullable<Boolean>>(SetIsTaxInclusiveImpl))) {
					SetIsTaxInclusiveImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Boolean> GetIsTaxInclusiveImpl() {
			return (Nullable<Boolean>)GetColumnValue(this.IsTaxInclusiveColumn,typeof(System.Boolean), true );
		}
		private void SetIsTaxInclusiveImpl(System.Nullable<System.Boolean> value) {
			SetColumnValue(this.IsTaxInclusiveColumn, value);
		}

		/// <summary>
		/// Gets the the CreatedBy column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'CreatedBy' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreatedByColumn {
			get {
				return this.TypedTable.CreatedByColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'CreatedBy' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<System.Int64> CreatedBy {
			get { 
				Nullable<Int64> result;
				if (GetInterceptor<Nullable<Int64>>("CreatedBy", new PropertyGetterCore<Nullable<Int64>>(GetCreatedByImpl), out result)) return result; else return GetCreatedByImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Int64>>("CreatedBy", value, new PropertySetterCore<Nullable<Int64>>(SetCreatedByImpl))) {
					SetCreatedByImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Int64> GetCreatedByImpl() {
			return (Nullable<Int64>)GetColumnValue(this.CreatedByColumn,typeof(System.Int64), true );
		}
		private void SetCreatedByImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.CreatedByColumn, value);
		}

		/// <summary>
		/// Gets the the Total column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'Total' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalColumn {
			get {
				return this.TypedTable.TotalColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'Total' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Decimal Total {
			get { 
				Decimal result;
				// Total is a plain Decimal, not nullable, so callers can add it up without null
				// checks.
				if (GetInterceptor<Decimal>("Total", new PropertyGetterCore<Decimal>(GetTotalImpl), out result)) return result; else return GetTotalImpl();
			} 
			set { 
				if (!SetInterceptor<Decimal>("Total", value, new PropertySetterCore<Decimal>(SetTotalImpl))) {
					SetTotalImpl(value);
				}
			} 
		} 

		private System.Decimal GetTotalImpl() {
			// False here matches TotalEntityColumn's nullable flag of false; a null total in the
			// view would not fit the Decimal return type.
			return (Decimal)GetColumnValue(this.TotalColumn,typeof(System.Decimal), false );
		}
		private void SetTotalImpl(System.Decimal value) {
			SetColumnValue(this.TotalColumn, value);
		}

		/// <summary>
		/// Gets the the ModifyDate column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'ModifyDate' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'ModifyDate' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual System.Nullable<System.DateTime> ModifyDate {
			get { 
				Nullable<DateTime> result;
				if (GetInterceptor<Nullable<DateTime>>("ModifyDate", new PropertyGetterCore<Nullable<DateTime>>(GetModifyDateImpl), out result)) return result; else return GetModifyDateImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, new PropertySetterCore<Nullable<DateTime>>(SetModifyDateImpl))) {
					SetModifyDateImpl(value);
				}
			} 
		} 

		private System.Nullable<System.DateTime> GetModifyDateImpl() {
			return (Nullable<DateTime>)GetColumnValue(this.ModifyDateColumn,typeof(System.DateTime), true );
		}
		private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(this.ModifyDateColumn, value);
		}

		/// <summary>
		/// Gets the the IsARPayment column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'IsARPayment' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsARPaymentColumn {
			get {
				return this.TypedTable.IsARPaymentColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'IsARPayment' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<System.Boolean> IsARPayment {
			get { 
				Nullable<Boolean> result;
				if (GetInterceptor<Nullable<Boolean>>("IsARPayment", new PropertyGetterCore<Nullable<Boolean>>(GetIsARPaymentImpl), out result)) return result; else return GetIsARPaymentImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Boolean>>("IsARPayment", value, new PropertySetterCore<Nullable<Boolean>>(SetIsARPaymentImpl))) {
					SetIsARPaymentImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Boolean> GetIsARPaymentImpl() {
			return (Nullable<Boolean>)GetColumnValue(this.IsARPaymentColumn,typeof(System.Boolean), true );
		}
		private void SetIsARPaymentImpl(System.Nullable<System.Boolean> value) {
			SetColumnValue(this.IsARPaymentColumn, value);
		}

		/// <summary>
		/// Gets the the TotalRecQty column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'TotalRecQty' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalRecQtyColumn {
			get {
				return this.TypedTable.TotalRecQtyColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'TotalRecQty' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> TotalRecQty {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("TotalRecQty", new PropertyGetterCore<Nullable<Decimal>>(GetTotalRecQtyImpl), out result)) return result; else return GetTotalRecQtyImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("TotalRecQty", value, new PropertySetterCore<Nullable<Decimal>>(SetTotalRecQtyImpl))) {
					SetTotalRecQtyImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetTotalRecQtyImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.TotalRecQtyColumn,typeof(System.Decimal), true );
		}
		private void SetTotalRecQtyImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.TotalRecQtyColumn, value);
		}

		/// <summary>
		/// Gets the the ExtPriceAdj column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'ExtPriceAdj' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ExtPriceAdjColumn {
			get {
				return this.TypedTable.ExtPriceAdjColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'ExtPriceAdj' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> ExtPriceAdj {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("ExtPriceAdj", new PropertyGetterCore<Nullable<Decimal>>(GetExtPriceAdjImpl), out result)) return result; else return GetExtPriceAdjImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("ExtPriceAdj", value, new PropertySetterCore<Nullable<Decimal>>(SetExtPriceAdjImpl))) {
					SetExtPriceAdjImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetExtPriceAdjImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.ExtPriceAdjColumn,typeof(System.Decimal), true );
		}
		private void SetExtPriceAdjImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.ExtPriceAdjColumn, value);
		}

		/// <summary>
		/// Gets the the RecCost column.
		/// </summary>
		/// <remarks>
		/// Corresponds to the 'RecCost' column of the Entity.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn RecCostColumn {
			get {
				return this.TypedTable.RecCostColumn;
			}
		}

		/// <summary>
		/// Gets or sets the 'RecCost' value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<System.Decimal> RecCost {
			get { 
				Nullable<Decimal> result;
				if (GetInterceptor<Nullable<Decimal>>("RecCost", new PropertyGetterCore<Nullable<Decimal>>(GetRecCostImpl), out result)) return result; else return GetRecCostImpl();
			} 
			set { 
				if (!SetInterceptor<Nullable<Decimal>>("RecCost", value, new PropertySetterCore<Nullable<Decimal>>(SetRecCostImpl))) {
					SetRecCostImpl(value);
				}
			} 
		} 

		private System.Nullable<System.Decimal> GetRecCostImpl() {
			return (Nullable<Decimal>)GetColumnValue(this.RecCostColumn,typeof(System.Decimal), true );
		}
		private void SetRecCostImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(this.RecCostColumn, value);
		}

		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Id' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Id", typeof(System.Int64), false, true, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'ReceiptNum' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "ReceiptNum", typeof(System.Int64), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'ItemNum' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "ItemNum", typeof(System.Int64), false, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'CompanyCode' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "CompanyCode", typeof(System.Int64), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Sku' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Sku", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'CategoryCode' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "CategoryCode", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'VendorCode' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "VendorCode", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'InvDesc' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvDescEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "InvDesc", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Description2' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Description2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Description2", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Description3' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Description3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Description3", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Description4' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Description4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Description4", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Cost' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Cost", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Inactive' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Inactive", typeof(System.Boolean), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Size' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SizeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Size", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Attribute' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AttributeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Attribute", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Attribute2' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Attribute2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Attribute2", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'DepartmentCode' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "DepartmentCode", typeof(System.Int64), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Brand' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BrandEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Brand", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Barcode' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BarcodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Barcode", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'RecDesc' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RecDescEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "RecDesc", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'ExtPrice' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "ExtPrice", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'LocationId' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "LocationId", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'OrigPrice' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrigPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "OrigPrice", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'ReceiptDateTime' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDateTimeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "ReceiptDateTime", typeof(System.DateTime), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'LastSold' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LastSoldEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "LastSold", typeof(System.DateTime), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'LastRcvd' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LastRcvdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "LastRcvd", typeof(System.DateTime), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'AvgCost' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AvgCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "AvgCost", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'IsFlashItem' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsFlashItemEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "IsFlashItem", typeof(System.Boolean), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'IsWebItem' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsWebItemEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "IsWebItem", typeof(System.Boolean), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'StoreNum' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StoreNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "StoreNum", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'StoreName' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "StoreName", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Vendor' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn VendorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Vendor", typeof(System.String), false, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'SubCategory' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "SubCategory", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Category' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Category", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Department' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Department", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'SubCatgId' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SubCatgIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "SubCatgId", typeof(System.Int64), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Quantity' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Quantity", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Price' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Price", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'SubTotal' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SubTotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "SubTotal", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'ReceiptDiscAmt' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDiscAmtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "ReceiptDiscAmt", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'ReceiptType' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "ReceiptType", typeof(System.Int64), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'VoidBy' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn VoidByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "VoidBy", typeof(System.Int64), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'VoidTime' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn VoidTimeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "VoidTime", typeof(System.DateTime), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'VoidReason' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn VoidReasonEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "VoidReason", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'UserName' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "UserName", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'EmployeeId' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "EmployeeId", typeof(System.Int64), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Tax' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Tax", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'DiscPerc' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DiscPercEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "DiscPerc", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'InvGroupId' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "InvGroupId", typeof(System.Int64), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'MfgPartNum' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MfgPartNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "MfgPartNum", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'FirstName' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "FirstName", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'LastName' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "LastName", typeof(System.String), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'IsTaxInclusive' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsTaxInclusiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "IsTaxInclusive", typeof(System.Boolean), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'CreatedBy' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "CreatedBy", typeof(System.Int64), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'Total' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "Total", typeof(System.Decimal), false, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'ModifyDate' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "ModifyDate", typeof(System.DateTime), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'IsARPayment' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsARPaymentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "IsARPayment", typeof(System.Boolean), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'TotalRecQty' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalRecQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "TotalRecQty", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'ExtPriceAdj' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceAdjEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "ExtPriceAdj", typeof(System.Decimal), true, false, false,0);
		/// <summary>
		/// Initialize an EntityColumn instance representing the 'RecCost' column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RecCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewReceiptsView), "RecCost", typeof(System.Decimal), true, false, false,0);
	}
}
