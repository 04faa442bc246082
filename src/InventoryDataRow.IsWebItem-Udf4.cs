using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	public abstract partial class InventoryDataRow : Entity, IRdbEntity   
	{
        #region entity property metadata

	/// <summary>
	/// Sets the value for the IsWebItem property without invoking the property setter interceptor.
	/// </summary>
	private void SetIsWebItemImpl(bool? value) 
	{
		// Writes the column directly and never consults an interceptor. The IsWebItem setter and
		// any interceptor given this delegate end up here, so anything added to this method runs
		// on both paths.
		SetColumnValue(IsWebItemColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the IsWebOnly property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsWebOnlyColumn { get { return TypedTable.IsWebOnlyColumn; } }

	/// <summary>
	/// Gets or sets the IsWebOnly value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual bool? IsWebOnly 
	{
		get 
		{
			// result holds a usable value only when GetInterceptor returns true. Otherwise the
			// column is read below instead.
			bool? result;
			// When an interceptor is registered under "IsWebOnly", its result is returned and the
			// stored column is not read here. The core getter delegate is passed along so the
			// interceptor can still reach the raw value. The key is a plain string that the
			// compiler does not tie to the property name, so a rename must update both or they
			// drift apart.
			if (GetInterceptor<bool?>("IsWebOnly", new PropertyGetterCore<bool?>(GetIsWebOnlyImpl), out result)) return result;
			return GetIsWebOnlyImpl();
		}
		set 
		{
			// A true result means an interceptor has taken over the write, and the direct write
			// below is skipped. Only a false result lets this setter store the value itself. The
			// core setter delegate is passed in so the interceptor can still complete the write
			// through the column.
			if (!SetInterceptor<bool?>("IsWebOnly", value, new PropertySetterCore<bool?>(SetIsWebOnlyImpl))) 
			{
				// Reached only when no interceptor took the write. The value goes to the column as
				// given, including null, which clears the stored flag.
				SetIsWebOnlyImpl(value);
			}
		}
	}

	/// <summary>
	/// Reads the column with no interceptor involved. The IsWebOnly getter and any interceptor
	/// holding this delegate share this path.
	/// </summary>
	private bool? GetIsWebOnlyImpl() 
	{
		// Unboxing to bool? accepts only a boxed bool or null. Any other object returned by the
		// column read, DBNull.Value included, throws InvalidCastException instead of yielding
		// null.
		return (bool?) GetColumnValue(IsWebOnlyColumn, typeof(bool), true);
	} 

	/// <summary>
	/// Sets the value for the IsWebOnly property without invoking the property setter interceptor.
	/// </summary>
	private void SetIsWebOnlyImpl(bool? value) 
	{
		// Raw write used both by the setter fallback and by interceptors through the delegate.
		// Calling it directly skips every interceptor for IsWebOnly.
		SetColumnValue(IsWebOnlyColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the IsTaxable property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsTaxableColumn { get { return TypedTable.IsTaxableColumn; } }

	/// <summary>
	/// Gets or sets the IsTaxable value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual bool? IsTaxable 
	{
		get 
		{
			bool? result;
			// The flag has three states: true, false and null. A test like IsTaxable == true
			// treats null as false, while IsTaxable != false treats null as true. Pick the
			// comparison that gives unset rows the intended meaning.
			if (GetInterceptor<bool?>("IsTaxable", new PropertyGetterCore<bool?>(GetIsTaxableImpl), out result)) return result;
			return GetIsTaxableImpl();
		}
		set 
		{
			if (!SetInterceptor<bool?>("IsTaxable", value, new PropertySetterCore<bool?>(SetIsTaxableImpl))) 
			{
				SetIsTaxableImpl(value);
			}
		}
	}

	private bool? GetIsTaxableImpl() 
	{
		return (bool?) GetColumnValue(IsTaxableColumn, typeof(bool), true);
	} 

	/// <summary>
	/// Sets the value for the IsTaxable property without invoking the property setter interceptor.
	/// </summary>
	private void SetIsTaxableImpl(bool? value) 
	{
		SetColumnValue(IsTaxableColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the InvWebFieldId property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn InvWebFieldIdColumn { get { return TypedTable.InvWebFieldIdColumn; } }

	/// <summary>
	/// Gets or sets the InvWebFieldId value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Int64))]
	public virtual long? InvWebFieldId 
	{
		get 
		{
			long? result;
			// Because the property is virtual, a subclass override that does not call base also
			// bypasses this interceptor lookup and the column read.
			if (GetInterceptor<long?>("InvWebFieldId", new PropertyGetterCore<long?>(GetInvWebFieldIdImpl), out result)) return result;
			return GetInvWebFieldIdImpl();
		}
		set 
		{
			// A null value is a legal assignment here and goes to the column as null; the setter
			// places no range or presence check on the id.
			if (!SetInterceptor<long?>("InvWebFieldId", value, new PropertySetterCore<long?>(SetInvWebFieldIdImpl))) 
			{
				SetInvWebFieldIdImpl(value);
			}
		}
	}

	private long? GetInvWebFieldIdImpl() 
	{
		// Unboxing to long? needs a boxed long exactly, not just any whole number. For example,
		// (long?)(object)5L gives 5, but (long?)(object)5 holds an int and throws
		// InvalidCastException. The column read must therefore hand back Int64, matching the
		// DBDataType above.
		return (long?) GetColumnValue(InvWebFieldIdColumn, typeof(long), true);
	} 

	/// <summary>
	/// Sets the value for the InvWebFieldId property without invoking the property setter interceptor.
	/// </summary>
	private void SetInvWebFieldIdImpl(long? value) 
	{
		SetColumnValue(InvWebFieldIdColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the IsFoodItem property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsFoodItemColumn { get { return TypedTable.IsFoodItemColumn; } }

	/// <summary>
	/// Gets or sets the IsFoodItem value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual bool? IsFoodItem 
	{
		get 
		{
			bool? result;
			if (GetInterceptor<bool?>("IsFoodItem", new PropertyGetterCore<bool?>(GetIsFoodItemImpl), out result)) return result;
			return GetIsFoodItemImpl();
		}
		set 
		{
			if (!SetInterceptor<bool?>("IsFoodItem", value, new PropertySetterCore<bool?>(SetIsFoodItemImpl))) 
			{
				SetIsFoodItemImpl(value);
			}
		}
	}

	private bool? GetIsFoodItemImpl() 
	{
		return (bool?) GetColumnValue(IsFoodItemColumn, typeof(bool), true);
	} 

	/// <summary>
	/// Sets the value for the IsFoodItem property without invoking the property setter interceptor.
	/// </summary>
	private void SetIsFoodItemImpl(bool? value) 
	{
		SetColumnValue(IsFoodItemColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the PriceLevel1 property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn PriceLevel1Column { get { return TypedTable.PriceLevel1Column; } }

	/// <summary>
	/// Gets or sets the PriceLevel1 value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Decimal))]
	public virtual decimal? PriceLevel1 
	{
		get 
		{
			decimal? result;
			// A null price carries through lifted arithmetic. PriceLevel1 * 2 is null when the
			// level is unset, not 0, and PriceLevel1 > 10m is false rather than an error.
			if (GetInterceptor<decimal?>("PriceLevel1", new PropertyGetterCore<decimal?>(GetPriceLevel1Impl), out result)) return result;
			return GetPriceLevel1Impl();
		}
		set 
		{
			if (!SetInterceptor<decimal?>("PriceLevel1", value, new PropertySetterCore<decimal?>(SetPriceLevel1Impl))) 
			{
				SetPriceLevel1Impl(value);
			}
		}
	}

	private decimal? GetPriceLevel1Impl() 
	{
		// Unboxing to decimal? needs a boxed decimal or null; a boxed double such as 9.99 throws
		// rather than converting. Null means no price is stored, which is not the same as 0.
		return (decimal?) GetColumnValue(PriceLevel1Column, typeof(decimal), true);
	} 

	/// <summary>
	/// Sets the value for the PriceLevel1 property without invoking the property setter interceptor.
	/// </summary>
	private void SetPriceLevel1Impl(decimal? value) 
	{
		SetColumnValue(PriceLevel1Column, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the PriceLevel2 property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn PriceLevel2Column { get { return TypedTable.PriceLevel2Column; } }

	/// <summary>
	/// Gets or sets the PriceLevel2 value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Decimal))]
	public virtual decimal? PriceLevel2 
	{
		get 
		{
			decimal? result;
			// PriceLevel2 through PriceLevel5 each have their own interceptor key and column.
			// Setting one level never changes another, and each can be null on its own.
			if (GetInterceptor<decimal?>("PriceLevel2", new PropertyGetterCore<decimal?>(GetPriceLevel2Impl), out result)) return result;
			return GetPriceLevel2Impl();
		}
		set 
		{
			if (!SetInterceptor<decimal?>("PriceLevel2", value, new PropertySetterCore<decimal?>(SetPriceLevel2Impl))) 
			{
				SetPriceLevel2Impl(value);
			}
		}
	}

	private decimal? GetPriceLevel2Impl() 
	{
		return (decimal?) GetColumnValue(PriceLevel2Column, typeof(decimal), true);
	} 

	/// <summary>
	/// Sets the value for the PriceLevel2 property without invoking the property setter interceptor.
	/// </summary>
	private void SetPriceLevel2Impl(decimal? value) 
	{
		SetColumnValue(PriceLevel2Column, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the PriceLevel3 property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn PriceLevel3Column { get { return TypedTable.PriceLevel3Column; } }

	/// <summary>
	/// Gets or sets the PriceLevel3 value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Decimal))]
	public virtual decimal? PriceLevel3 
	{
		get 
		{
			decimal? result;
			if (GetInterceptor<decimal?>("PriceLevel3", new PropertyGetterCore<decimal?>(GetPriceLevel3Impl), out result)) return result;
			return GetPriceLevel3Impl();
		}
		set 
		{
			if (!SetInterceptor<decimal?>("PriceLevel3", value, new PropertySetterCore<decimal?>(SetPriceLevel3Impl))) 
			{
				SetPriceLevel3Impl(value);
			}
		}
	}

	private decimal? GetPriceLevel3Impl() 
	{
		return (decimal?) GetColumnValue(PriceLevel3Column, typeof(decimal), true);
	} 

	/// <summary>
	/// Sets the value for the PriceLevel3 property without invoking the property setter interceptor.
	/// </summary>
	private void SetPriceLevel3Impl(decimal? value) 
	{
		SetColumnValue(PriceLevel3Column, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the PriceLevel4 property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn PriceLevel4Column { get { return TypedTable.PriceLevel4Column; } }

	/// <summary>
	/// Gets or sets the PriceLevel4 value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Decimal))]
	public virtual decimal? PriceLevel4 
	{
		get 
		{
			decimal? result;
			if (GetInterceptor<decimal?>("PriceLevel4", new PropertyGetterCore<decimal?>(GetPriceLevel4Impl), out result)) return result;
			return GetPriceLevel4Impl();
		}
		set 
		{
			if (!SetInterceptor<decimal?>("PriceLevel4", value, new PropertySetterCore<decimal?>(SetPriceLevel4Impl))) 
			{
				SetPriceLevel4Impl(value);
			}
		}
	}

	private decimal? GetPriceLevel4Impl() 
	{
		return (decimal?) GetColumnValue(PriceLevel4Column, typeof(decimal), true);
	} 

	/// <summary>
	/// Sets the value for the PriceLevel4 property without invoking the property setter interceptor.
	/// </summary>
	private void SetPriceLevel4Impl(decimal? value) 
	{
		SetColumnValue(PriceLevel4Column, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the PriceLevel5 property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn PriceLevel5Column { get { return TypedTable.PriceLevel5Column; } }

	/// <summary>
	/// Gets or sets the PriceLevel5 value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Decimal))]
	public virtual decimal? PriceLevel5 
	{
		get 
		{
			decimal? result;
			if (GetInterceptor<decimal?>("PriceLevel5", new PropertyGetterCore<decimal?>(GetPriceLevel5Impl), out result)) return result;
			return GetPriceLevel5Impl();
		}
		set 
		{
			if (!SetInterceptor<decimal?>("PriceLevel5", value, new PropertySetterCore<decimal?>(SetPriceLevel5Impl))) 
			{
				SetPriceLevel5Impl(value);
			}
		}
	}

	private decimal? GetPriceLevel5Impl() 
	{
		return (decimal?) GetColumnValue(PriceLevel5Column, typeof(decimal), true);
	} 

	/// <summary>
	/// Sets the value for the PriceLevel5 property without invoking the property setter interceptor.
	/// </summary>
	private void SetPriceLevel5Impl(decimal? value) 
	{
		SetColumnValue(PriceLevel5Column, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the IsStyleMainItem property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsStyleMainItemColumn { get { return TypedTable.IsStyleMainItemColumn; } }

	/// <summary>
	/// Gets or sets the IsStyleMainItem value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual bool? IsStyleMainItem 
	{
		get 
		{
			bool? result;
			if (GetInterceptor<bool?>("IsStyleMainItem", new PropertyGetterCore<bool?>(GetIsStyleMainItemImpl), out result)) return result;
			return GetIsStyleMainItemImpl();
		}
		set 
		{
			if (!SetInterceptor<bool?>("IsStyleMainItem", value, new PropertySetterCore<bool?>(SetIsStyleMainItemImpl))) 
			{
				SetIsStyleMainItemImpl(value);
			}
		}
	}

	private bool? GetIsStyleMainItemImpl() 
	{
		return (bool?) GetColumnValue(IsStyleMainItemColumn, typeof(bool), true);
	} 

	/// <summary>
	/// Sets the value for the IsStyleMainItem property without invoking the property setter interceptor.
	/// </summary>
	private void SetIsStyleMainItemImpl(bool? value) 
	{
		SetColumnValue(IsStyleMainItemColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the StyleParentItemNum property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn StyleParentItemNumColumn { get { return TypedTable.StyleParentItemNumColumn; } }

	/// <summary>
	/// Gets or sets the StyleParentItemNum value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Int64))]
	public virtual long? StyleParentItemNum 
	{
		get 
		{
			long? result;
			// Same unboxing rule as other long? reads: the interceptor or the column must yield a
			// boxed long or null. An int-typed source throws on the cast in
			// GetStyleParentItemNumImpl.
			if (GetInterceptor<long?>("StyleParentItemNum", new PropertyGetterCore<long?>(GetStyleParentItemNumImpl), out result)) return result;
			return GetStyleParentItemNumImpl();
		}
		set 
		{
			if (!SetInterceptor<long?>("StyleParentItemNum", value, new PropertySetterCore<long?>(SetStyleParentItemNumImpl))) 
			{
				SetStyleParentItemNumImpl(value);
			}
		}
	}

	private long? GetStyleParentItemNumImpl() 
	{
		// StyleParentItemNum is read as a plain nullable number. Nothing in this method checks it
		// against IsStyleMainItem or against any existing item, so the two columns can disagree.
		return (long?) GetColumnValue(StyleParentItemNumColumn, typeof(long), true);
	} 

	/// <summary>
	/// Sets the value for the StyleParentItemNum property without invoking the property setter interceptor.
	/// </summary>
	private void SetStyleParentItemNumImpl(long? value) 
	{
		SetColumnValue(StyleParentItemNumColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the ApplyRestockingFee property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn ApplyRestockingFeeColumn { get { return TypedTable.ApplyRestockingFeeColumn; } }

	/// <summary>
	/// Gets or sets the ApplyRestockingFee value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual bool? ApplyRestockingFee 
	{
		get 
		{
			bool? result;
			if (GetInterceptor<bool?>("ApplyRestockingFee", new PropertyGetterCore<bool?>(GetApplyRestockingFeeImpl), out result)) return result;
			return GetApplyRestockingFeeImpl();
		}
		set 
		{
			if (!SetInterceptor<bool?>("ApplyRestockingFee", value, new PropertySetterCore<bool?>(SetApplyRestockingFeeImpl))) 
			{
				SetApplyRestockingFeeImpl(value);
			}
		}
	}

	private bool? GetApplyRestockingFeeImpl() 
	{
		return (bool?) GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), true);
	} 

	/// <summary>
	/// Sets the value for the ApplyRestockingFee property without invoking the property setter interceptor.
	/// </summary>
	private void SetApplyRestockingFeeImpl(bool? value) 
	{
		SetColumnValue(ApplyRestockingFeeColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the NonReturnable property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn NonReturnableColumn { get { return TypedTable.NonReturnableColumn; } }

	/// <summary>
	/// Gets or sets the NonReturnable value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual bool? NonReturnable 
	{
		get 
		{
			bool? result;
			// NonReturnable and ApplyRestockingFee are separate nullable flags. This class reads
			// and writes each one independently and never makes one depend on the other.
			if (GetInterceptor<bool?>("NonReturnable", new PropertyGetterCore<bool?>(GetNonReturnableImpl), out result)) return result;
			return GetNonReturnableImpl();
		}
		set 
		{
			if (!SetInterceptor<bool?>("NonReturnable", value, new PropertySetterCore<bool?>(SetNonReturnableImpl))) 
			{
				SetNonReturnableImpl(value);
			}
		}
	}

	private bool? GetNonReturnableImpl() 
	{
		return (bool?) GetColumnValue(NonReturnableColumn, typeof(bool), true);
	} 

	/// <summary>
	/// Sets the value for the NonReturnable property without invoking the property setter interceptor.
	/// </summary>
	private void SetNonReturnableImpl(bool? value) 
	{
		SetColumnValue(NonReturnableColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the IsFlashItem property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsFlashItemColumn { get { return TypedTable.IsFlashItemColumn; } }

	/// <summary>
	/// Gets or sets the IsFlashItem value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual bool? IsFlashItem 
	{
		get 
		{
			bool? result;
			if (GetInterceptor<bool?>("IsFlashItem", new PropertyGetterCore<bool?>(GetIsFlashItemImpl), out result)) return result;
			return GetIsFlashItemImpl();
		}
		set 
		{
			if (!SetInterceptor<bool?>("IsFlashItem", value, new PropertySetterCore<bool?>(SetIsFlashItemImpl))) 
			{
				SetIsFlashItemImpl(value);
			}
		}
	}

	private bool? GetIsFlashItemImpl() 
	{
		return (bool?) GetColumnValue(IsFlashItemColumn, typeof(bool), true);
	} 

	/// <summary>
	/// Sets the value for the IsFlashItem property without invoking the property setter interceptor.
	/// </summary>
	private void SetIsFlashItemImpl(bool? value) 
	{
		SetColumnValue(IsFlashItemColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the IsNonInventory property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsNonInventoryColumn { get { return TypedTable.IsNonInventoryColumn; } }

	/// <summary>
	/// Gets or sets the IsNonInventory value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual bool? IsNonInventory 
	{
		get 
		{
			bool? result;
			// A null IsNonInventory is returned as null, not false. Callers must decide how an
			// unset row is treated.
			if (GetInterceptor<bool?>("IsNonInventory", new PropertyGetterCore<bool?>(GetIsNonInventoryImpl), out result)) return result;
			return GetIsNonInventoryImpl();
		}
		set 
		{
			if (!SetInterceptor<bool?>("IsNonInventory", value, new PropertySetterCore<bool?>(SetIsNonInventoryImpl))) 
			{
				SetIsNonInventoryImpl(value);
			}
		}
	}

	private bool? GetIsNonInventoryImpl() 
	{
		return (bool?) GetColumnValue(IsNonInventoryColumn, typeof(bool), true);
	} 

	/// <summary>
	/// Sets the value for the IsNonInventory property without invoking the property setter interceptor.
	/// </summary>
	private void SetIsNonInventoryImpl(bool? value) 
	{
		SetColumnValue(IsNonInventoryColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the SellByWeight property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn SellByWeightColumn { get { return TypedTable.SellByWeightColumn; } }

	/// <summary>
	/// Gets or sets the SellByWeight value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual bool? SellByWeight 
	{
		get 
		{
			bool? result;
			// SellByWeight is a plain nullable flag here. Nothing in this getter relates it to any
			// price level or to Msrp.
			if (GetInterceptor<bool?>("SellByWeight", new PropertyGetterCore<bool?>(GetSellByWeightImpl), out result)) return result;
			return GetSellByWeightImpl();
		}
		set 
		{
			if (!SetInterceptor<bool?>("SellByWeight", value, new PropertySetterCore<bool?>(SetSellByWeightImpl))) 
			{
				SetSellByWeightImpl(value);
			}
		}
	}

	private bool? GetSellByWeightImpl() 
	{
		return (bool?) GetColumnValue(SellByWeightColumn, typeof(bool), true);
	} 

	/// <summary>
	/// Sets the value for the SellByWeight property without invoking the property setter interceptor.
	/// </summary>
	private void SetSellByWeightImpl(bool? value) 
	{
		SetColumnValue(SellByWeightColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the DepartmentCode property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn DepartmentCodeColumn { get { return TypedTable.DepartmentCodeColumn; } }

	/// <summary>
	/// Gets or sets the DepartmentCode value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Int64))]
	public virtual long? DepartmentCode 
	{
		get 
		{
			long? result;
			if (GetInterceptor<long?>("DepartmentCode", new PropertyGetterCore<long?>(GetDepartmentCodeImpl), out result)) return result;
			return GetDepartmentCodeImpl();
		}
		set 
		{
			if (!SetInterceptor<long?>("DepartmentCode", value, new PropertySetterCore<long?>(SetDepartmentCodeImpl))) 
			{
				SetDepartmentCodeImpl(value);
			}
		}
	}

	private long? GetDepartmentCodeImpl() 
	{
		// Unboxing to long? fails on an Int32 or Int16 value, so the department column has to come
		// back as Int64. Null is a valid result when no department is stored.
		return (long?) GetColumnValue(DepartmentCodeColumn, typeof(long), true);
	} 

	/// <summary>
	/// Sets the value for the DepartmentCode property without invoking the property setter interceptor.
	/// </summary>
	private void SetDepartmentCodeImpl(long? value) 
	{
		SetColumnValue(DepartmentCodeColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the Udf1 property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf1Column { get { return TypedTable.Udf1Column; } }

	/// <summary>
	/// Gets or sets the Udf1 value, going through a registered interceptor if there is one.
	/// </summary>
	[MaxTextLength(20)]
	[DBDataType(typeof(String))]
	public virtual string Udf1 
	{
		get 
		{
			string result;
			if (GetInterceptor<string>("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out result)) return result;
			return GetUdf1Impl();
		}
		set 
		{
			if (!SetInterceptor<string>("Udf1", value, new PropertySetterCore<string>(SetUdf1Impl))) 
			{
				SetUdf1Impl(value);
			}
		}
	}

	private string GetUdf1Impl() 
	{
		// The string cast passes null through as null, so callers of Udf1 must handle null. Any
		// non-string object, DBNull.Value included, throws InvalidCastException.
		return (string) GetColumnValue(Udf1Column, typeof(string), true);
	} 

	/// <summary>
	/// Sets the value for the Udf1 property without invoking the property setter interceptor.
	/// </summary>
	private void SetUdf1Impl(string value) 
	{
		// The 20-character limit is only declared by the MaxTextLength attribute on Udf1. This
		// method passes the value to SetColumnValue unchanged.
		SetColumnValue(Udf1Column, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the Udf2 property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf2Column { get { return TypedTable.Udf2Column; } }

	/// <summary>
	/// Gets or sets the Udf2 value, going through a registered interceptor if there is one.
	/// </summary>
	[MaxTextLength(20)]
	[DBDataType(typeof(String))]
	public virtual string Udf2 
	{
		get 
		{
			string result;
			if (GetInterceptor<string>("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out result)) return result;
			return GetUdf2Impl();
		}
		set 
		{
			if (!SetInterceptor<string>("Udf2", value, new PropertySetterCore<string>(SetUdf2Impl))) 
			{
				SetUdf2Impl(value);
			}
		}
	}

	private string GetUdf2Impl() 
	{
		return (string) GetColumnValue(Udf2Column, typeof(string), true);
	} 

	/// <summary>
	/// Sets the value for the Udf2 property without invoking the property setter interceptor.
	/// </summary>
	private void SetUdf2Impl(string value) 
	{
		SetColumnValue(Udf2Column, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the DefaultReturnType property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn DefaultReturnTypeColumn { get { return TypedTable.DefaultReturnTypeColumn; } }

	/// <summary>
	/// Gets or sets the DefaultReturnType value, going through a registered interceptor if there is one.
	/// </summary>
	[MaxTextLength(20)]
	[DBDataType(typeof(String))]
	public virtual string DefaultReturnType 
	{
		get 
		{
			string result;
			if (GetInterceptor<string>("DefaultReturnType", new PropertyGetterCore<string>(GetDefaultReturnTypeImpl), out result)) return result;
			return GetDefaultReturnTypeImpl();
		}
		set 
		{
			if (!SetInterceptor<string>("DefaultReturnType", value, new PropertySetterCore<string>(SetDefaultReturnTypeImpl))) 
			{
				SetDefaultReturnTypeImpl(value);
			}
		}
	}

	private string GetDefaultReturnTypeImpl() 
	{
		// DefaultReturnType is free text up to a declared 20 characters. The getter returns
		// whatever string the column holds, with no check against a fixed set of values.
		return (string) GetColumnValue(DefaultReturnTypeColumn, typeof(string), true);
	} 

	/// <summary>
	/// Sets the value for the DefaultReturnType property without invoking the property setter interceptor.
	/// </summary>
	private void SetDefaultReturnTypeImpl(string value) 
	{
		SetColumnValue(DefaultReturnTypeColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the Msrp property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn MsrpColumn { get { return TypedTable.MsrpColumn; } }

	/// <summary>
	/// Gets or sets the Msrp value, going through a registered interceptor if there is one.
	/// </summary>
	[DBDataType(typeof(Decimal))]
	public virtual decimal? Msrp 
	{
		get 
		{
			decimal? result;
			if (GetInterceptor<decimal?>("Msrp", new PropertyGetterCore<decimal?>(GetMsrpImpl), out result)) return result;
			return GetMsrpImpl();
		}
		set 
		{
			if (!SetInterceptor<decimal?>("Msrp", value, new PropertySetterCore<decimal?>(SetMsrpImpl))) 
			{
				SetMsrpImpl(value);
			}
		}
	}

	private decimal? GetMsrpImpl() 
	{
		// Msrp follows the same rule as the price levels: a boxed decimal or null, with null
		// meaning no list price rather than 0.
		return (decimal?) GetColumnValue(MsrpColumn, typeof(decimal), true);
	} 

	/// <summary>
	/// Sets the value for the Msrp property without invoking the property setter interceptor.
	/// </summary>
	private void SetMsrpImpl(decimal? value) 
	{
		SetColumnValue(MsrpColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the NotesInternal property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn NotesInternalColumn { get { return TypedTable.NotesInternalColumn; } }

	/// <summary>
	/// Gets or sets the NotesInternal value, going through a registered interceptor if there is one.
	/// </summary>
	[MaxTextLength(500)]
	[DBDataType(typeof(String))]
	public virtual string NotesInternal 
	{
		get 
		{
			string result;
			// A registered interceptor can return a different text than the one stored. Reading
			// NotesInternalColumn directly from the row can therefore disagree with this property.
			if (GetInterceptor<string>("NotesInternal", new PropertyGetterCore<string>(GetNotesInternalImpl), out result)) return result;
			return GetNotesInternalImpl();
		}
		set 
		{
			if (!SetInterceptor<string>("NotesInternal", value, new PropertySetterCore<string>(SetNotesInternalImpl))) 
			{
				SetNotesInternalImpl(value);
			}
		}
	}

	private string GetNotesInternalImpl() 
	{
		// NotesInternal is declared with a 500-character limit, far wider than the 20 or 30 of the
		// Udf fields. Code that copies notes into a Udf field can exceed the narrower limit.
		return (string) GetColumnValue(NotesInternalColumn, typeof(string), true);
	} 

	/// <summary>
	/// Sets the value for the NotesInternal property without invoking the property setter interceptor.
	/// </summary>
	private void SetNotesInternalImpl(string value) 
	{
		SetColumnValue(NotesInternalColumn, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the Udf3 property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf3Column { get { return TypedTable.Udf3Column; } }

	/// <summary>
	/// Gets or sets the Udf3 value, going through a registered interceptor if there is one.
	/// </summary>
	[MaxTextLength(30)]
	[DBDataType(typeof(String))]
	public virtual string Udf3 
	{
		get 
		{
			string result;
			if (GetInterceptor<string>("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out result)) return result;
			return GetUdf3Impl();
		}
		set 
		{
			// When an interceptor accepts the write, the Udf3 column keeps its old value unless
			// the interceptor itself calls the core setter.
			if (!SetInterceptor<string>("Udf3", value, new PropertySetterCore<string>(SetUdf3Impl))) 
			{
				SetUdf3Impl(value);
			}
		}
	}

	private string GetUdf3Impl() 
	{
		return (string) GetColumnValue(Udf3Column, typeof(string), true);
	} 

	/// <summary>
	/// Sets the value for the Udf3 property without invoking the property setter interceptor.
	/// </summary>
	private void SetUdf3Impl(string value) 
	{
		// Udf3 is declared at 30 characters, unlike the 20 of Udf1 and Udf2, so a value that fits
		// Udf3 can be too long for the other two.
		SetColumnValue(Udf3Column, value);
	} 

    
	/// <summary>
	/// Gets the <see cref="System.Data.DataColumn">DataColumn</see> for the Udf4 property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf4Column { get { return TypedTable.Udf4Column; } }

    
        #endregion entity property metadata


    }
}
