/*
 * Row class that _viewOTBPurchasingDataTable creates for each of its rows; it adds only
 * constructors to its base row class.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Concrete entity class representing the _viewOTBPurchasing table.
  /// </summary>
  [Serializable]
  public sealed class _viewOTBPurchasing : _viewOTBPurchasingDataRow {

    /// <summary>
    /// Chains to the builder constructor, passing a null row builder.
    /// </summary>
    private _viewOTBPurchasing() : this(null) {
    }

    public _viewOTBPurchasing(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
