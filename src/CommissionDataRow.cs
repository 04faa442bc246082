using System;
using System.Data;
using System.ComponentModel;
using Newtonsoft.Json;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


namespace Model {
	/// <summary>
	/// Abstract base for a commission rate row, keyed by category code and commission level
	/// together.
	/// </summary>
	[Serializable]
	public abstract class CommissionDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Constructor for constructing the Table's row objects.  This must be defined in
		/// concrete subclass.
		/// </summary>
		/// <param name="pRowBuilder">This parameter contains information on the columns and schema of the entity.</param>
		protected CommissionDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Returns the data table associated with this data row.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CommissionDataTable TypedTable {
			// The cast assumes the row belongs to a CommissionDataTable and throws otherwise.
			get { return (CommissionDataTable) base.Table; }
		}

		/// <summary>
		/// Return the type of the datatable associated with this datarow
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return (typeof(CommissionDataTable));
		}

		#region Extended Properties  

		/// <summary>Provides access to the table's SQL WHERE clause.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]		
		public virtual string SqlWhereClause {
			get {
				return  @"";
			}
		}

		/// <summary>Provides access to whether distinct entities should be forced from the SQL</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]		
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}

		[RelationProperty("Categories_Commission", QueryDirection.Forward)]
		public virtual Categories Categories {
			get {
			  Categories value;
			  // Forward relation: the category row is found from this row's own CategoryCode.
			  if (GetInterceptor<Categories>("Categories", CategoriesImpl, out value)) return value; else return CategoriesImpl();
			}
			set {
				if (!SetInterceptor<Categories>("Categories", value, CategoriesImpl)) {
				  CategoriesImpl(value);
				}
			}
		}

		private Categories CategoriesImpl() {
			return GetParent<Categories>(EntityRelations.Categories_Commission, PersistenceManager.DefaultQueryStrategy);
		}

		private void CategoriesImpl(Categories value) {
			if (value == null) {
				// Nulling CategoryCode here writes null into a key column that the row's mapping
				// marks non-nullable.
				SetNull(CategoryCodeColumn);
			} else {
				// Copies the category's own CategoryCode value into this row's CategoryCode
				// column.
				SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
			}

			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Categories"));
		}

		#endregion 

		#region CommissionDataTable column properties

		/// <summary>Return the underlying CommissionDataTable CategoryCode column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CategoryCodeColumn {
			get { return TypedTable.CategoryCodeColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CategoryCode {
			// Read-only because CategoryCode is part of the key; the category is changed only
			// through the Categories relation.
			get {
				System.String value;
				if (GetInterceptor<System.String>("CategoryCode", CategoryCodeImpl, out value)) return value; else return CategoryCodeImpl();
			}
		}

		private System.String CategoryCodeImpl() {
			// False means DBNull is not accepted, matching the column's role as a key.
			return (System.String)(GetColumnValue(CategoryCodeColumn, typeof(String), false));
		}

		/// <summary>Return the underlying CommissionDataTable CommLevel column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CommLevelColumn {
			get { return TypedTable.CommLevelColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CommLevel {
			// CommLevel has no setter because it is the second key column alongside CategoryCode.
			get {
				System.String value;
				if (GetInterceptor<System.String>("CommLevel", CommLevelImpl, out value)) return value; else return CommLevelImpl();
			}
		}

		private System.String CommLevelImpl() {
			return (System.String)(GetColumnValue(CommLevelColumn, typeof(String), false));
		}

		/// <summary>Return the underlying CommissionDataTable Rate column</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RateColumn {
			get { return TypedTable.RateColumn; } 
		}

		/// <summary>Auto-generated property accessor</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal? Rate {
			get {
				System.Decimal? value;
				if (GetInterceptor<System.Decimal?>("Rate", RateImpl, out value)) return value; else return RateImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal?>("Rate", value, RateImpl)) {
				  RateImpl(value);
				}
			}
		}

		private System.Decimal? RateImpl() {
			// Rate is the only nullable, freely writable value on this row.
			return (System.Decimal?)(GetColumnValue(RateColumn, typeof(Decimal), true));
		}

		private void RateImpl(System.Decimal? value) {
			SetColumnValue(RateColumn, value);
		}

		#endregion

		#region EntityColumns

		/// <summary>
		/// CategoryCode and CommLevel are both flagged as key columns, so a rate is unique per
		/// category-and-level pair.
		/// </summary>
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Model.Commission), "CategoryCode", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CommLevelEntityColumn = new EntityColumn(typeof(Model.Commission), "CommLevel", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn RateEntityColumn = new EntityColumn(typeof(Model.Commission), "Rate", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);



		#endregion 

	} // end of CommissionDataRow
}
