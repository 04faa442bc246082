/*
 * Declares the sealed SecurityRights row type; both constructors only pass a DataRowBuilder (null
 * from the private one) on to SecurityRightsDataRow.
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
  public sealed class SecurityRights : SecurityRightsDataRow {
    private SecurityRights()
      : this(null) {
    }

    public SecurityRights(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
  }
  #endregion
}
