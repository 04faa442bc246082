using System;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// An Entity class which defines an ADO.NET DataRow that contains the data and behaviors for a
  /// domain entity class named ReferalType.
  /// </summary>
  [Serializable]
  public sealed class ReferalType : ReferalTypeDataRow {

    /// <summary>
    /// Constructs a ReferalType object using the default constructor for this type.
    /// </summary>     
    private ReferalType() : this(null) { }

    /// <summary>
    /// Constructs a ReferalType object with a DataRowBuilder.  You should never
    /// need to invoke this constructor.
    /// </summary>
    /// <param name="pRowBuilder">The builder used to create this DataRow.</param>
    public ReferalType(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Creates a new ReferalType with a generated id and adds it to the PersistenceManager for persistence.
    /// </summary>
    /// <param name="pPersMgr">The PersistenceManager that created this object.</param>
    /// <param name="companyCode">The CompanyCode.</param>
    /// <param name="endTime">The EndTime.</param>
    /// <param name="startDate">The StartDate.</param>
    /// <returns>The new ReferalType object.</returns>    
    public static ReferalType Create(
            PersistenceManager pPersMgr,
              System.Nullable<long> companyCode
                ,
              System.Nullable<System.DateTime> endTime
                ,
              System.Nullable<System.DateTime> startDate
                ) {
      // The cast relies on the ReferalType table building its rows as ReferalType.
      ReferalType lReferalType = (ReferalType) pPersMgr.CreateEntity(typeof(ReferalType));
      pPersMgr.GenerateId(lReferalType, ReferalTypeDataRow.IdEntityColumn);
      lReferalType.AddToManager();
      // Unlike ReceivingReverse.Create, this stores the company code and both dates passed in.
      lReferalType.CompanyCode = companyCode;
      lReferalType.EndTime = endTime;
      // A new referral type starts active, with an empty name rather than null.
      lReferalType.Inactive = false;
      lReferalType.ReferalName = "";
      lReferalType.StartDate = startDate;
      return lReferalType;
    }
  }
}
