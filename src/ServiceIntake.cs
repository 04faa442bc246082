using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents a single ServiceIntake entity.
  /// <para>
  /// See <see cref="Entity"/> for more information.
  /// </para>
  /// </summary>
  [System.Serializable()]
  public sealed class ServiceIntake : ServiceIntakeDataRow {
    /// <summary>
    /// Parameterless constructor chains with a null row builder, so an instance made this way has
    /// no row until the framework supplies one; it stays private so user code cannot create one.
    /// </summary>
    private ServiceIntake() : this(null) { }

    /// <summary>
    /// INTERNAL
    /// Constructs a new instance of the ServiceIntake entity from IdeaBlade.Persistence.Entity.
    /// Not intended to be used directly by user code.
    /// </summary>
    public ServiceIntake (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
      
  }
}
