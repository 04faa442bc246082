/*
 * Typed base class for rows of the People.PayType entity, built on IdeaBlade persistence. Static
 * EntityColumn descriptors describe the four columns, instance properties map each one to its
 * DataColumn on the owning PayTypeDataTable, and the value properties read and write through that
 * column. Each value and relation property first offers the access to GetInterceptor or
 * SetInterceptor with a delegate holding the default action; when the interceptor reports that it
 * did not handle the call, the same default code runs directly. The Employee relation property
 * ties the row to its parent Employee through the EmployeeId column.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Data;
using System.Resources;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model
{
	/// <summary>
	/// The abstract base class handling all properties on the People.PayType entity or view.
	/// </summary>
	[global::System.Serializable]
	public abstract class PayTypeDataRow : Entity, IRdbEntity {
		    
		/// <summary>
		/// The only descriptor whose first two flags are false and true; PayType is also the only
		/// value property without a setter and the only one read with the allow-null argument
		/// false.
		/// </summary>
		public static readonly EntityColumn PayTypeEntityColumn = 
			new EntityColumn(typeof(PayType), "PayType", typeof(String), false, true, false, default(DataSourceAccessType));        
              
		/// <summary>
		/// Stored as Int64 and exposed as Int64?, so a row with no employee link reads as null.
		/// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = 
			new EntityColumn(typeof(PayType), "EmployeeId", typeof(Int64), true, false, false, default(DataSourceAccessType));        
              
		public static readonly EntityColumn RateEntityColumn = 
			new EntityColumn(typeof(PayType), "Rate", typeof(Decimal), true, false, false, default(DataSourceAccessType));        
              
		public static readonly EntityColumn OTRateEntityColumn = 
			new EntityColumn(typeof(PayType), "OTRate", typeof(Decimal), true, false, false, default(DataSourceAccessType));        

		/// <summary>
		/// Rows are created only from a DataRowBuilder supplied by the table; derived classes pass
		/// it straight through.
		/// </summary>
		protected PayTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public PayTypeDataTable TypedTable {
			get { return (PayTypeDataTable)base.Table; }
		}
    
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(PayTypeDataTable);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			get {
				return ""; 
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}
	
		[IdeaBlade.Persistence.RelationProperty("Employee_PayType", QueryDirection.Forward)]
		public virtual Model.Employee Employee {
			get {
				Model.Employee tmp;
				if (GetInterceptor<Model.Employee>("Employee",
                    delegate { 
						return GetParent<Model.Employee>(EntityRelations.Employee_PayType, PersistenceManager.DefaultQueryStrategy); 
					},
					out tmp))
					return tmp;
				else { 
					return GetParent<Model.Employee>(EntityRelations.Employee_PayType, PersistenceManager.DefaultQueryStrategy); 
				}
			}
			set {
				// Assigning null clears EmployeeId; otherwise EmployeeId is set from the parent
				// through the parent's EmployeeIdColumn, and PropertyChanged is raised for
				// "Employee" in both cases. The body appears twice, once inside the interceptor
				// delegate and once as the fallback when SetInterceptor returns false, so any
				// change must be made in both places.
				if (!SetInterceptor<Model.Employee>("Employee",value, 
					delegate { 
						if (value == null) { 
							SetNull(EmployeeIdColumn); 
						} 
						else { 
							SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn); 
						} 
						OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
					})) 
				{ 
					if (value == null) { 
						SetNull(EmployeeIdColumn); 
					} 
					else { 
						SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn); 
					} 
					OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
				} 
			}
		}
    
		/// <summary>
		/// Gets the DataColumn object underlying the PayType property.
		/// </summary>
		/// <remarks>
		/// Useful when the property name is not known at design time
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PayTypeColumn {
			get { return TypedTable.PayTypeColumn; }
		}

		/// <summary>
		/// MaxTextLength limits the value to 10 characters; no setter is defined, so this class
		/// only reads the column.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(String))]
		public virtual string PayType {
			get {
	 			string tmp;
				if (GetInterceptor<string>("PayType",
                    delegate { return (String)GetColumnValue(PayTypeColumn, typeof(String), false); },
					out tmp))
					return tmp;
				else
					return (String)GetColumnValue(PayTypeColumn, typeof(String), false);
			}
		}    

		/// <summary>
		/// Gets the DataColumn object underlying the EmployeeId property.
		/// </summary>
		/// <remarks>
		/// Useful when the property name is not known at design time
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmployeeIdColumn {
			get { return TypedTable.EmployeeIdColumn; }
		}

		[DBDataType(typeof(Int64))]
		public virtual Int64? EmployeeId{
			get {
				Int64? tmp;
				if (GetInterceptor<Int64?>("EmployeeId",
                    delegate { return (Int64?)GetColumnValue(EmployeeIdColumn, typeof(Int64), true); },
					out tmp))
					return tmp;
				else
					return (Int64?)GetColumnValue(EmployeeIdColumn, typeof(Int64), true);
			}
			set {
				// A false result means no interceptor handled the write, so the value is written
				// straight to the column; the same write sits in the delegate for the handled
				// case.
				if(!SetInterceptor<Int64?>("EmployeeId", value, 
                    delegate { SetColumnValue(EmployeeIdColumn, value); })) {
						 SetColumnValue(EmployeeIdColumn, value); 
				}
			} 
		}    

		/// <summary>
		/// Gets the DataColumn object underlying the Rate property.
		/// </summary>
		/// <remarks>
		/// Useful when the property name is not known at design time
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RateColumn {
			get { return TypedTable.RateColumn; }
		}

		[DBDataType(typeof(Decimal))]
		public virtual Decimal? Rate{
			get {
				Decimal? tmp;
				if (GetInterceptor<Decimal?>("Rate",
                    delegate { return (Decimal?)GetColumnValue(RateColumn, typeof(Decimal), true); },
					out tmp))
					return tmp;
				else
					return (Decimal?)GetColumnValue(RateColumn, typeof(Decimal), true);
			}
			set {
				if(!SetInterceptor<Decimal?>("Rate", value, 
                    delegate { SetColumnValue(RateColumn, value); })) {
						 SetColumnValue(RateColumn, value); 
				}
			} 
		}    

		/// <summary>
		/// Gets the DataColumn object underlying the OTRate property.
		/// </summary>
		/// <remarks>
		/// Useful when the property name is not known at design time
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OTRateColumn {
			get { return TypedTable.OTRateColumn; }
		}

		[DBDataType(typeof(Decimal))]
		public virtual Decimal? OTRate{
			get {
				Decimal? tmp;
				if (GetInterceptor<Decimal?>("OTRate",
                    delegate { return (Decimal?)GetColumnValue(OTRateColumn, typeof(Decimal), true); },
					out tmp))
					return tmp;
				else
					return (Decimal?)GetColumnValue(OTRateColumn, typeof(Decimal), true);
			}
			set {
				if(!SetInterceptor<Decimal?>("OTRate", value, 
                    delegate { SetColumnValue(OTRateColumn, value); })) {
						 SetColumnValue(OTRateColumn, value); 
				}
			} 
		}    
    }
}
