/*
 * Sealed concrete row type over _viewOTBReceivingDataRow; outside code can build it only with a
 * DataRowBuilder, and the private parameterless constructor passes null onward.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Security.Permissions;
  using IdeaBlade.Persistence;

  [Serializable()]
  public sealed class _viewOTBReceiving : _viewOTBReceivingDataRow {
    /// <summary>
    /// Prevent calls to parameterless ctor.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private _viewOTBReceiving() : this(null) {}

    public _viewOTBReceiving(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
}
