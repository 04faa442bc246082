using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Model;
    
namespace Model {        
	   /// <summary>
	   /// Base row for TaxesDetail entities. Every property reads through GetInterceptor and writes
	   /// through SetInterceptor, so an interceptor can supply or take over any value before the
	   /// column is touched.
	   /// </summary>
	   [Serializable()]	
	public abstract class TaxesDetailDataRow : Entity, IRdbEntity{
		
		/// <summary>The constructor is protected because TaxesDetailDataRow objects should only be created by the TaxesDetailDataTable instance.</summary>
		protected TaxesDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	    #region TypedTable
	    /// <summary>The TaxesDetailDataTable that created this TaxesDetailDataRow.</summary>
	    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
	    public new TaxesDetailDataTable TypedTable{
		    // The cast throws InvalidCastException if this row sits in any table other than a
		    // TaxesDetailDataTable.
		    get{return (TaxesDetailDataTable)base.Table;}
	    }
	    
	    /// <summary>Return the strongly typed DataTable that corresponds to this TaxesDetailDataRow.</summary>
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public static Type GetTableType(){
	    	return typeof(TaxesDetailDataTable);
	    }
	    #endregion	
    		
		#region SqlWhereClause
		/// <summary>This property should be overridden to return a SQL WHERE clause that parses this Entity from the underlying database.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual string SqlWhereClause{
			// Subclasses override this to narrow which rows are read from the database. This base
			// supplies no clause of its own.
			get {return "";}
		}
		#endregion

		#region ForceSqlDistinct
		/// <summary>This property can be overridden to force the SQL statements to include the word DISTINCT.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual bool ForceSqlDistinct{
			// Stays false unless a subclass overrides it, so queries carry no DISTINCT by default.
			get {return false;}
		}
		#endregion

		#region Relation Properties		
		/// <summary>
		/// Return a ReadOnlyEntityList of TaxGroupItems entities related to this TaxesDetail.
		/// </summary>
		[RelationProperty("TaxesDetail_TaxGroupItems", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TaxGroupItems> TaxGroupItemses{
			get {
				ReadOnlyEntityList<TaxGroupItems> core;
				// When an interceptor handles the read, its value is returned and the Impl method
				// is skipped. Otherwise the Impl method reads the relation directly. The column
				// properties below follow the same pattern.
				if (GetInterceptor("TaxGroupItemses", new PropertyGetterCore<ReadOnlyEntityList<TaxGroupItems>>(GetTaxGroupItemsesImpl), out core))
					return core;
				else
					return GetTaxGroupItemsesImpl();
			}
		}
		private ReadOnlyEntityList<TaxGroupItems> GetTaxGroupItemsesImpl(){
			// The result is a ReadOnlyEntityList, so children cannot be added to or removed from
			// it. A child joins or leaves through its own link to this detail.
			return GetManagedChildren<TaxGroupItems>(EntityRelations.TaxesDetail_TaxGroupItems);
		}
		#endregion
		
		#region Typed Columns
			
		/// <summary>
		/// Provides strongly typed access to the underlying <see cref="TaxIdColumn"/>. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn TaxIdColumn{
			get {return TypedTable.TaxIdColumn;}
		}

		/// <summary>
		/// Gets the value for the TaxId field.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 TaxId{
			// TaxId has a getter only. This is the one column declared with false and true in the
			// place where every other column here has true and false.
			get {
				Int64 core;
				if (GetInterceptor("TaxId", new PropertyGetterCore<Int64>(GetTaxIdImpl), out core))
					return core;
				else
					return GetTaxIdImpl();
			}
		}
		private Int64 GetTaxIdImpl(){
			// Passes false where the nullable columns pass true, matching the plain Int64 return.
			// A null in this column would fail the cast to Int64.
			return (Int64)GetColumnValue(TaxIdColumn, typeof(Int64), false);
		}
		/// <summary>
		/// This EntityColumn corresponds to the TaxId property.
		/// <seealso cref="TaxId"/>.
		/// </summary>		
		public static readonly EntityColumn TaxIdEntityColumn = 
			new EntityColumn(typeof(TaxesDetail), "TaxId", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
		

		/// <summary>
		/// Provides strongly typed access to the underlying <see cref="LabelColumn"/>. 
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn LabelColumn{
			get {return TypedTable.LabelColumn;}
		}

		/// <summary>
		/// Gets or sets the value for the Label field.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String Label{
			get {
				String core;
				if (GetInterceptor("Label", new PropertyGetterCore<String>(GetLabelImpl), out core))
					return core;
				else
					return GetLabelImpl();
			}
			// MaxTextLength(50) declares the limit, but nothing in this setter shortens or rejects
			// a longer value.
			set {
				// SetInterceptor returns true when it has handled the write. Only on false does
				// the direct write run, so the column is set once, not twice. The other setters
				// work the same way.
				if (!SetInterceptor("Label", value,
					new PropertySetterCore<String>(SetLabelImpl)))
					SetLabelImpl(value);
			}
		}
		private String GetLabelImpl(){
			return (String)GetColumnValue(LabelColumn, typeof(String), true);
		}
		private void SetLabelImpl(String value){
			SetColumnValue(LabelColumn, value);
		}
		/// <summary>
		/// This EntityColumn corresponds to the Label property.
		/// <seealso cref="Label"/>.
		/// </summary>		
		public static readonly EntityColumn LabelEntityColumn = 
			new EntityColumn(typeof(TaxesDetail), "Label", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		

		/// <summary>
		/// Provides strongly typed access to the underlying <see cref="RateColumn"/>. 
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn RateColumn{
			get {return TypedTable.RateColumn;}
		}

		/// <summary>
		/// Gets or sets the value for the Rate field.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable <Decimal> Rate{
			get {
				Nullable <Decimal> core;
				if (GetInterceptor("Rate", new PropertyGetterCore<Nullable <Decimal>>(GetRateImpl), out core))
					return core;
				else
					return GetRateImpl();
			}
			set {
				if (!SetInterceptor("Rate", value,
					new PropertySetterCore<Nullable <Decimal>>(SetRateImpl)))
					SetRateImpl(value);
			}
		}
		private Nullable <Decimal> GetRateImpl(){
			// The cast to Nullable<Decimal> succeeds only if the column value comes back as a
			// Decimal or as null.
			return (Nullable <Decimal>)GetColumnValue(RateColumn, typeof(Decimal), true);
		}
		private void SetRateImpl(Nullable <Decimal> value){
			SetColumnValue(RateColumn, value);
		}
		/// <summary>
		/// This EntityColumn corresponds to the Rate property.
		/// <seealso cref="Rate"/>.
		/// </summary>		
		public static readonly EntityColumn RateEntityColumn = 
			new EntityColumn(typeof(TaxesDetail), "Rate", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		

		/// <summary>
		/// Provides strongly typed access to the underlying <see cref="CompanyCodeColumn"/>. 
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn CompanyCodeColumn{
			get {return TypedTable.CompanyCodeColumn;}
		}

		/// <summary>
		/// Gets or sets the value for the CompanyCode field.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable <Int64> CompanyCode{
			get {
				Nullable <Int64> core;
				if (GetInterceptor("CompanyCode", new PropertyGetterCore<Nullable <Int64>>(GetCompanyCodeImpl), out core))
					return core;
				else
					return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor("CompanyCode", value,
					new PropertySetterCore<Nullable <Int64>>(SetCompanyCodeImpl)))
					SetCompanyCodeImpl(value);
			}
		}
		private Nullable <Int64> GetCompanyCodeImpl(){
			// CompanyCode is nullable here. TaxGroupItems.Create always sets it from its caller.
			return (Nullable <Int64>)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
		}
		private void SetCompanyCodeImpl(Nullable <Int64> value){
			SetColumnValue(CompanyCodeColumn, value);
		}
		/// <summary>
		/// This EntityColumn corresponds to the CompanyCode property.
		/// <seealso cref="CompanyCode"/>.
		/// </summary>		
		public static readonly EntityColumn CompanyCodeEntityColumn = 
			new EntityColumn(typeof(TaxesDetail), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		

		/// <summary>
		/// Provides strongly typed access to the underlying <see cref="CreateDateColumn"/>. 
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn CreateDateColumn{
			get {return TypedTable.CreateDateColumn;}
		}

		/// <summary>
		/// Gets or sets the value for the CreateDate field.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable <DateTime> CreateDate{
			get {
				Nullable <DateTime> core;
				if (GetInterceptor("CreateDate", new PropertyGetterCore<Nullable <DateTime>>(GetCreateDateImpl), out core))
					return core;
				else
					return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor("CreateDate", value,
					new PropertySetterCore<Nullable <DateTime>>(SetCreateDateImpl)))
					SetCreateDateImpl(value);
			}
		}
		private Nullable <DateTime> GetCreateDateImpl(){
			// CreateDate, ModifyDate and ModifyDateSvr all read as Nullable<DateTime>. Callers
			// must handle null for a row whose dates were never filled.
			return (Nullable <DateTime>)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}
		private void SetCreateDateImpl(Nullable <DateTime> value){
			SetColumnValue(CreateDateColumn, value);
		}
		/// <summary>
		/// This EntityColumn corresponds to the CreateDate property.
		/// <seealso cref="CreateDate"/>.
		/// </summary>		
		public static readonly EntityColumn CreateDateEntityColumn = 
			new EntityColumn(typeof(TaxesDetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		

		/// <summary>
		/// Provides strongly typed access to the underlying <see cref="ModifyDateColumn"/>. 
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn ModifyDateColumn{
			get {return TypedTable.ModifyDateColumn;}
		}

		/// <summary>
		/// Gets or sets the value for the ModifyDate field.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable <DateTime> ModifyDate{
			get {
				Nullable <DateTime> core;
				if (GetInterceptor("ModifyDate", new PropertyGetterCore<Nullable <DateTime>>(GetModifyDateImpl), out core))
					return core;
				else
					return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor("ModifyDate", value,
					new PropertySetterCore<Nullable <DateTime>>(SetModifyDateImpl)))
					SetModifyDateImpl(value);
			}
		}
		private Nullable <DateTime> GetModifyDateImpl(){
			return (Nullable <DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		private void SetModifyDateImpl(Nullable <DateTime> value){
			SetColumnValue(ModifyDateColumn, value);
		}
		/// <summary>
		/// This EntityColumn corresponds to the ModifyDate property.
		/// <seealso cref="ModifyDate"/>.
		/// </summary>		
		public static readonly EntityColumn ModifyDateEntityColumn = 
			new EntityColumn(typeof(TaxesDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		

		/// <summary>
		/// Provides strongly typed access to the underlying <see cref="ModifyDateSvrColumn"/>. 
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn ModifyDateSvrColumn{
			get {return TypedTable.ModifyDateSvrColumn;}
		}

		/// <summary>
		/// Gets or sets the value for the ModifyDateSvr field.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable <DateTime> ModifyDateSvr{
			// ModifyDateSvr is a separate column from ModifyDate. Each is read and written on its
			// own.
			get {
				Nullable <DateTime> core;
				if (GetInterceptor("ModifyDateSvr", new PropertyGetterCore<Nullable <DateTime>>(GetModifyDateSvrImpl), out core))
					return core;
				else
					return GetModifyDateSvrImpl();
			}
			set {
				if (!SetInterceptor("ModifyDateSvr", value,
					new PropertySetterCore<Nullable <DateTime>>(SetModifyDateSvrImpl)))
					SetModifyDateSvrImpl(value);
			}
		}
		private Nullable <DateTime> GetModifyDateSvrImpl(){
			return (Nullable <DateTime>)GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
		}
		private void SetModifyDateSvrImpl(Nullable <DateTime> value){
			SetColumnValue(ModifyDateSvrColumn, value);
		}
		/// <summary>
		/// This EntityColumn corresponds to the ModifyDateSvr property.
		/// <seealso cref="ModifyDateSvr"/>.
		/// </summary>		
		public static readonly EntityColumn ModifyDateSvrEntityColumn = 
			new EntityColumn(typeof(TaxesDetail), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		#endregion		
    }
}
