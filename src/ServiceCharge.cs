/*
 * Declares the sealed ServiceCharge row type; its two constructors only forward a DataRowBuilder,
 * null from the private one, to ServiceChargeDataRow.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model {
  #region Entity Class

  [Serializable]
  public sealed class ServiceCharge : ServiceChargeDataRow {
    private ServiceCharge()
      : this(null) {
    }

    public ServiceCharge(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
  }
  #endregion
}
