/*
 * Adds read-only computed values to a row of the web order view: unit price, extended cost, margin
 * and margin ratio from Quantity, Cost and ExtPrice, a combined customer label, hours from order
 * to shipment, and the shipping month's name. Null numeric inputs count as zero, and missing dates
 * give 0 or an empty string rather than throwing.
 */
using System;
using System.Security.Principal;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	[Serializable]
	public sealed class _viewWebOrder : _viewWebOrderDataRow
	{

	#region Entity Construction

		/// <summary>
		/// Chains to the builder constructor with null and is private, so rows are made only
		/// through the table's row builder.
		/// </summary>
		private _viewWebOrder()
			: this(null) {} // Prevent direct creation.

		public _viewWebOrder(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	#endregion Entity Construction
/// <summary>
/// ExtPrice divided by Quantity, rounded to four places: ExtPrice 10 and Quantity 3 give 3.3333. A
/// null or zero quantity returns 0 instead of dividing by zero.
/// </summary>
public decimal Price {
    get {
        decimal qty = Quantity ?? 0;
        if (qty != 0) {
            decimal pr = (ExtPrice ?? 0) / qty;
            return Decimal.Round(pr, 4);
        } else {
            return 0M;
        }
    }
}
/// <summary>
/// Cost times Quantity, rounded to four places; a null cost or quantity counts as zero.
/// </summary>
public decimal ExtCost {
    get {
        decimal qty = 0;
        decimal er = Quantity ?? 0;
        qty = er;
        decimal ert = (Cost ?? 0) * qty;
        ert = decimal.Round(ert, 4);
        return ert;
    }
}
/// <summary>
/// Not rounded, unlike Price and ExtCost: ExtPrice 100, Cost 30 and Quantity 3 give 100 - 90 = 10.
/// </summary>
public decimal Margin {
    get {
        return (ExtPrice ?? 0) - ((Cost ?? 0) * (Quantity ?? 0));
    }
}
/// <summary>
/// A fraction, not a percentage: the margin of 10 on ExtPrice 100 gives 0.1. A zero, negative or
/// null ExtPrice returns 0.
/// </summary>
public decimal MarginPerc {
    get {
        if ((ExtPrice ?? 0) > 0) {
            decimal m = Margin;
            return m / (ExtPrice ?? 0);
        } else {
            return 0;
        }
    }
}

public string CustomerIDName {
    get {
        return WebCustomerId + " " + CustomerName;
    }
}

/// <summary>
/// Fractional hours from OrderDate to ShipDate: ordered at 09:00 and shipped at 15:30 the next day
/// gives 30.5. A missing date, or any exception, returns 0.
/// </summary>
public double HoursTillShipDecimal {
    get {
        try {
            if (OrderDate != null && ShipDate != null) {
                DateTime df = ShipDate.Value;
                return df.Subtract(OrderDate.Value).TotalHours;
            }
        } catch {
            }

        return 0;
    }
}

/// <summary>
/// Convert.ToInt32 rounds half to even, so 36.5 hours gives 36 and 37.5 gives 38. A missing date,
/// or any exception, returns 0.
/// </summary>
public int HoursTillShip {
    get {
        try {
            if (OrderDate != null && ShipDate != null) {
                DateTime df = ShipDate.Value;
                return Convert.ToInt32(df.Subtract(OrderDate.Value).TotalHours);
            }
        } catch {
            }

        return 0;
    }
}
/// <summary>
/// Alias of ShippedOn that the hour and month properties read.
/// </summary>
public DateTime? ShipDate {
    get {
        return ShippedOn;
    }
}
/// <summary>
/// English month names come from the switch, not from the current culture. With no ship date the
/// result stays empty.
/// </summary>
public string ShipMonth {
    get {
        string str = "";
        try {
            if (ShipDate != null) {
                switch (ShipDate.Value.Month) {
                    case 1:
                        str = "January";
                        break;
                    case 2:
                        str = "February";
                        break;
                    case 3:
                        str = "March";
                        break;
                    case 4:
                        str = "April";
                        break;
                    case 5:
                        str = "May";
                        break;
                    case 6:
                        str = "June";
                        break;
                    case 7:
                        str = "July";
                        break;
                    case 8:
                        str = "August";
                        break;
                    case 9:
                        str = "September";
                        break;
                    case 10:
                        str = "October";
                        break;
                    case 11:
                        str = "November";
                        break;
                    case 12:
                        str = "December";
                        break;
                }
            }
        } catch {
            }

        return str;
    }
}
}

}
