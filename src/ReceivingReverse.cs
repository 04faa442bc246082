using System;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// An Entity class which defines an ADO.NET DataRow that contains the data and behaviors for a
  /// domain entity class named ReceivingReverse.
  /// </summary>
  [Serializable]
  public sealed class ReceivingReverse : ReceivingReverseDataRow {

    /// <summary>
    /// Constructs a ReceivingReverse object using the default constructor for this type.
    /// </summary>     
    private ReceivingReverse() : this(null) { }

    /// <summary>
    /// Constructs a ReceivingReverse object with a DataRowBuilder.  You should never
    /// need to invoke this constructor.
    /// </summary>
    /// <param name="pRowBuilder">The builder used to create this DataRow.</param>
    public ReceivingReverse(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Creates a new ReceivingReverse with a generated id and adds it to the PersistenceManager for persistence.
    /// </summary>
    /// <param name="pPersMgr">The PersistenceManager that created this object.</param>
    /// <param name="companyCode">The CompanyCode.</param>
    /// <returns>The new ReceivingReverse object.</returns>    
    public static ReceivingReverse Create(
            PersistenceManager pPersMgr,
              System.Nullable<long> companyCode
                ) {
      // The cast holds because ReceivingReverseDataTable builds every row through
      // NewRowFromBuilder as a ReceivingReverse.
      ReceivingReverse lReceivingReverse = (ReceivingReverse) pPersMgr.CreateEntity(typeof(ReceivingReverse));
      // GenerateId runs before AddToManager, so the row already carries its generated Id when it
      // joins the manager.
      pPersMgr.GenerateId(lReceivingReverse, ReceivingReverseDataRow.IdEntityColumn);
      lReceivingReverse.AddToManager();
      // Reason starts as an empty string rather than null. Every other column starts null, so the
      // new row links to no Employee and no ReceivingHeader.
      lReceivingReverse.EmployeeId = default(System.Nullable<long>);
      lReceivingReverse.LocationId = null;
      lReceivingReverse.Reason = "";
      lReceivingReverse.ReceivingNum = default(System.Nullable<long>);
      lReceivingReverse.Timestamp = default(System.Nullable<System.DateTime>);
      lReceivingReverse.WkstId = null;
      return lReceivingReverse;
    }
  }
}
