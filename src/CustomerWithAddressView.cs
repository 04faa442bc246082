/*
 * Concrete row type for the customer-with-address view; all columns and behaviour come from
 * CustomerWithAddressViewDataRow, with only constructors here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public sealed class CustomerWithAddressView : CustomerWithAddressViewDataRow {
    /// <summary>
    /// The private parameterless constructor passes a null builder to the public one.
    /// </summary>
    CustomerWithAddressView()
      : this(null) {
    }

    public CustomerWithAddressView(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
  }
}
