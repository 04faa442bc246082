namespace Model {
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using System;
  using System.Data;

  /// <summary>
  /// ExportSet entity class.
  /// Custom Business logic can be added to this class.
  /// </summary>
  [Serializable()]
  public sealed class ExportSet : ExportSetDataRow {
		/// <summary>
		/// This parameterless constructor chains to the row-builder constructor with null.
		/// </summary>
		private ExportSet(): this(null) { 
		} // End Constructor.

    /// <summary>
    ///  Called by EntityBase.CreateDataRowBuilder to create a new instance of this entity when a new DataRow is needed.
    /// </summary>
    public ExportSet(DataRowBuilder pRowBuilder): base(pRowBuilder) { 
    } // End Constructor.

    /// <summary>
    /// Creates a new batch, gives it an Id and adds it to the manager; it is not saved until the
    /// manager saves.
    /// </summary>
    public static ExportSet Create(PersistenceManager pPersMgr, long companyCode, long employeeId) {
      ExportSet newExportSet = (ExportSet)pPersMgr.CreateEntity(typeof(ExportSet));
      // The Id is made before AddToManager so the entity has its key when the manager takes it in.
      pPersMgr.GenerateId(newExportSet, ExportSet.IdEntityColumn);
      newExportSet.AddToManager();
      // set any default values
      newExportSet.CompanyCode = companyCode;
      newExportSet.CreateUser = employeeId;
      // Every batch made here starts flagged as internal AR.
      newExportSet.IsInternalAR = true;
      return newExportSet;
    } // End Method.

    public DateTime LastExportCutoff {
      get {
        // Starts at DateTime.MinValue, so an empty history falls through to the floor below.
        DateTime dt = default(DateTime);
        foreach (ExportHistory eh in this.ExportHistories) {
          // Histories with a null EndDateTime are skipped.
          if (eh.EndDateTime.HasValue && eh.EndDateTime.Value > dt) dt = eh.EndDateTime.Value;
        }
        // 1753-01-01 is the earliest date SQL Server's datetime type stores, so the result can
        // always be written back; with no history this date is returned.
        var minDate = new DateTime(1753, 1, 1);
        if (dt < minDate) dt = minDate;
        return dt;
      } // End Get.
    } // End LastExportCutoff Property.    

    /// <summary>
    /// Counts every history row, whether or not it has an end date.
    /// </summary>
    public long BatchCount {
      get {
        long count = this.ExportHistories.Count;
        return count;
      } // End Get.
    } // End BatchCount Property.    

  } // End Class.

} // End Namespace
