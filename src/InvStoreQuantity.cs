/*
 * Holds one inventory item's stock row at a store location, together with a factory that creates a
 * new row with starting values. It also has read-only properties that borrow fields from the
 * related Inventory and InvGroup rows, and quantity figures computed from the row's own columns.
 * Three RPC-callable static methods take a RealTimeInvQtyUpdate from pArgs[0] and run one stored
 * procedure per entry. They get the connection string from the manager's data source key for this
 * type, remove its Provider segment, and open a separate SqlConnection per entry. Each returns the
 * string "Success" or "General Error: " plus the exception message.
 */
using System;
using System.Data;
using System.Security.Principal;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Validation;
using IdeaBlade.Validation;

namespace Model {
  /// <summary>
  ///  Quantity of an inventory item held at a store location
  /// </summary>
  [Serializable()]
  public sealed class InvStoreQuantity : InvStoreQuantityDataRow {

    #region Constructors

    /// <summary>
    /// Private parameterless constructor.
    /// </summary>
    private InvStoreQuantity() : this(null) {
    }



    /// <summary>
    /// Creates a new instance with the specified <see cref="DataRowBuilder"/>.
    /// </summary>
    /// <param name="pRowBuilder">The builder needed to create a new <see cref="DataRow"/>.</param>
    /// <remarks>
    /// DataRow created using a public constructor are never added to any <see cref="DataTable"/>.
    /// </remarks>
    public InvStoreQuantity(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>
    /// Quantity becomes LocationOHQty. All other counters start at zero, the six ItemLoc fields
    /// start empty, and Inactive and IsWebOnly start false. ModifyDate uses local time.
    /// </summary>
    public static InvStoreQuantity Create(PersistenceManager pPersMgr, string LocationId, long InvGroupId, long ItemNum, long Quantity, long CompanyCode,int Min, int Max, bool IsReceiving) {
      InvStoreQuantity newEntity = (InvStoreQuantity)pPersMgr.CreateEntity(typeof(InvStoreQuantity));
      // The key column is filled from the manager's id generation before AddToManager, so the row
      // is already keyed when it joins the manager, and the field values are set after that.
      pPersMgr.GenerateId(newEntity, InvStoreQuantity.IdEntityColumn);
      newEntity.AddToManager();
      newEntity.LocationId = LocationId;
      newEntity.InvGroupId = InvGroupId;
      newEntity.ItemNum = (long)ItemNum;
      newEntity.LocationOHQty = Quantity;
      newEntity.Inactive = false;
      newEntity.ModifyDate = DateTime.Now;
      // LastRcvd is stamped only for a receiving create; otherwise it is left at whatever
      // CreateEntity gave it.
      if (IsReceiving) { newEntity.LastRcvd = DateTime.Now; }
      newEntity.CompanyCode = CompanyCode;
      newEntity.Min = Min;
      newEntity.Max = Max;
      newEntity.OnOrderQty = 0;
      newEntity.IsWebOnly = false;
      newEntity.LastRcvdQty = 0;
      newEntity.DemoQty = 0;
      newEntity.DefectiveQty = 0;
      newEntity.InTransitDefective = 0;
      newEntity.ItemLoc1 = "";
      newEntity.ItemLoc2 = "";
      newEntity.ItemLoc3 = "";
      newEntity.ItemLoc4 = "";
      newEntity.ItemLoc5 = "";
      newEntity.ItemLoc6 = "";
      newEntity.RsvdQty = 0;
      return newEntity;
    }
    #endregion

    #region Extras
    /// <summary>
    /// Any exception while reading Inventory.Sku, such as a missing Inventory row, gives an empty
    /// string. A null Sku is passed back as null, not as empty.
    /// </summary>
    public string Barcode {
      get {
        string _Barcode = "";
        try {
          _Barcode = Inventory.Sku;
        } catch {
        }
        return _Barcode;
      }
    }
    /// <summary>
    /// Uses the same pattern as Barcode: an exception gives an empty string and a null value is
    /// returned as null.
    /// </summary>
    public string Size {
      get {
        string _Size = "";
        try {
          _Size = Inventory.Size;
        } catch { 
        
        }
        return _Size;
      }
    }
    public string Attribute {
      get {
        string _Attribute = "";
        try {
          _Attribute = Inventory.Attribute;
        } catch { 
        
        }
        return _Attribute;
      }
    }

    /// <summary>
    /// Joins Description and CategoryCode with no separator. For example, Description "Tee" with
    /// CategoryCode 12 gives "Tee12". An exception gives an empty string.
    /// </summary>
    public string Style {
      get {
        string _Style = "";
        try {
          _Style = Inventory.Description + Inventory.CategoryCode.ToString();
        } catch { 
        
        }
        return _Style;
      }
    }

    public string Description {
      get {
        string _Description = "";
        try {
          _Description = Inventory.Description;
        } catch { 
        
        }
        return _Description;
      }
    }
    public string Description2 {
      get {
        string _Description2 = "";
        try {
          _Description2 = Inventory.Description2;
        } catch {

        }
        return _Description2;
      }
    }
    public string Description3 {
      get {
        string _Description3 = "";
        try {
          _Description3 = Inventory.Description3;
        } catch {

        }
        return _Description3;
      }
    }

    public string Description4 {
      get {
        string _Description4 = "";
        try {
          _Description4 = Inventory.Description4;
        } catch {

        }
        return _Description4;
      }
    }
    /// <summary>
    /// Joins the trimmed Barcode, three spaces and Description. For example, " A100 " and "Tee"
    /// give "A100   Tee". A null Barcode makes Trim throw, which the catch turns into an empty
    /// string.
    /// </summary>
    public string ItemNum_Description {
      get {
        string _ItemNum_Description = "";
        try {
          _ItemNum_Description = Barcode.Trim() + "   " + Description;
        } catch {
        }
        return _ItemNum_Description;
      }
    }

    /// <summary>
    /// Has no null guard; 1234 and 7 give "1234-7".
    /// </summary>
    public string ItemNum_InvGroupId {
      get {
        return ItemNum + "-" + InvGroupId;
      }
    }

    /// <summary>
    /// Unlike the properties above, this has no try/catch, so a missing Inventory row throws here.
    /// Only a null name is turned into an empty string.
    /// </summary>
    public string Category
    {
      get { return (Inventory.CategoryName ?? string.Empty); }
    }

    public string Department
    {
      get { return (Inventory.DepartmentName ?? string.Empty); }
    }

    public string VendorName
    {
      get { return (Inventory.VendorName ?? string.Empty); }
    }
    public string VendorAbvName {
      get { return (Inventory.VendorAbvName ?? string.Empty); }
    }

    /// <summary>
    /// Reads through InvGroup with no guard, so a missing InvGroup row throws.
    /// </summary>
    public string StoreName
    {
      get { return (InvGroup.DisplayName ?? string.Empty); }
    }

    /// <summary>
    /// Shortfall below Min, with a null Min or null on-hand counted as 0. Min 10 and on-hand 4 give
    /// 6; on-hand 15 gives -5, so a negative value means stock is above Min.
    /// </summary>
    public long JITValue {
      get {
        long _JITValue = 0;        
        try {
          _JITValue = (long)((Min ?? 0) - (LocationOHQty ?? 0));
        } catch { 
        
        }
        return _JITValue;
      }
    }
    /// <summary>
    /// Same calculation as JITValue but against Max: Max 20 and on-hand 4 give 16.
    /// </summary>
    public long JITValueMax {
      get {
        long _JITValue = 0;
        try {
          _JITValue = (long)((Max ?? 0) - (LocationOHQty ?? 0));
        } catch {

        }
        return _JITValue;
      }
    }


    /// <summary>
    /// Mirror of JITValue: on-hand minus Min, with nulls counted as 0. On-hand 15 and Min 10 give
    /// 5. There is no try/catch here.
    /// </summary>
    public long SurplusMin {
      get {
        
        return Convert.ToInt64( (LocationOHQty??0) - (Min ?? 0));
      }
    }
    /// <summary>
    /// Uses .Value, so a null on-hand or null Max throws and the catch returns 0 rather than
    /// treating the null as 0. Max null with on-hand 8 gives 0, not 8.
    /// </summary>
    public long SurplusMax {
      get {
        long _Surplus = 0;
        try {
          _Surplus = LocationOHQty.Value - (long)Max.Value;
        } catch {
        }
        return _Surplus;
      }
    }
    /// <summary>
    /// Qty_TO and QtyRec are plain auto-properties, so their values live only on this object and
    /// are not row columns.
    /// </summary>
    public long Qty_TO { get; set; }
    public long QtyRec { get; set; }

    /// <summary>
    /// Sums on-hand, demo and defective quantities, each null counted as 0; 5, 1 and 2 give 8.
    /// InTransitDefective, RsvdQty and OnOrderQty are not included.
    /// </summary>
    public long TotalQty {
      get {
        long _TQty = 0;
        _TQty = _TQty + (LocationOHQty??0);
        _TQty = _TQty + (DemoQty??0);
        _TQty = _TQty + (DefectiveQty??0);
        return _TQty;
      }
    }
    /// <summary>
    /// Null-safe on both Inventory and Sku without catching exceptions; either null gives an empty
    /// string.
    /// </summary>
    public string ItemNumber {
      get {
        return Inventory != null ? Inventory.Sku ?? string.Empty : string.Empty;
      }
    }

    /// <summary>
    /// Empty pArgs does nothing and still returns "Success". Entries run one at a time, so an
    /// exception stops the loop. Entries already run stay applied, and the caller gets "General
    /// Error: " with the message.
    /// </summary>
    [AllowRpc()]
    public static object UpdateQty(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {
      try {
        if (pArgs.Length > 0) {
          RealTimeInvQtyUpdate RealTime = (RealTimeInvQtyUpdate)pArgs[0];

          long CompanyCode = RealTime.CompanyCode;

          foreach (RealTimeQtyUpdate qty in RealTime.QtyUpdate) {
            // The data source key is cast with as, so a key that is not an RdbKey leaves rk null
            // and the next line throws into the outer catch.
            IdeaBlade.Util.IDataSourceKey k = pPm.GetDataSourceKey(typeof(InvStoreQuantity));
            IdeaBlade.Rdb.RdbKey rk = k as IdeaBlade.Rdb.RdbKey;
            string oConnectionString = rk.ConnectionString;

            // SqlConnection does not accept a Provider keyword, so that segment is cut out. For
            // "Provider=SQLOLEDB;Data Source=x", the text "Provider=SQLOLEDB;" is removed. If
            // there is no "Provider=", or no ";" after it, Substring throws into the outer catch.
            string sProvider = oConnectionString.Substring(oConnectionString.IndexOf("Provider="));
            sProvider = sProvider.Substring(0, sProvider.IndexOf(";"));
            // The cut above stops before the semicolon, so one is appended here, and Replace then
            // removes the key together with its separator.
            if(!sProvider.EndsWith(";")) sProvider = sProvider + ";";

            oConnectionString = oConnectionString.Replace(sProvider, "");

            System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(oConnectionString);
            cn.Open();

            // Parameters are bound by name. @pCompanyCode comes from the shared RealTime object;
            // every other value comes from the current entry.
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("procInvStoreQtyOnHandUpdate", cn);
            cmd.CommandType = CommandType.StoredProcedure;

            System.Data.SqlClient.SqlParameter param_CustomerID = new System.Data.SqlClient.SqlParameter("@pCompanyCode", System.Data.SqlDbType.BigInt);

            param_CustomerID.Direction = ParameterDirection.Input;
            param_CustomerID.Value = CompanyCode;
            cmd.Parameters.Add(param_CustomerID);

            System.Data.SqlClient.SqlParameter param_ValueChange = new System.Data.SqlClient.SqlParameter("@pValueChange", System.Data.SqlDbType.BigInt);
            param_ValueChange.Direction = ParameterDirection.Input;
            param_ValueChange.Value = qty.ValueChange;
            cmd.Parameters.Add(param_ValueChange);


            System.Data.SqlClient.SqlParameter param_ItemN = new System.Data.SqlClient.SqlParameter("@pItemN", System.Data.SqlDbType.BigInt);
            param_ItemN.Direction = ParameterDirection.Input;
            param_ItemN.Value = qty.ItemNum;
            cmd.Parameters.Add(param_ItemN);

            System.Data.SqlClient.SqlParameter param_InvGroup = new System.Data.SqlClient.SqlParameter("@pInvGroup", System.Data.SqlDbType.BigInt);
            param_InvGroup.Direction = ParameterDirection.Input;
            param_InvGroup.Value = qty.InvGroupId;
            cmd.Parameters.Add(param_InvGroup);

            // Declared as NChar of length 10, so the location id is sent as fixed-width text.
            System.Data.SqlClient.SqlParameter param_locId = new System.Data.SqlClient.SqlParameter("@locId", System.Data.SqlDbType.NChar,10);
            param_locId.Direction = ParameterDirection.Input;
            param_locId.Value = qty.LocationId;
            cmd.Parameters.Add(param_locId);

            System.Data.SqlClient.SqlParameter param_UserId = new System.Data.SqlClient.SqlParameter("@pUserId", System.Data.SqlDbType.BigInt);
            param_UserId.Direction = ParameterDirection.Input;
            param_UserId.Value = qty.ModifiedBy;
            cmd.Parameters.Add(param_UserId);

            System.Data.SqlClient.SqlParameter param_UpdtSrc = new System.Data.SqlClient.SqlParameter("@source", System.Data.SqlDbType.NVarChar, 50);
            param_UpdtSrc.Direction = ParameterDirection.Input;
            param_UpdtSrc.Value = qty.Source;
            cmd.Parameters.Add(param_UpdtSrc);

            System.Data.SqlClient.SqlParameter param_ProgName = new System.Data.SqlClient.SqlParameter("@pProgName", System.Data.SqlDbType.NVarChar, 30);
            param_ProgName.Direction = ParameterDirection.Input;
            param_ProgName.Value = qty.ProgramName;
            cmd.Parameters.Add(param_ProgName);

            System.Data.SqlClient.SqlParameter param_DocNum = new System.Data.SqlClient.SqlParameter("@docNum", System.Data.SqlDbType.NVarChar, 100);
            param_DocNum.Direction = ParameterDirection.Input;
            param_DocNum.Value = qty.DocNumFull;
            cmd.Parameters.Add(param_DocNum);


            // Runs once per entry, so a batch of n entries opens n connections and makes n
            // procedure calls.
            cmd.ExecuteNonQuery();

            cn.Close();
          }

        }
      } catch (Exception ex) {
        // Failures come back as a string inside the object return value rather than as a thrown
        // exception, so callers must inspect the text.
        return "General Error: " + ex.Message;
      }
      return "Success";
    }


    /// <summary>
    /// Works like UpdateQty, except the procedure name defaults to procInvStoreQtyDefectiveUpdate
    /// and can be replaced by a string in pArgs[1].
    /// </summary>
    [AllowRpc()]
    public static object UpdateQtyDefect(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {
      try {
        if (pArgs.Length > 0) {
          RealTimeInvQtyUpdate RealTime = (RealTimeInvQtyUpdate)pArgs[0];

          string newName = "procInvStoreQtyDefectiveUpdate";
          // A non-string second argument makes the cast throw, which is swallowed so the default
          // name stays. A null second argument casts successfully and becomes the command text.
          try { if (pArgs.Length > 1) newName = (string)pArgs[1]; } catch { }

          long CompanyCode = RealTime.CompanyCode;

          foreach (RealTimeQtyUpdate qty in RealTime.QtyUpdate) {
            IdeaBlade.Util.IDataSourceKey k = pPm.GetDataSourceKey(typeof(InvStoreQuantity));
            IdeaBlade.Rdb.RdbKey rk = k as IdeaBlade.Rdb.RdbKey;
            string oConnectionString = rk.ConnectionString;

            string sProvider = oConnectionString.Substring(oConnectionString.IndexOf("Provider="));
            sProvider = sProvider.Substring(0, sProvider.IndexOf(";"));
            if (!sProvider.EndsWith(";")) sProvider = sProvider + ";";

            oConnectionString = oConnectionString.Replace(sProvider, "");

            System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(oConnectionString);
            cn.Open();

            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(newName, cn);
            cmd.CommandType = CommandType.StoredProcedure;

            System.Data.SqlClient.SqlParameter param_CustomerID = new System.Data.SqlClient.SqlParameter("@pCompanyCode", System.Data.SqlDbType.BigInt);

            param_CustomerID.Direction = ParameterDirection.Input;
            param_CustomerID.Value = CompanyCode;
            cmd.Parameters.Add(param_CustomerID);

            System.Data.SqlClient.SqlParameter param_ValueChange = new System.Data.SqlClient.SqlParameter("@pValueChange", System.Data.SqlDbType.BigInt);
            param_ValueChange.Direction = ParameterDirection.Input;
            param_ValueChange.Value = qty.ValueChange;
            cmd.Parameters.Add(param_ValueChange);


            System.Data.SqlClient.SqlParameter param_ItemN = new System.Data.SqlClient.SqlParameter("@pItemN", System.Data.SqlDbType.BigInt);
            param_ItemN.Direction = ParameterDirection.Input;
            param_ItemN.Value = qty.ItemNum;
            cmd.Parameters.Add(param_ItemN);

            System.Data.SqlClient.SqlParameter param_InvGroup = new System.Data.SqlClient.SqlParameter("@pInvGroup", System.Data.SqlDbType.BigInt);
            param_InvGroup.Direction = ParameterDirection.Input;
            param_InvGroup.Value = qty.InvGroupId;
            cmd.Parameters.Add(param_InvGroup);

            System.Data.SqlClient.SqlParameter param_locId = new System.Data.SqlClient.SqlParameter("@locId", System.Data.SqlDbType.NChar, 10);
            param_locId.Direction = ParameterDirection.Input;
            param_locId.Value = qty.LocationId;
            cmd.Parameters.Add(param_locId);

            System.Data.SqlClient.SqlParameter param_UserId = new System.Data.SqlClient.SqlParameter("@pUserId", System.Data.SqlDbType.BigInt);
            param_UserId.Direction = ParameterDirection.Input;
            param_UserId.Value = qty.ModifiedBy;
            cmd.Parameters.Add(param_UserId);

            System.Data.SqlClient.SqlParameter param_UpdtSrc = new System.Data.SqlClient.SqlParameter("@source", System.Data.SqlDbType.NVarChar, 50);
            param_UpdtSrc.Direction = ParameterDirection.Input;
            param_UpdtSrc.Value = qty.Source;
            cmd.Parameters.Add(param_UpdtSrc);

            System.Data.SqlClient.SqlParameter param_ProgName = new System.Data.SqlClient.SqlParameter("@pProgName", System.Data.SqlDbType.NVarChar, 30);
            param_ProgName.Direction = ParameterDirection.Input;
            param_ProgName.Value = qty.ProgramName;
            cmd.Parameters.Add(param_ProgName);

            System.Data.SqlClient.SqlParameter param_DocNum = new System.Data.SqlClient.SqlParameter("@docNum", System.Data.SqlDbType.NVarChar, 100);
            param_DocNum.Direction = ParameterDirection.Input;
            param_DocNum.Value = qty.DocNumFull;
            cmd.Parameters.Add(param_DocNum);


            cmd.ExecuteNonQuery();

            cn.Close();
          }

        }
      } catch (Exception ex) {
        return "General Error: " + ex.Message;
      }
      return "Success";
    }

    /// <summary>
    /// Iterates RealTime.FieldSet instead of QtyUpdate. Each entry supplies its own procedure name
    /// and full parameter list, so no company, item or user parameters are added here.
    /// </summary>
    [AllowRpc()]
    public static object UpdateField2(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {
      try {
        if (pArgs.Length > 0) {
          RealTimeInvQtyUpdate RealTime = (RealTimeInvQtyUpdate)pArgs[0];
          long CompanyCode = RealTime.CompanyCode;

          foreach (RealTimeQtyFieldSet fieldSet in RealTime.FieldSet) {
            IdeaBlade.Util.IDataSourceKey k = pPm.GetDataSourceKey(typeof(InvStoreQuantity));
            IdeaBlade.Rdb.RdbKey rk = k as IdeaBlade.Rdb.RdbKey;
            string oConnectionString = rk.ConnectionString;

            string sProvider = oConnectionString.Substring(oConnectionString.IndexOf("Provider="));
            sProvider = sProvider.Substring(0, sProvider.IndexOf(";"));
            if (!sProvider.EndsWith(";")) sProvider = sProvider + ";";

            oConnectionString = oConnectionString.Replace(sProvider, "");

            System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(oConnectionString);
            cn.Open();

            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(fieldSet.StoredProcName, cn);
            cmd.CommandType = CommandType.StoredProcedure;

            // A SqlParameter can belong to only one parameter collection, so the same parameter
            // object in two entries makes Add throw on the second, which ends the batch with a
            // General Error.
            foreach (System.Data.SqlClient.SqlParameter param in fieldSet.sqlParameters) {
              cmd.Parameters.Add(param);
            }

            cmd.ExecuteNonQuery();

            cn.Close();
          }

        }
      } catch (Exception ex) {
        return "General Error: " + ex.Message;
      }
      return "Success";
    }
    #endregion
  }
}
