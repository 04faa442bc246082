using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace Model {
  /// <summary>
  /// Represents a collection of 0 or more <see cref="VendorAddress" /> objects that
  /// can be persisted to and retrieved from a database. 
  /// </summary>
  /// <remarks>
  /// Other queries and operations are defined in the partial class, <see cref="VendorAddressDT"/>.
  /// </remarks>
  /// <see cref="VendorAddress" />
  /// <see cref="VendorAddressDT" />
  [System.Serializable]
  public sealed class VendorAddress : VendorAddressDataRow {

    #region Constructors
    private VendorAddress() : this(null) {}

    public VendorAddress(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion
    /// <summary>
    /// Creates the row that links one vendor to one address. The key values are assigned after the
    /// row joins the manager, and neither is checked against an existing vendor or address.
    /// </summary>
    public static VendorAddress Create(PersistenceManager pPersMgr, string VendorCode, long AddressId) {
      VendorAddress c = (VendorAddress)pPersMgr.CreateEntity(typeof(VendorAddress));
      // generate the pkey before adding entity to Manager to prevent temp id.
      pPersMgr.GenerateId(c, IdEntityColumn);
      c.AddToManager();
      c.VendorCode = VendorCode;
      c.AddressId = AddressId;
      return c;
    }
  }
}
