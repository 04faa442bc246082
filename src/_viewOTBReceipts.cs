/*
 * Sealed row type that adds no members of its own to _viewOTBReceiptsDataRow. Its private
 * parameterless constructor forwards a null DataRowBuilder to the public one, which passes the
 * builder to the base.
 */
#pragma warning disable 0108
using System;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <remarks>
  /// Type created from View viewOTBReceipts.
  /// </remarks>
  [Serializable]
  public sealed class _viewOTBReceipts : _viewOTBReceiptsDataRow {
    #region Ctor
    private _viewOTBReceipts():this(null) {
    }
  
    public _viewOTBReceipts(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }
    #endregion Ctor
  
    #region Query extensions
    #endregion Query extensions
  }
} // Namespace Model
