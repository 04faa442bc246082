using System;
using System.Data;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
   /// <summary>
	/// Represents a row of the '_viewPORcvd' DataTable.
   ///</summary>
	/// <remarks>
	/// Each row in the _viewPORcvd table has a unique _viewPORcvdID value.
	///
	/// This table is actually a view that returns, or appends receiving records to 
	///     purchase orders.
	/// </remarks>
	[Serializable]
	public sealed class _viewPORcvd : _viewPORcvdDataRow
	{
		#region Construction/initialization
		/// <summary>
		/// The parameterless constructor passes a null row builder to the public constructor, so
		/// the row is never created without going through that one.
		/// </summary>
		private _viewPORcvd() : this(null) {}

		/// <summary>
		/// Initializes a new instance of the <b>_viewPORcvd</b> class.
		/// </summary>
		/// <param name="pRowBuilder">
		/// DataRowBuilder object.
		/// </param>
		public _viewPORcvd(DataRowBuilder pRowBuilder) : base(pRowBuilder) 
		{}
		#endregion
		

      #region Properties

      /// <summary>
      /// POAttribute or RcvdAttribute1 returned from the _viewPORcvd
      /// </summary>
      public string Attribute
      {
         get
         {
            // The single & is not short-circuit, so both comparisons always run. That is harmless
            // here because string equality accepts null. An empty order value counts as missing,
            // so the receipt value is used instead.
            if( (POAttribute != null) & (POAttribute != "") ) return POAttribute;

            // This is reached only when the order value is null or empty. When both are missing
            // the result is an empty string, never null.
            if( (RcvdAttribute1 != null) & (RcvdAttribute1 != "") ) return RcvdAttribute1;

            return "";
         }
      }

      /// <summary>
      /// POAttribute2 or RcvdAttribute2 returned from the _viewPORcvd
      /// </summary>
      public string Attribute2
      {
         get
         {
            // The same rule as Attribute applies: a non-empty order value wins, then a non-empty
            // receipt value, otherwise "".
            if ((POAttribute2 != null) & (POAttribute2 != "")) return POAttribute2;

            if ((RcvdAttribute2 != null) & (RcvdAttribute2 != "")) return RcvdAttribute2;

            return "";
         }
      }

      /// <summary>
      /// PODescription1 or RcvdDescription1 returned from the _viewPORcvd
      /// </summary>
      public string Description
      {
         get
         {
            // A description that is only whitespace counts as present and is returned as it is,
            // because only null and "" trigger the fallback.
            if ((PODescription1 != null) & (PODescription1 != "")) return PODescription1;

            if ((RcvdDescription1 != null) & (RcvdDescription1 != "")) return RcvdDescription1;

            return "";
         }
      }

      /// <summary>
      /// PODescription2 or RcvdDescription2 returned from the _viewPORcvd
      /// </summary>
      public string Description2
      {
         get
         {
            if ((PODescription2 != null) & (PODescription2 != "")) return PODescription2;

            if ((RcvdDescription2 != null) & (RcvdDescription2 != "")) return RcvdDescription2;

            return "";
         }
      }

      /// <summary>
      /// PODescription3 or RcvdDescription3 returned from the _viewPORcvd
      /// </summary>
      public string Description3
      {
         get
         {
            if ((PODescription3 != null) & (PODescription3 != "")) return PODescription3;

            if ((RcvdDescription3 != null) & (RcvdDescription3 != "")) return RcvdDescription3;

            return "";
         }
      }

      /// <summary>
      /// PODescription4 or RcvdDescription4 returned from the _viewPORcvd
      /// </summary>
      public string Description4
      {
         get
         {
            if ((PODescription4 != null) & (PODescription4 != "")) return PODescription4;

            if ((RcvdDescription4 != null) & (RcvdDescription4 != "")) return RcvdDescription4;

            return "";
         }
      }
      /// <summary>
      /// Cost determined from the RcvdCost field in the _viewPORcvd
      /// will return 0 if there is no value found
      /// </summary>
      private decimal rcvdCost
      {
         get
         {
            if (RcvdCost == null)
            {
               return 0;
            }

            return (decimal) RcvdCost;
         }
      }

      /// <summary>
      /// Extended Cost of the quantity still due
      /// </summary>
      public decimal ExtCostDue
      {
         get
         {
            try
            {
               // Overflow in the decimal multiplication is caught and reported as 0. For example,
               // POCost 2.50 with Quantity 10 and QtyFullfiled 4 gives 2.50 * 6 = 15.00.
               return poCost * QtyDue;
            }
            catch
            {
               return 0;
            }
         }
      }

      /// <summary>
      /// This is the extended cost of the quantity already fulfilled. With POCost 2.50 and
      /// QtyFullfiled 4 it is 10.00, and any exception gives 0.
      /// </summary>
      public decimal ExtCostFulfilled
      {
         get
         {
            try
            {
               return poCost * qtyFulfilled;
            }
            catch
            {
               return 0;
            }
         }
      }

      /// <summary>
      /// Determine the Extended Price from the price and quantity or 0 if none found
      /// </summary>
      public decimal ExtPrice
      {
         get
         {
            try
            {
               // A missing POPrice or Quantity is read as 0, so the product is then 0. For
               // example, POPrice 3.00 with Quantity 10 gives 30.00.
               return price * quantity;
            }
            catch
            {
               return 0;
            }
         }
      }

      /// <summary>
      /// Complete means the status is either Closed or Cancelled
      /// </summary>
      public bool isCompleted
      {
         get
         {
            bool complete = false;
            try
            {
               // Contains is a case-sensitive substring test, so "closed" does not match. Any
               // status that includes either word counts as completed.
               complete = (Status.Contains("Closed") || Status.Contains("Cancelled"));
            }
            catch { }
            return complete;
         }
      }

      /// <summary>
      /// Cost determined from the POCost field in the _viewPORcvd
      /// will return 0 if there is no value found
      /// </summary>
      private decimal poCost
      {
         get
         {
            if (POCost == null)
            {
               return 0;
            }

            return (decimal) POCost;
         }
      }

      /// <summary>
      /// PO Number determined from the PONum field in the _viewPORcvd
      /// Will return an empty string if there is no value found
      /// </summary>
      private string poNum
      {
        get
        {
          if (PONum == null)
          {
              return "";
          }

          // Unlike storeNum, the PO number is not trimmed.
          return PONum.ToString();
        }
      }

      /// <summary>
      /// Complete PO Number, StoreNum-PONum determined from the _viewPORcvd
      /// Will return an empty string if there is no value found
      /// </summary>
      public string PoNumFull
      {
         get
         {
            try
            {
               // The dash is always added, so a row with no store and no PO number yields "-"
               // rather than an empty string. For example, store " 12 " and PO 345 gives "12-345".
               return storeNum + "-" + poNum;
            }
            catch
            {
               return "";
            }
         }
      }
      
      /// <summary>
      /// Price determined from the POPrice field in the _viewPORcvd
      /// will return 0 if there is no value found
      /// </summary>
      private decimal price
      {
         get
         {
            if (POPrice == null)
            {
               return 0;
            }

            return (decimal) POPrice;
         }
      }

      /// <summary>
      /// Quantity determined from the Quantity field in the _viewPORcvd
      /// will return 0 if there is no value found
      /// </summary>
      private decimal quantity
      {
         get
         {
            if (Quantity == null)
            {
               return 0;
            }

            return (decimal) Quantity;
         }
      }

      /// <summary>
      /// Quantity Due, determined as Qty - QtyFulfilled
      /// Will return 0 if error encountered
      /// </summary>
      public decimal QtyDue
      {
         get
         {
            try
            {
               // Nothing clamps the result, so a fulfilled quantity above the ordered quantity
               // gives a negative amount due. For example, 10 - 12 = -2.
               return quantity - qtyFulfilled;
            }
            catch
            {
               return 0;
            }
         }
      }

      /// <summary>
      /// QtyFulfilled determined from the QtyFulfilled field in the _viewPORcvd
      /// will return 0 if there is no value found
      /// </summary>
      private decimal qtyFulfilled
      {
         get
         {
            // The source field is spelled QtyFullfiled, unlike this property's name.
            if (QtyFullfiled == null)
            {
               return 0;
            }

            return (decimal) QtyFullfiled;
         }
      }

      /// <summary>
      /// Receive NUmber determined from the ReceivingNum field in the _viewPORcvd
      /// Will return an empty string if there is no value found
      /// </summary>
      private string receiveNum
      {
         get
         {
            if (ReceivingNum == null)
            {
               return "";
            }

            return ReceivingNum.ToString();
         }
      }

      /// <summary>
      /// Complete Receive Number, StoreNum-ReceivingNum determined from the _viewPORcvd
      /// Will return an empty string if there is no value found
      /// </summary>
      public string ReceiveNumFull
      {
         get
         {
            string ret = "";
            try
            {
               // The dash is always added here too, so a missing store and receiving number give
               // "-". For example, store "7" and receipt 88 give "7-88".
               ret = storeNum + "-" + receiveNum;
            }
            catch
            {
            }

            return ret;
         }
      }

      /// <summary>
      /// POSku or RcvdSku returned from the _viewPORcvd
      /// </summary>
      public string Sku
      {
         get
         {
            // A non-empty order SKU takes priority over the receipt SKU.
            if ((POSku != null) & (POSku != "")) return POSku;

            if ((RcvdSku != null) & (RcvdSku != "")) return RcvdSku;
              
            return "";
         }
      }

      /// <summary>
      /// StroeNum determined from the StoreNum field in the _viewPORcvd
      /// Will return an empty string if no value found
      /// </summary>
      private string storeNum
      {
         get
         {
           if (StoreNum == null)
           {
               return "";
           }

           // Only the store number is trimmed, so padding from the view does not appear in the
           // combined numbers.
           return StoreNum.Trim();
         }
      }

      /// <summary>
      /// POUdf1 or RcvdUDF1 returned from the _viewPORcvd
      /// </summary>
      public string Udf1
      {
         get
         {
            // A non-empty order user field wins, then a non-empty receipt user field, otherwise
            // "".
            if ((Poudf1 != null) & (Poudf1 != "")) return Poudf1;

            if ((RcvdUDF1 != null) & (RcvdUDF1 != "")) return RcvdUDF1;

            return "";
         }
      }

      /// <summary>
      /// POUdf2 or RcvdUDF2 returned from the _viewPORcvd
      /// </summary>
      public string Udf2
      {
         get
         {
            if ((Poudf2 != null) & (Poudf2 != "")) return Poudf2;

            if ((RcvdUDF2 != null) & (RcvdUDF2 != "")) return RcvdUDF2;

            return "";
         }
      }

      /// <summary>
      /// POUdf3 or RcvdUDF3 returned from the _viewPORcvd
      /// </summary>
      public string Udf3
      {
         get
         {
            if ((Poudf3 != null) & (Poudf3 != "")) return Poudf3;

            if ((RcvdUDF3 != null) & (RcvdUDF3 != "")) return RcvdUDF3;

            return "";
         }
      }

      /// <summary>
      /// POUdf4 or RcvdUDF4 returned from the _viewPORcvd
      /// </summary>
      public string Udf4
      {
         get
         {
            if ((Poudf4 != null) & (Poudf4 != "")) return Poudf4;

            if ((RcvdUDF4 != null) & (RcvdUDF4 != "")) return RcvdUDF4;

            return "";
         }
      }

      /// <summary>
      /// POUdf5 or RcvdUDF5 returned from the _viewPORcvd
      /// </summary>
      public string Udf5
      {
         get
         {
            if ((Poudf5 != null) & (Poudf5 != "")) return Poudf5;

            if ((RcvdUDF5 != null) & (RcvdUDF5 != "")) return RcvdUDF5;

            return "";
         }
      }

      #endregion
   }
}
