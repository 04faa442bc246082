using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// The entity class representing the <see cref="StyleDataTable"/>.
  /// </summary>
  [Serializable]
  public sealed class Style : StyleDataRow {

    /// <summary>
    /// Constructs an instance of the <see cref="Style"/> entity.
    /// </summary>
    private Style() : this(null) { }

    /// <summary>
    /// Row-builder constructor; StyleDataTable.NewRowFromBuilder calls it for every row the table
    /// creates.
    /// </summary>
    public Style(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}
