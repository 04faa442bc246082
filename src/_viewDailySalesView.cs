/*
 * Row type for the daily sales view, adding a store name read from DisplayName and a subtotal net
 * of receipt discount and included tax.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public sealed class _viewDailySalesView : _viewDailySalesViewDataRow {
      private _viewDailySalesView()
          : this(null) {
      }

      public _viewDailySalesView(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }

      public String StoreName {
          get {
              return DisplayName;
          }
      }

      /// <summary>
      /// SubTotal minus ReceiptDiscAmt, with nulls read as 0, minus Tax when IsTaxInclusive is true
      /// (null counts as false). For example, 100 - 10 - 8 = 82.
      /// </summary>
      public decimal SubTotalAdj {
          get {
              decimal subTotalAdjusted = 0m;
              try {
                  subTotalAdjusted = ((SubTotal ?? 0m) - (ReceiptDiscAmt ?? 0m));
                  if (IsTaxInclusive ?? false == true) {
                      subTotalAdjusted = subTotalAdjusted - Tax.Value;
                  }
              } catch {
                  // A tax-inclusive row with a null Tax lands here and falls back to the
                  // undiscounted SubTotal.
                  try {
                      //Handle NULLS
                      subTotalAdjusted = SubTotal.Value;
                  } catch {
                      //Do nothing
                  }
              }
              return subTotalAdjusted;
          }
      }
  }
}
