/*
 * Declares a sealed entity type that inherits all its behavior from AppSettingsDataRow and adds
 * only constructors that pass a row builder to the base.
 */
using System;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Standard entity
  /// </summary>
  [System.Serializable()]
  public sealed class AppSettings : AppSettingsDataRow {
    #region Constructors
    /// <summary>
    /// The private parameterless constructor chains to the builder constructor with a null builder.
    /// </summary>
    private AppSettings() : this(null) { }

    public AppSettings(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

  }
}
