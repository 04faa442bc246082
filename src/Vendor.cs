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
  /// Represents a collection of 0 or more <see cref="Vendor" /> objects that
  /// can be persisted to and retrieved from a database.
  /// </summary>
  /// <remarks>
  /// Other queries and operations are defined in the partial class, <see cref="VendorDT"/>.
  /// </remarks>
  /// <see cref="Vendor" />
  /// <see cref="VendorDT" />
  [System.Serializable]
  public sealed class Vendor : VendorDataRow {

    #region Constructors
    /// <summary>
    /// Parameterless constructor for the framework; passing a null builder goes straight to the
    /// base constructor.
    /// </summary>
    private Vendor() : this(null) {}

    public bool isSelected { get; set; } = false;

    public Vendor(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion

    /// <summary>
    /// Overload for an int company code; body matches the long overload, which the compiler picks
    /// for long arguments.
    /// </summary>
    public static Vendor Create(PersistenceManager pPersMgr, string mCompanyName, string mContact, int mCompanyCode) {
      Vendor c = (Vendor)pPersMgr.CreateEntity(typeof(Vendor));
      // generate the pkey before adding entity to Manager to prevent temp id.
      pPersMgr.GenerateId(c, VendorCodeEntityColumn);
      c.AddToManager();
      c.Company = mCompanyName;
      c.CompanyCode = mCompanyCode;
      c.Contact = mContact;
      // A new vendor always starts with a zero payables balance.
      c.APBalance = 0;
      return c;
    }
    public static Vendor Create(PersistenceManager pPersMgr, string mCompanyName, string mContact, long mCompanyCode) {
      Vendor c = (Vendor)pPersMgr.CreateEntity(typeof(Vendor));
      // generate the pkey before adding entity to Manager to prevent temp id.
      pPersMgr.GenerateId(c, VendorCodeEntityColumn);
      c.AddToManager();
      c.Company = mCompanyName;
      c.CompanyCode = mCompanyCode;
      c.Contact = mContact;
      c.APBalance = 0;
      return c;
    }
    public string Address1 { get {
        // Any exception, such as a missing parent address or a null field, yields an empty string
        // instead of failing the caller.
        try { return this.Addresses.Address1.Trim(); } catch { return ""; }
      }
    }
    public string Address2 {
      get {
        try { return this.Addresses.Address2.Trim(); } catch { return ""; }
      }
    }
    public string City {
      get { try { return this.Addresses.City.Trim(); } catch { return ""; } }
    }
    public string State { get { try { return this.Addresses.State.Trim(); } catch { return ""; } } }
    public string Zip { get { try { return this.Addresses.Zip.Trim(); } catch { return ""; } } }
    public string CityStateZip {
      get {
        // Example: "Springfield", "IL", "62701" gives "Springfield, IL 62701"; with no address the
        // result is a comma and two spaces.
        string s = City + ", " + State + " " + Zip;
        return s;
      }
    }
    public string VendorCodeAndName {
      get {
        string s = "";
        // The prefix and separator appear only for a non-empty abbreviation: "AB" and "North
        // Supply" give "AB - North Supply".
        if (VendorAbvName != null) { if (VendorAbvName != "") { s = s + VendorAbvName + " - "; } }
        s += Company;
        return s;
      }
    }
    /// <summary>
    /// Headers with no cost count as zero; rounding uses banker's rounding, so 10.125 becomes
    /// 10.12.
    /// </summary>
    public decimal TotalReceivingDollars { get { return Decimal.Round(ReceivingHeaders.Sum(x => x.TotalCost ?? 0),2); } }
    public long TotalReceivingCount { get { return this.ReceivingHeaders.Count<ReceivingHeader>(); } }
    /// <summary>
    /// The cast drops any fraction, so a sum of 7.9 reports 7.
    /// </summary>
    public long TotalReceivingItemCount { get { decimal num = this.ReceivingHeaders.Sum(x => x.TotalItemCount); return (long)num; } }
    public decimal AvgReceivingCost {
      get {
        // Zero headers return 0 rather than divide; otherwise the rounded total is divided, e.g.
        // 100.00 over 3 gives 33.33.
        if (TotalReceivingCount != 0) { return Decimal.Round(TotalReceivingDollars / TotalReceivingCount, 2); } else return 0;
      }
    }
    /// <summary>
    /// Only payments flagged as discounts are summed; a null flag or amount counts as zero.
    /// </summary>
    public decimal TotalDiscounts { get { return Decimal.Round(APPayments.Sum(x => x.IsDiscount ?? false ? x.Amount ?? 0 : 0),2); } }
  }
}
