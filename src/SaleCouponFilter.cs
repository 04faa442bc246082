using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Web;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
///<summary>
///Filter object for the [SaleCoupon] object.
///</summary>
[Serializable()]
public sealed class SaleCouponFilter : SaleCouponFilterDataRow {
	/// <summary>
	/// Parameterless constructor passes a null row builder to the public constructor.
	/// </summary>
	private SaleCouponFilter() : this( null ) { }

	/// <summary>
	/// Do not invoke this Constructor directly.  In computed property expressions use the 'this' instance.
	/// </summary>
	public SaleCouponFilter( DataRowBuilder pRowBuilder ) : base( pRowBuilder ) { }

	/// <summary>
	/// Create a new <see cref="SaleCouponFilter"/> instance.
	/// </summary>
	/// <returns>Returns a new <see cref="SaleCouponFilter"/> instance.</returns>
	public static SaleCouponFilter Create( PersistenceManager pPersMgr ) {
		return SaleCouponFilter.Create( pPersMgr, default( long? ) );
	}
	/// <summary>
	/// Create a new <see cref="SaleCouponFilter"/> instance.
	/// </summary>
	/// <returns>Returns a new <see cref="SaleCouponFilter"/> instance.</returns>
	public static SaleCouponFilter Create( PersistenceManager pPersMgr, long? pCouponId ) {
		// Short overloads default the description and field to empty strings, never null.
		return SaleCouponFilter.Create( pPersMgr, pCouponId, "", "" );
	}
	/// <summary>
	/// Create a new <see cref="SaleCouponFilter"/> instance.
	/// </summary>
	/// <returns>Returns a new <see cref="SaleCouponFilter"/> instance.</returns>
	public static SaleCouponFilter CreateCombo( PersistenceManager pPersMgr, long? pCouponComboId ) {
		return SaleCouponFilter.CreateCombo( pPersMgr, pCouponComboId, "", "" );
	}

	/// <summary>
	/// Create a new <see cref="SaleCouponFilter"/> instance.
	/// </summary>
	/// <returns>Returns a new <see cref="SaleCouponFilter"/> instance.</returns>
	public static SaleCouponFilter Create( PersistenceManager pPersMgr, long? pCouponId, String pFilterDescription, String pFilterField ) { 
		return SaleCouponFilter.Create( pPersMgr, pCouponId, default( long? ), pFilterDescription, pFilterField );
	}

	/// <summary>
	/// Create a new <see cref="SaleCouponFilter"/> instance.
	/// </summary>
	/// <returns>Returns a new <see cref="SaleCouponFilter"/> instance.</returns>
	public static SaleCouponFilter CreateCombo( PersistenceManager pPersMgr, long? pCouponComboId, String pFilterDescription, String pFilterField ) { 
		return SaleCouponFilter.Create( pPersMgr, default( long? ), pCouponComboId, pFilterDescription, pFilterField );
	}

	/// <summary>
	/// Create a new <see cref="SaleCouponFilter"/> instance.
	/// </summary>
	/// <returns>Returns a new <see cref="SaleCouponFilter"/> instance.</returns>
	public static SaleCouponFilter Create( PersistenceManager pPersMgr, long? pCouponId, long? pCouponComboId, String pFilterDescription, String pFilterField ) { 
		// The full overload all other Create and CreateCombo overloads funnel into. A filter
		// belongs either to a coupon or to a coupon combo: the coupon overloads pass a null combo
		// id and the combo overloads pass a null coupon id, though this method itself does not
		// reject both being set.
		SaleCouponFilter o = ( SaleCouponFilter ) pPersMgr.CreateEntity( typeof( SaleCouponFilter));
		// The id is generated before any field is set and before AddToManager, so the entity joins
		// the manager already carrying its key.
		pPersMgr.GenerateId( o, SaleCouponFilterDataRow.IdEntityColumn );
		o.CouponId = pCouponId;
		o.CouponComboId = pCouponComboId;
		o.FilterDescription = pFilterDescription;
		o.FilterField = pFilterField;
		o.Inactive = false;
		// Adding to the manager comes last so the row is attached only after every field,
		// including Inactive, holds its initial value.
		o.AddToManager();
		return o;
	}
}

public class SaleCouponFilterDT : global::Model.SaleCouponFilterDataTable {

	/// <summary>
	/// Builds a throwaway table instance only to read its mapping info.
	/// </summary>
	public static TableMappingInfo GetMapping() { 
		SaleCouponFilterDT dt = new SaleCouponFilterDT();
		return dt.CreateTableMappingInfo();
	}
}
}
