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
  /// Represents a collection of 0 or more <see cref="VendorContacts" /> objects that
  /// can be persisted to and retrieved from a database.
  /// </summary>
  /// <remarks>
  /// Other queries and operations are defined in the partial class, <see cref="VendorContactsDT"/>.
  /// </remarks>
  /// <see cref="VendorContacts" />
  /// <see cref="VendorContactsDT" />
  [System.Serializable]
  public sealed class VendorContacts : VendorContactsDataRow {

    #region Constructors
    private VendorContacts() : this(null) {}

    public VendorContacts(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion
    /// <summary>
    /// This overload takes the vendor code as a long, whereas VendorAddress.Create takes it as a
    /// string.
    /// </summary>
    public static VendorContacts Create(PersistenceManager pPersMgr, long vendorCode, long companyCode) {
      VendorContacts c = (VendorContacts)pPersMgr.CreateEntity(typeof(VendorContacts));
      // generate the pkey before adding entity to Manager to prevent temp id.
      pPersMgr.GenerateId(c, IdEntityColumn);
      c.AddToManager();
      c.CompanyCode = companyCode;
      // The company code is assigned before the vendor code; neither value is checked against
      // existing rows.
      c.VendorCode = vendorCode;
      return c;
    }
  }
}
