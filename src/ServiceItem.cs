using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents a single ServiceItem entity.
  /// <para>
  /// See <see cref="Entity"/> for more information.
  /// </para>
  /// </summary>
  [System.Serializable()]
  public sealed class ServiceItem : ServiceItemDataRow {
    /// <summary>
    /// Private parameterless constructor with a null row builder; entities are meant to come from
    /// Create or the framework.
    /// </summary>
    private ServiceItem() : this(null) { }
    /// <summary>
    /// Creates a new <see cref='ServiceItem'/> instance.
    /// </summary>
    public static ServiceItem Create (PersistenceManager pPersMgr
                      , Nullable<Int64> companyCode
                      , String pServiceNum
                      , String pDescription
                      , Nullable<Decimal> pPrice
                      , Nullable<Decimal> pHours) {
      // Steps run in order: create, assign an id, attach to the manager, then set values, so
      // property writes happen on an entity the manager already tracks.
      ServiceItem instance = (ServiceItem) pPersMgr.CreateEntity(typeof(ServiceItem));
      // Id generation must precede AddToManager, since the key is set before the entity joins the
      // cache.
      pPersMgr.GenerateId(instance, ServiceItemDataRow.IdEntityColumn);
      instance.AddToManager();
      instance.CompanyCode = companyCode;
      instance.Description = pDescription;
      instance.PriceEstimate = pPrice;
      instance.HoursEstimate = pHours;
      instance.ServiceNum = pServiceNum;
      // TempHours, Comments and LaborCost always start at zero or empty string rather than null,
      // whatever arguments are passed.
      instance.TempHours = 0;
      instance.Comments = "";
      instance.LaborCost = 0;
      return instance;
    }

    /// <summary>
    /// Creates a new <see cref='ServiceItem'/> instance.
    /// </summary>
    public static ServiceItem Create (PersistenceManager pPersMgr, Nullable<Int64> companyCode) {
      // Short overload: service number and description become empty strings, while price and hour
      // estimates stay null.
      return Create(pPersMgr, companyCode, "", "", default(Nullable<Decimal>), default(Nullable<Decimal>));
    }
    /// <summary>
    /// INTERNAL
    /// Constructs a new instance of the ServiceItem entity from IdeaBlade.Persistence.Entity.
    /// Not intended to be used directly by user code.
    /// </summary>
    public ServiceItem (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
      
  }
}
