using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Expression;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Model;

namespace Model {
	/// <summary>
	/// The class is abstract. The framework works with the InvAvgCost type named in the entity
	/// columns below, and the row is marked Serializable so it can be copied across process
	/// boundaries.
	/// </summary>
	[Serializable()]
	public abstract class InvAvgCostDataRow : Entity, IRdbEntity 
	{
		#region EntityDataRow protected constructor
	
	
		/// <summary>
		/// Base class for the InvAvgCost class.
		/// </summary>
		protected InvAvgCostDataRow (DataRowBuilder pRowBuilder): base(pRowBuilder)
		{
		}
		#endregion
		#region Table
	
		/// <summary>
		/// Gets the table that contains the row.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new InvAvgCostDataTable TypedTable
		{
			get
			{
				// The cast throws InvalidCastException if the row sits in a table other than
				// InvAvgCostDataTable. Every column property below goes through this getter.
				return (InvAvgCostDataTable) Table;
			}
		}
		/// <summary>
		/// Gets the type of the table for this row.
		/// </summary>
		/// <remarks>
		/// Used by the framework when creating tables or querying the database.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		new public static Type GetTableType()
		{
			// This is static and hides the base member with new, so it is reached through this
			// type rather than through a row instance.
			return typeof (InvAvgCostDataTable);
		}
		#endregion
		#region SqlWhereClause/ForceSqlDistinct
	
		/// <summary>
		/// Used by the Fetch framework to help generate the where clause when fetching this Entity or querying IdeaBlade.Persistence.Rdb.RdbTables that return this Entity. (Advanced Users Only).
		/// </summary>
		/// <remarks>
		/// This string will always be inserted directly into the where clause BECAUSE of this do NOT expose it to direct end user input.
		/// To pass in end user input to the where clause use IdeaBlade.Persistence.Entity.SetRdbParameters
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get { return "";}
		}
		/// <summary>
		/// Used by the Fetch framework. The property indicates that a DISTINCT SQL clause should be sent to the database when fetching this Entity type (Advanced Users Only).
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			// The default false means no DISTINCT is sent. Because the property is virtual, a
			// subclass that returns true changes every fetch of this type.
			get { return false;}
		}
		
		#endregion
		#region Relations
	
		/// <summary>
		/// Gets or sets the CompanyInfo.
		/// </summary>
		/// <value>The CompanyInfo.</value>
		[RelationProperty("CompanyInfo_InvAvgCost", QueryDirection.Backward)]
		public virtual CompanyInfo CompanyInfo
		{
			// The getter asks the interceptor first. When GetInterceptor returns true, its value
			// wins; otherwise the parent is fetched directly. The other properties below follow
			// the same pattern.
			get { CompanyInfo c; if (GetInterceptor<CompanyInfo>("CompanyInfo",() => GetCompanyInfoImpl(), out c)) return c; else return GetCompanyInfoImpl(); }
			// The setter writes the key itself only when SetInterceptor returns false. When it
			// returns true, the interceptor is in charge of calling SetCompanyInfoImpl.
			set { if (!SetInterceptor<CompanyInfo>("CompanyInfo",value, v => SetCompanyInfoImpl(v))) { SetCompanyInfoImpl(value);}}
		}
		private CompanyInfo GetCompanyInfoImpl()
		{
			// The parent is looked up with the PersistenceManager's default query strategy.
			// Changing that strategy changes whether this getter may query the database or only
			// use cached rows.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvAvgCost, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetCompanyInfoImpl (CompanyInfo value)
		{
			// A null parent clears the foreign key column rather than leaving the old code in
			// place, so the row becomes unlinked.
			if (value == null) 
			{
				SetNull(CompanyCodeColumn);
			} 
			else 
			{
				// The row does not keep a reference to the parent. It copies the parent's
				// CompanyCode value into this row's CompanyCode column, so later changes to the
				// parent's key are not followed here.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// The notification is raised for both null and non-null values, after the column has
			// been written. Setting CompanyCode directly writes the same column but raises no
			// "CompanyInfo" notification.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
	
		/// <summary>
		/// Gets or sets the Inventory.
		/// </summary>
		/// <value>The Inventory.</value>
		[RelationProperty("Inventory_InvAvgCost", QueryDirection.Backward)]
		public virtual Inventory Inventory
		{
			get { Inventory c; if (GetInterceptor<Inventory>("Inventory",() => GetInventoryImpl(), out c)) return c; else return GetInventoryImpl(); }
			set { if (!SetInterceptor<Inventory>("Inventory",value, v => SetInventoryImpl(v))) { SetInventoryImpl(value);}}
		}
		private Inventory GetInventoryImpl()
		{
			return GetParent<Inventory>(EntityRelations.Inventory_InvAvgCost, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetInventoryImpl (Inventory value)
		{
			if (value == null) 
			{
				SetNull(ItemNumColumn);
			} 
			else 
			{
				// ItemNum takes the Inventory's ItemNum column value.
				SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}
	
		/// <summary>
		/// Gets or sets the InvGroup.
		/// </summary>
		/// <value>The InvGroup.</value>
		[RelationProperty("InvGroup_InvAvgCost", QueryDirection.Backward)]
		public virtual InvGroup InvGroup
		{
			get { InvGroup c; if (GetInterceptor<InvGroup>("InvGroup",() => GetInvGroupImpl(), out c)) return c; else return GetInvGroupImpl(); }
			set { if (!SetInterceptor<InvGroup>("InvGroup",value, v => SetInvGroupImpl(v))) { SetInvGroupImpl(value);}}
		}
		private InvGroup GetInvGroupImpl()
		{
			return GetParent<InvGroup>(EntityRelations.InvGroup_InvAvgCost, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetInvGroupImpl (InvGroup value)
		{
			if (value == null) 
			{
				SetNull(InvGroupIdColumn);
			} 
			else 
			{
				// InvGroupId takes the InvGroup's InvGroupId column value.
				SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}
	
		/// <summary>
		/// Gets or sets the InvStoreQuantity.
		/// </summary>
		/// <value>The InvStoreQuantity.</value>
		[RelationProperty("InvStoreQuantity_InvAvgCost", QueryDirection.Backward)]
		public virtual InvStoreQuantity InvStoreQuantity
		{
			get { InvStoreQuantity c; if (GetInterceptor<InvStoreQuantity>("InvStoreQuantity",() => GetInvStoreQuantityImpl(), out c)) return c; else return GetInvStoreQuantityImpl(); }
			set { if (!SetInterceptor<InvStoreQuantity>("InvStoreQuantity",value, v => SetInvStoreQuantityImpl(v))) { SetInvStoreQuantityImpl(value);}}
		}
		private InvStoreQuantity GetInvStoreQuantityImpl()
		{
			return GetParent<InvStoreQuantity>(EntityRelations.InvStoreQuantity_InvAvgCost, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetInvStoreQuantityImpl (InvStoreQuantity value)
		{
			if (value == null) 
			{
				SetNull(InvStoreQtyIdColumn);
			} 
			else 
			{
				// This relation takes the parent's IdColumn, not a column with the same name as
				// the local one. InvStoreQtyId therefore holds an InvStoreQuantity Id.
				SetColumnValue(InvStoreQtyIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("InvStoreQuantity"));
		}
	
		/// <summary>
		/// Gets or sets the ReceivingDetail.
		/// </summary>
		/// <value>The ReceivingDetail.</value>
		[RelationProperty("ReceivingDetail_InvAvgCost", QueryDirection.Backward)]
		public virtual ReceivingDetail ReceivingDetail
		{
			get { ReceivingDetail c; if (GetInterceptor<ReceivingDetail>("ReceivingDetail",() => GetReceivingDetailImpl(), out c)) return c; else return GetReceivingDetailImpl(); }
			set { if (!SetInterceptor<ReceivingDetail>("ReceivingDetail",value, v => SetReceivingDetailImpl(v))) { SetReceivingDetailImpl(value);}}
		}
		private ReceivingDetail GetReceivingDetailImpl()
		{
			return GetParent<ReceivingDetail>(EntityRelations.ReceivingDetail_InvAvgCost, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetReceivingDetailImpl (ReceivingDetail value)
		{
			if (value == null) 
			{
				SetNull(ReceiveDetailIdColumn);
			} 
			else 
			{
				// This relation also copies the parent's IdColumn, so ReceiveDetailId holds a
				// ReceivingDetail Id.
				SetColumnValue(ReceiveDetailIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("ReceivingDetail"));
		}
	
		#endregion
		#region Columns
	
		#region IdColumn
	
		/// <summary>
		/// Gets the column that contains the Id values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{
			get 
			{
				return TypedTable.IdColumn;
			}
		}
		/// <summary>
		/// Indexer for the Id column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id
		{
			// Id has a getter only. Nothing in this class writes it.
			get { long c; if (GetInterceptor<long>("Id",() => GetIdImpl(), out c)) return c; else return GetIdImpl(); }
		}
		private long GetIdImpl()
		{
			// The false argument reads Id as non-nullable, so the result is cast straight to long.
			// A null stored value here would fail the cast instead of returning null.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
		#endregion
	
		#region CompanyCodeColumn
	
		/// <summary>
		/// Gets the column that contains the CompanyCode values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn
		{
			get 
			{
				return TypedTable.CompanyCodeColumn;
			}
		}
		/// <summary>
		/// Indexer for the CompanyCode column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode
		{
			get { long? c; if (GetInterceptor<long?>("CompanyCode",() => GetCompanyCodeImpl(), out c)) return c; else return GetCompanyCodeImpl(); }
			set { if (!SetInterceptor<long?>("CompanyCode",value, v => SetCompanyCodeImpl(v))) { SetCompanyCodeImpl(value);}}
		}
		private long? GetCompanyCodeImpl()
		{
			// The true argument allows null, which is why the result is cast to long? and a
			// missing company comes back as null.
			return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}
		private void SetCompanyCodeImpl(long? value)
		{
			// This writes the raw key only. It does not check that a CompanyInfo with this code
			// exists and raises no relation notification.
			SetColumnValue(CompanyCodeColumn, value);
		}
		#endregion
	
		#region ItemNumColumn
	
		/// <summary>
		/// Gets the column that contains the ItemNum values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemNumColumn
		{
			get 
			{
				return TypedTable.ItemNumColumn;
			}
		}
		/// <summary>
		/// Indexer for the ItemNum column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ItemNum
		{
			get { long? c; if (GetInterceptor<long?>("ItemNum",() => GetItemNumImpl(), out c)) return c; else return GetItemNumImpl(); }
			set { if (!SetInterceptor<long?>("ItemNum",value, v => SetItemNumImpl(v))) { SetItemNumImpl(value);}}
		}
		private long? GetItemNumImpl()
		{
			return (long?) GetColumnValue(ItemNumColumn, typeof(long), true);
		}
		private void SetItemNumImpl(long? value)
		{
			SetColumnValue(ItemNumColumn, value);
		}
		#endregion
	
		#region InvGroupIdColumn
	
		/// <summary>
		/// Gets the column that contains the InvGroupId values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn
		{
			get 
			{
				return TypedTable.InvGroupIdColumn;
			}
		}
		/// <summary>
		/// Indexer for the InvGroupId column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? InvGroupId
		{
			get { long? c; if (GetInterceptor<long?>("InvGroupId",() => GetInvGroupIdImpl(), out c)) return c; else return GetInvGroupIdImpl(); }
			set { if (!SetInterceptor<long?>("InvGroupId",value, v => SetInvGroupIdImpl(v))) { SetInvGroupIdImpl(value);}}
		}
		private long? GetInvGroupIdImpl()
		{
			return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
		}
		private void SetInvGroupIdImpl(long? value)
		{
			SetColumnValue(InvGroupIdColumn, value);
		}
		#endregion
	
		#region InvStoreQtyIdColumn
	
		/// <summary>
		/// Gets the column that contains the InvStoreQtyId values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvStoreQtyIdColumn
		{
			get 
			{
				return TypedTable.InvStoreQtyIdColumn;
			}
		}
		/// <summary>
		/// Indexer for the InvStoreQtyId column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? InvStoreQtyId
		{
			get { long? c; if (GetInterceptor<long?>("InvStoreQtyId",() => GetInvStoreQtyIdImpl(), out c)) return c; else return GetInvStoreQtyIdImpl(); }
			set { if (!SetInterceptor<long?>("InvStoreQtyId",value, v => SetInvStoreQtyIdImpl(v))) { SetInvStoreQtyIdImpl(value);}}
		}
		private long? GetInvStoreQtyIdImpl()
		{
			return (long?) GetColumnValue(InvStoreQtyIdColumn, typeof(long), true);
		}
		private void SetInvStoreQtyIdImpl(long? value)
		{
			SetColumnValue(InvStoreQtyIdColumn, value);
		}
		#endregion
	
		#region RecQtyColumn
	
		/// <summary>
		/// Gets the column that contains the RecQty values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecQtyColumn
		{
			get 
			{
				return TypedTable.RecQtyColumn;
			}
		}
		/// <summary>
		/// Indexer for the RecQty column.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecQty
		{
			get { decimal? c; if (GetInterceptor<decimal?>("RecQty",() => GetRecQtyImpl(), out c)) return c; else return GetRecQtyImpl(); }
			set { if (!SetInterceptor<decimal?>("RecQty",value, v => SetRecQtyImpl(v))) { SetRecQtyImpl(value);}}
		}
		private decimal? GetRecQtyImpl()
		{
			// The received quantity is nullable. A row may exist without it, so callers must
			// handle null before doing arithmetic.
			return (decimal?) GetColumnValue(RecQtyColumn, typeof(decimal), true);
		}
		private void SetRecQtyImpl(decimal? value)
		{
			SetColumnValue(RecQtyColumn, value);
		}
		#endregion
	
		#region CurQtyColumn
	
		/// <summary>
		/// Gets the column that contains the CurQty values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CurQtyColumn
		{
			get 
			{
				return TypedTable.CurQtyColumn;
			}
		}
		/// <summary>
		/// Indexer for the CurQty column.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? CurQty
		{
			get { decimal? c; if (GetInterceptor<decimal?>("CurQty",() => GetCurQtyImpl(), out c)) return c; else return GetCurQtyImpl(); }
			set { if (!SetInterceptor<decimal?>("CurQty",value, v => SetCurQtyImpl(v))) { SetCurQtyImpl(value);}}
		}
		private decimal? GetCurQtyImpl()
		{
			// CurQty is stored independently of RecQty. Nothing here keeps it at or below RecQty
			// or updates it when RecQty changes.
			return (decimal?) GetColumnValue(CurQtyColumn, typeof(decimal), true);
		}
		private void SetCurQtyImpl(decimal? value)
		{
			SetColumnValue(CurQtyColumn, value);
		}
		#endregion
	
		#region RecCostColumn
	
		/// <summary>
		/// Gets the column that contains the RecCost values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecCostColumn
		{
			get 
			{
				return TypedTable.RecCostColumn;
			}
		}
		/// <summary>
		/// Indexer for the RecCost column.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? RecCost
		{
			get { decimal? c; if (GetInterceptor<decimal?>("RecCost",() => GetRecCostImpl(), out c)) return c; else return GetRecCostImpl(); }
			set { if (!SetInterceptor<decimal?>("RecCost",value, v => SetRecCostImpl(v))) { SetRecCostImpl(value);}}
		}
		private decimal? GetRecCostImpl()
		{
			// The received cost is nullable like the quantities. Multiplying a null RecCost gives
			// null under lifted decimal operators, not zero.
			return (decimal?) GetColumnValue(RecCostColumn, typeof(decimal), true);
		}
		private void SetRecCostImpl(decimal? value)
		{
			SetColumnValue(RecCostColumn, value);
		}
		#endregion
	
		#region RecTimeColumn
	
		/// <summary>
		/// Gets the column that contains the RecTime values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecTimeColumn
		{
			get 
			{
				return TypedTable.RecTimeColumn;
			}
		}
		/// <summary>
		/// Indexer for the RecTime column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? RecTime
		{
			get { DateTime? c; if (GetInterceptor<DateTime?>("RecTime",() => GetRecTimeImpl(), out c)) return c; else return GetRecTimeImpl(); }
			set { if (!SetInterceptor<DateTime?>("RecTime",value, v => SetRecTimeImpl(v))) { SetRecTimeImpl(value);}}
		}
		private DateTime? GetRecTimeImpl()
		{
			// RecTime is read back as DateTime? with no time-zone conversion applied in this
			// class.
			return (DateTime?) GetColumnValue(RecTimeColumn, typeof(DateTime), true);
		}
		private void SetRecTimeImpl(DateTime? value)
		{
			SetColumnValue(RecTimeColumn, value);
		}
		#endregion
	
		#region ModifyDateColumn
	
		/// <summary>
		/// Gets the column that contains the ModifyDate values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn
		{
			get 
			{
				return TypedTable.ModifyDateColumn;
			}
		}
		/// <summary>
		/// Indexer for the ModifyDate column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate
		{
			get { DateTime? c; if (GetInterceptor<DateTime?>("ModifyDate",() => GetModifyDateImpl(), out c)) return c; else return GetModifyDateImpl(); }
			set { if (!SetInterceptor<DateTime?>("ModifyDate",value, v => SetModifyDateImpl(v))) { SetModifyDateImpl(value);}}
		}
		private DateTime? GetModifyDateImpl()
		{
			// ModifyDate, ModifyDateUTC and ModifyDateSvr are three separate columns. This class
			// never fills any of them, so callers set each one.
			return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		private void SetModifyDateImpl(DateTime? value)
		{
			SetColumnValue(ModifyDateColumn, value);
		}
		#endregion
	
		#region ReceiveDetailIdColumn
	
		/// <summary>
		/// Gets the column that contains the ReceiveDetailId values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiveDetailIdColumn
		{
			get 
			{
				return TypedTable.ReceiveDetailIdColumn;
			}
		}
		/// <summary>
		/// Indexer for the ReceiveDetailId column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ReceiveDetailId
		{
			get { long? c; if (GetInterceptor<long?>("ReceiveDetailId",() => GetReceiveDetailIdImpl(), out c)) return c; else return GetReceiveDetailIdImpl(); }
			set { if (!SetInterceptor<long?>("ReceiveDetailId",value, v => SetReceiveDetailIdImpl(v))) { SetReceiveDetailIdImpl(value);}}
		}
		private long? GetReceiveDetailIdImpl()
		{
			return (long?) GetColumnValue(ReceiveDetailIdColumn, typeof(long), true);
		}
		private void SetReceiveDetailIdImpl(long? value)
		{
			SetColumnValue(ReceiveDetailIdColumn, value);
		}
		#endregion
	
		#region RecUserColumn
	
		/// <summary>
		/// Gets the column that contains the RecUser values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecUserColumn
		{
			get 
			{
				return TypedTable.RecUserColumn;
			}
		}
		/// <summary>
		/// Indexer for the RecUser column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? RecUser
		{
			get { long? c; if (GetInterceptor<long?>("RecUser",() => GetRecUserImpl(), out c)) return c; else return GetRecUserImpl(); }
			set { if (!SetInterceptor<long?>("RecUser",value, v => SetRecUserImpl(v))) { SetRecUserImpl(value);}}
		}
		private long? GetRecUserImpl()
		{
			// RecUser is a plain nullable long with no relation property, so no related user
			// record is reached from this class.
			return (long?) GetColumnValue(RecUserColumn, typeof(long), true);
		}
		private void SetRecUserImpl(long? value)
		{
			SetColumnValue(RecUserColumn, value);
		}
		#endregion
	
		#region ModifyDateUTCColumn
	
		/// <summary>
		/// Gets the column that contains the ModifyDateUTC values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateUTCColumn
		{
			get 
			{
				return TypedTable.ModifyDateUTCColumn;
			}
		}
		/// <summary>
		/// Indexer for the ModifyDateUTC column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDateUTC
		{
			get { DateTime? c; if (GetInterceptor<DateTime?>("ModifyDateUTC",() => GetModifyDateUTCImpl(), out c)) return c; else return GetModifyDateUTCImpl(); }
			set { if (!SetInterceptor<DateTime?>("ModifyDateUTC",value, v => SetModifyDateUTCImpl(v))) { SetModifyDateUTCImpl(value);}}
		}
		private DateTime? GetModifyDateUTCImpl()
		{
			// Stored as given. The UTC in the name is not enforced by this setter or getter.
			return (DateTime?) GetColumnValue(ModifyDateUTCColumn, typeof(DateTime), true);
		}
		private void SetModifyDateUTCImpl(DateTime? value)
		{
			SetColumnValue(ModifyDateUTCColumn, value);
		}
		#endregion
	
		#region ModifyDateSvrColumn
	
		/// <summary>
		/// Gets the column that contains the ModifyDateSvr values.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateSvrColumn
		{
			get 
			{
				return TypedTable.ModifyDateSvrColumn;
			}
		}
		/// <summary>
		/// Indexer for the ModifyDateSvr column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDateSvr
		{
			get { DateTime? c; if (GetInterceptor<DateTime?>("ModifyDateSvr",() => GetModifyDateSvrImpl(), out c)) return c; else return GetModifyDateSvrImpl(); }
			set { if (!SetInterceptor<DateTime?>("ModifyDateSvr",value, v => SetModifyDateSvrImpl(v))) { SetModifyDateSvrImpl(value);}}
		}
		private DateTime? GetModifyDateSvrImpl()
		{
			return (DateTime?) GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
		}
		private void SetModifyDateSvrImpl(DateTime? value)
		{
			SetColumnValue(ModifyDateSvrColumn, value);
		}
		#endregion
	
		#endregion
		#region EntityColumns

		/// <summary>
		/// Id is the only entity column passing false then true for the two flags after the type.
		/// That matches its non-nullable, read-only getter, while every other column passes true
		/// then false.
		/// </summary>
		public new static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (InvAvgCost), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Every column here is declared against typeof(InvAvgCost), not this abstract row type, so
		/// expressions built from these columns target InvAvgCost.
		/// </summary>
		public new static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof (InvAvgCost), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof (InvAvgCost), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof (InvAvgCost), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof (InvAvgCost), "InvStoreQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn RecQtyEntityColumn = new EntityColumn(typeof (InvAvgCost), "RecQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn CurQtyEntityColumn = new EntityColumn(typeof (InvAvgCost), "CurQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn RecCostEntityColumn = new EntityColumn(typeof (InvAvgCost), "RecCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn RecTimeEntityColumn = new EntityColumn(typeof (InvAvgCost), "RecTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof (InvAvgCost), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The column type long must stay in step with the DBDataType attribute and the cast in
		/// GetReceiveDetailIdImpl. A mismatch shows up as a cast failure at read time.
		/// </summary>
		public new static readonly EntityColumn ReceiveDetailIdEntityColumn = new EntityColumn(typeof (InvAvgCost), "ReceiveDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn RecUserEntityColumn = new EntityColumn(typeof (InvAvgCost), "RecUser", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn ModifyDateUTCEntityColumn = new EntityColumn(typeof (InvAvgCost), "ModifyDateUTC", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		public new static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof (InvAvgCost), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}
}
