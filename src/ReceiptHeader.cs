/*
 * ReceiptHeader extends a generated receipt data row with read-only properties that pull display
 * text and totals from related rows: the company location, employee, customer, estimate, sale
 * coupon and receipt details. Most getters swallow any exception and fall back to an empty string
 * or zero, so a missing relation shows as a blank field rather than an error. The ReceiptType
 * setter stamps ReceiptDateTime when a receipt becomes Held, and HeldAge later measures that stamp
 * against the current clock. UpdateTotalRecQty strips the Provider segment from the persistence
 * data source's connection string, then runs a stored procedure until it reports "Completed" or a
 * retry cap is reached. eReceiptType holds the numeric receipt codes and their display text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Principal;

using IdeaBlade.Persistence;

namespace Model {
  /// <summary>Represents a object model defined from the ReceiptHeader data source.</summary>
  [Serializable()]
  public sealed class ReceiptHeader : ReceiptHeaderDataRow {

    // Constructors

    /// <summary>Initializes a new instance of the <see cref="ReceiptHeader"/> class.</summary>
    private ReceiptHeader() : this(null) { }

    /// <summary>Constructor used by framework.</summary>
    /// <param name="pRowBuilder">Row Manager</param>
    public ReceiptHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    // Computed Properties
    /// <summary>Gets the value of Address1.</summary>
    /// <value>The Address1.</value>
    public string Address1 {
      // Any exception while reaching the location, such as a missing location or a null Address1
      // making Trim throw, is swallowed and leaves the empty default; Address2, City, State, Zip
      // and Country follow the same pattern.
      get {        
        string res = "";
        try
        {
          res = CompanyLocation.Address1.Trim();
        }
        catch { }
        return res;
      }
    }

    /// <summary>Gets the value of Address2.</summary>
    /// <value>The Address2.</value>
    public string Address2 {
      get {
        string res = "";
        try
        {
          res = CompanyLocation.Address2.Trim();
        }
        catch { }
        return res;
      }
    }

    /// <summary>Gets the value of cashierUserName.</summary>
    /// <value>The cashierUserName.</value>
    public string CashierUserName {
      get {
        string res = "";
        try
        {
          // Only CreatedBy is checked; if the Employee relation itself fails, the catch still
          // yields "".
          if (CreatedBy != null)
            res = Employee.UserName;
        }
        catch { }
        return res;
      }
    }

    /// <summary>Gets the value of City.</summary>
    /// <value>The City.</value>
    public string City {
      get {
        string res = "";
        try
        {
          res = CompanyLocation.City.Trim();
        }
        catch { }
        return res;
      }
    }

    public string CityStateZip {
      get {
        // No try block is needed because each part already falls back to "". City "Springfield",
        // State "IL" and Zip "62701" give "Springfield, IL 62701", while an unreachable location
        // gives ",  ".
        string res = City + ", " + State + " " + Zip;
        return res;
      }
    }

    /// <summary>Gets the value of Country.</summary>
    /// <value>The Country.</value>
    public string Country {
      get {
        string res = "";
        try
        {
          res = CompanyLocation.Country.Trim();
        }
        catch { }
        return res;
      }
    }

    /// <summary>Gets the value of CustomerName.</summary>
    /// <value>The CustomerName.</value>
    public string CustomerName {
      get {
        string res = "";
        try
        {
          if (CustomerCode != null)
            res = Customer.Last_FirstName;
        }
        catch { }
        return res;
      }
    }

    /// <summary>Gets the value of HeldAge.</summary>
    /// <value>The HeldAge.</value>
    public string HeldAge {
      get {
        string res = "";
        try
        {
          // Comparing with true means a null HasBeenHeld is treated like false.
          if (HasBeenHeld == true)
          {
            DateTime receiptDate = Convert.ToDateTime(ReceiptDateTime);
            TimeSpan timeSpan = DateTime.Now.Subtract(receiptDate);

            // Zero parts are skipped, and a separator is added only after an earlier part. An age
            // of 1 day, 0 hours and 7 minutes gives "1 d, 7 m", and anything under a minute gives
            // "".
            if (timeSpan.Days > 0)
              res = res + timeSpan.Days.ToString() + " d";

            if (timeSpan.Hours > 0)
            {
              if (res != "")
                res += ", ";

              res = res + timeSpan.Hours.ToString() + " h";
            }
            
            if (timeSpan.Minutes > 0)
            {
              if (res != "")
                res += ", ";

              res = res + timeSpan.Minutes.ToString() + " m";
            }
          }
        }
        catch { }
        return res;
      }
    }

    /// <summary>Gets the value of InvGroupId.</summary>
    /// <value>The InvGroupId.</value>
    public Int64? InvGroupId {
      get {
        Int64? res = default(Int64?);
        try
        {
          res = CompanyLocation.InvGroupId;
        }
        catch { }
        return res;
      }
    }

    /// <summary>Gets the value of ReceiptNumFull.</summary>
    /// <value>The ReceiptNumFull.</value>
    public string ReceiptNumFull {
      get {
        string res = "";
        try
        {
          // A null CompanyLocation makes WkstName throw, which the catch turns into "". StoreNum "
          // 12 " with ReceiptNum 345 gives "12-345".
          res = WkstName + "-" + ReceiptNum.ToString();
        }
        catch { }
        return res;
      }
    }

    /// <summary>Gets the value of ReceiptStatus.</summary>
    /// <value>The ReceiptStatus.</value>
    public string ReceiptStatus {
      get {
        string res = "";
        // A null or unlisted code matches no case and returns "", unlike
        // eReceiptType.getReceiptType, which returns "Sale".
        switch (ReceiptType)
        {
          case eReceiptType.Cancelled:
            res = "Cancelled";
            break;
          case eReceiptType.Defective:
            res = "Defective";
            break;
          case eReceiptType.Demo:
            res = "Demo";
            break;
          case eReceiptType.Held:
            res = "Held";
            break;
          case eReceiptType.LostSale:
            res = "Lost Sale";
            break;
          case eReceiptType.Recalled:
            res = "Recalled";
            break;
          case eReceiptType.Return:
            res = "Return";
            break;
          case eReceiptType.Sale:
            res = "Sale";
            break;
          case eReceiptType.Void:
            res = "Void";
            break;
        }
        return res;
      }
    }

    /// <summary>Gets and sets the value of ReceiptType.</summary>
    /// <value>The ReceiptType.</value>
    public override Int64? ReceiptType {
      get { return base.ReceiptType; }
      set {
        // The timestamp is written on every assignment of Held, so setting Held again on an
        // already held receipt restarts HeldAge.
        if (value == eReceiptType.Held)
          ReceiptDateTime = DateTime.Now;
        base.ReceiptType = value;
      }
    }

    /// <summary>Gets the value of State.</summary>
    /// <value>The State.</value>
    public string State {
      get {
        string res = "";
        try
        {
          res = CompanyLocation.State.Trim();
        }
        catch { }
        return res;
      }
    }

    public string StoreName {
      get {
        // Returns the raw value, untrimmed.
        return CompanyLocation.StoreName;
      }
    }

    /// <summary>
    /// Reads the same StoreNum that WkstName uses, but without trimming or a null fallback.
    /// </summary>
    public string StationName { get { return CompanyLocation.StoreNum; } }

    /// <summary>Gets the value of SubTotalAdj.</summary>
    /// <value>The SubTotalAdj.</value>
    public Decimal SubTotalAdj {
      get
      {
        Decimal res = default(Decimal);
        try
        {
          // With SubTotal 100, ReceiptDiscAmt 5 and tax-inclusive Tax 7.50, the result is 87.50.
          // If Tax is null on a tax-inclusive receipt, Tax.Value throws and the catch returns the
          // plain SubTotal of 100, so the discount is dropped as well.
          res = (SubTotal ?? 0);
          res = res - (ReceiptDiscAmt ?? 0);
          if (IsTaxInclusive == true)
            res = res - Tax.Value;
        }
        catch 
        {
          try { res = SubTotal.Value; } catch { }
        }
        return res;
      }
    }

    /// <summary>Gets the value of WkstName.</summary>
    /// <value>The WkstName.</value>
    public string WkstName {
      get {
        // A null StoreNum gives "". A null CompanyLocation still throws, both here and in StoreName.
        return CompanyLocation.StoreNum?.Trim() ?? "";
      }
    }

    /// <summary>Gets the value of Zip.</summary>
    /// <value>The Zip.</value>
    public string Zip {
      get {
        string res = "";
        try
        {
          res = CompanyLocation.Zip.Trim();
        }
        catch { }
        return res;
      }
    }

    // Custom Methods
    [IdeaBlade.Persistence.AllowRpc]
    public static Object UpdateTotalRecQty(IPrincipal principal, PersistenceManager pm, params object[] args)
    {
      // Step and loop are declared outside the try so the catch can report how far the method got.
      int Step = 0;
      int loop = 0;
      try
      {
        String res = "";

        // Create datasource connection string
        IdeaBlade.Util.IDataSourceKey dsk;
        dsk = pm.GetDataSourceKey(typeof(ReceiptHeader));
        Step = 1;
        // A key that is not an RdbKey becomes null here, and the next line then fails with Step 2
        // reported.
        IdeaBlade.Rdb.RdbKey rbd = dsk as IdeaBlade.Rdb.RdbKey;
        Step = 2;
        string dbConnectionString = rbd.ConnectionString;
        Step = 3;
        // SqlConnection does not accept an OLE DB style Provider keyword. The segment from
        // "Provider=" up to the next semicolon is therefore cut out, and a semicolon is appended
        // so the separator is removed with it. A string with no "Provider=" makes Substring throw,
        // and Step 3 is reported.
        String provider = dbConnectionString.Substring(dbConnectionString.IndexOf("Provider="));
        Step = 4;
        provider = provider.Substring(0, provider.IndexOf(";"));
        Step = 5;
        if (!provider.EndsWith(";"))
          provider += ";";
        Step = 6;
        dbConnectionString = dbConnectionString.Replace(provider, "");
        Step = 7;
        using (SqlConnection connection = new SqlConnection(dbConnectionString))
        {
          Step = 8;
          connection.Open();
          Step = 9;
          using (SqlCommand command = new SqlCommand("procCheckRHTotalQty", connection))
          {
            Step = 10;
            loop = 0;
            // The loop runs at most 101 times, for loop values 0 to 100. If the procedure never
            // answers "Completed", its last reply is returned.
            while (!res.Equals("Completed") && loop <= 100)
            {
              Step = 11;
              command.CommandType = CommandType.StoredProcedure;
              // The output parameter is rebuilt on each pass so the command is never left holding
              // a duplicate @returnValue.
              command.Parameters.Clear();
              SqlParameter paramReturn = command.Parameters.Add(new SqlParameter("@returnValue", SqlDbType.NVarChar, 50));
              paramReturn.Direction = ParameterDirection.Output;
              Step = 12;
              command.ExecuteNonQuery();
              Step = 13;
              Object resObj = paramReturn.Value;
              Step = 14;
              // An output value the procedure never set comes back as DBNull, whose ToString gives
              // "", so the loop keeps going.
              res = resObj.ToString();
              loop++;
            }
          }
        }

        return (res);
      }
      catch (Exception ex)
      {
        // The placeholders are {0} for the step, {1} for the exception message and {2} for the
        // pass count. A failed Open gives "General Error 8, count 0: …".
        string msgGeneralError = "General Error {0}, count {2}: {1}";
        return String.Format(msgGeneralError, Step, ex.Message, loop);
      }
    }

    public string EstimateNum_Wkst {
      get {
        string res = "";
        try
        {
          if (EstimateHeaderId != null)
            res = EstimateHeader.EstimateNum_Wkst;
        }
        catch { }
        return res;
      }
    }

    public Decimal TotalItemCount {
      get {
        Decimal res = 0;
        try
        {
          // Null quantities are skipped, so quantities 2, null and 1.5 sum to 3.5. If enumeration
          // throws partway, the partial sum is returned.
          foreach (ReceiptDetail rd in ReceiptDetails)
          {
            if (rd.Quantity != null)
              res += rd.Quantity.Value;
          }
        }
        catch { }
        return res;
      }
    }

    /// <summary>Gets the value of SaleCouponName.</summary>
    /// <value>The SaleCouponName.</value>
    public string SaleCouponName {
      get {
        string res = "";
        try
        {
          if (SaleCouponId != null)
            res = SaleCouponHeader.DisplayName.Trim();
        }
        catch { }
        return res;
      }
    }

    public Decimal? TotalDiscounts {
      get {
        Decimal discountAmt = 0;
        // For a return, only the restocking fee counts, and a null fee gives 0.
        if (ReceiptType == eReceiptType.Return)
        {
          try { discountAmt = RestockingFee.Value; }
          catch { }
        }
        else
        {
          foreach (ReceiptDetail rd in ReceiptDetails)
          {
            try
            {
              // Each line's discount is its rounded list cost minus ExtPrice. OrigPrice 3.335 at
              // quantity 3 gives 10.005, which rounds half-to-even to 10.00; with ExtPrice 9.00
              // that line adds 1.00. A line with any null value throws and is skipped.
              Decimal lineCost = rd.OrigPrice.Value * rd.Quantity.Value;
              lineCost = Decimal.Round(lineCost, 2);
              lineCost = lineCost - rd.ExtPrice.Value;
              discountAmt += lineCost;
            }
            catch { }
          }
          // A null receipt discount converts to 0. The result is never null, despite the nullable
          // return type.
          try { discountAmt += Convert.ToDecimal(ReceiptDiscAmt); }
          catch { }
        }

        return discountAmt;
      }
    }

  } // ReceiptHeader
  /// <summary>
  /// These are plain long constants rather than an enum, so they compare directly against the
  /// nullable Int64 ReceiptType.
  /// </summary>
  public class eReceiptType
  {
    public const long Sale = 0L;
    public const long Return = 1L;
    public const long Cancelled = 2L;
    public const long Void = 3L;
    public const long Defective = 4L;
    public const long Held = 5L;
    public const long LostSale = 6L;
    public const long Demo = 7L;
    public const long Recalled = 8L;

    public static string getReceiptType(Int64? receiptType)
    {
      // A null or unknown code falls to the default and is shown as "Sale".
      switch (receiptType)
      {
        case Sale:
          return "Sale";
        case Return:
          return "Return";
        case Cancelled:
          return "Cancelled";
        case Void:
          return "Void";
        case Defective:
          return "Defective";
        case Held:
          return "Held";
        case LostSale:
          return "Lost Sale";
        case Demo:
          return "Demo";
        case Recalled:
          return "Recalled";
        default:
          return "Sale";
      }
    }

  }
}
