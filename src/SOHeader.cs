/*
 * Adds read-only display values and a factory to a generated sales-order header row and its table.
 * SOHeaderDT only exposes the table's mapping info. SOHeader derives amounts, names and address
 * lines from its own columns and from related rows: customer, employees, addresses, location,
 * inventory group, coupon, payments, purchase orders and transfers. Most of these getters catch
 * any exception and return an empty string or the value reached so far. Two getters cache a
 * looked-up name in private fields, keyed by the id it was read for. Create builds a row through
 * the persistence manager, assigns its id, registers it and then sets each listed column to a
 * default.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model
{
    #region SOHeaderDataTable
    /// <summary>
    /// Table subclass whose only addition is a static accessor for its mapping info.
    /// </summary>
    public class SOHeaderDT : SOHeaderDataTable
    {
        public static TableMappingInfo GetMapping()
        {
            // CreateTableMappingInfo is called on an instance, so an empty table is built just to
            // reach it.
            SOHeaderDT tbl = new SOHeaderDT();
            return tbl.CreateTableMappingInfo();
        }
    }



    #endregion

    #region SOHeader Entity
    /// <summary>
    /// Sealed, serializable entity row; the private parameterless constructor chains to the
    /// row-builder constructor with null.
    /// </summary>
    [Serializable]
    public sealed class SOHeader : SOHeaderDataRow
    {
        //-------------- Data ------------------
        private long? storeId;
        /// <summary>
        /// storeName and storeId cache the inventory group's display name together with the
        /// InvGroupId it was read for; InvGroupName reloads whenever storeId no longer matches
        /// InvGroupId.
        /// </summary>
        private string storeName;
        /// <summary>
        /// wkstName and locId cache the location's store number together with the LocationId it was
        /// read for; Workstation uses them the same way.
        /// </summary>
        private string wkstName;
        private string locId;


        #region Constructors
        /// <summary>
        /// Creates a new SOHeader. </summary>
        private SOHeader() :
            this(null)
        {
        }

        /// <summary>
        /// Constructor for server data access. </summary>
        public SOHeader(DataRowBuilder pRowBuilder) :
            base(pRowBuilder)
        {
        }
        #endregion
        #region COMPUTED PROPERTIES

        /// <summary>
        /// Subtracts ReceiptDiscAmt when it has a value, and subtracts Tax as well when
        /// IsTaxInclusive is true, e.g. SubTotal 100, discount 5, inclusive tax 7 gives 88.
        /// </summary>
        public decimal SubTotalAdj
        {
            get
            {
                decimal result = 0;
                // A null SubTotal or Tax makes .Value throw, and the empty catch returns whatever
                // result holds at that point, e.g. SubTotal null gives 0, while 100 less discount
                // 5 with a null inclusive Tax gives 95.
                try
                {
                    result = SubTotal.Value;
                    if (ReceiptDiscAmt.HasValue)
                        result -= ReceiptDiscAmt.Value;
                    if (IsTaxInclusive == true)
                        result -= Tax.Value;
                }
                catch (Exception ex)
                {

                }
                return result;
            }

        }

        /// <summary>
        /// When CashierId is set, returns the UserName of the Employee_1 row; otherwise falls back
        /// to EmployeeUsername. Any exception yields "".
        /// </summary>
        public string CashierUsername
        {
            get
            {
                string userName = "";
                try
                {
                    if (CashierId != null)
                    {
                        userName = Employee_1.UserName;
                    }
                    else
                    {
                        userName = EmployeeUsername;
                    }
                }
                catch (Exception ex)
                {
                }
                return userName;
            }
        }

        /// <summary>
        /// Each BillTo property reads one field of the Addresses_1 row, and only when
        /// BillToAddressId is set. In every other case, or on any exception, it returns "".
        /// </summary>
        public string BillToAddress1
        {
            get
            {
                string result = "";
                try
                {
                    if (BillToAddressId != null) result = Addresses_1.Address1;
                }
                catch (Exception ex)
                { }
                return result;
            }
        }

        public string BillToAddress2
        {
            get
            {
                string result = "";
                try
                {
                    if (BillToAddressId != null) result = Addresses_1.Address2;
                }
                catch (Exception ex)
                { }
                return result;
            }
        }

        public string BillToCity
        {
            get
            {
                string result = "";
                try
                {
                    if (BillToAddressId != null) result = Addresses_1.City;
                }
                catch (Exception ex)
                { }
                return result;
            }
        }

        public string BillToCityStateZip
        {
            get
            {
                string result = "";
                try
                {
                    if (BillToAddressId != null) result = Addresses_1.CityStateZip;
                }
                catch (Exception ex)
                { }
                return result;
            }
        }

        public string BillToState
        {
            get
            {
                string result = "";
                try
                {
                    if (BillToAddressId != null) result = Addresses_1.State;
                }
                catch (Exception ex)
                { }
                return result;
            }
        }
        public string BillToZip
        {
            get
            {
                string result = "";
                try
                {
                    if (BillToAddressId != null) result = Addresses_1.Zip;
                }
                catch (Exception ex)
                { }
                return result;
            }
        }
        /// <summary>
        /// Joins first and last name with one space; if Customer is null the access throws and the
        /// catch returns "".
        /// </summary>
        public string CustomerName
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Customer.FirstName + " " + this.Customer.LastName;
                }
                catch (Exception exe)
                { }
                return result;
            }
        }
        /// <summary>
        /// Unlike its neighbours this getter checks Customer for null instead of catching, so any
        /// other exception from the access reaches the caller.
        /// </summary>
        public string CustomerPhone
        {
            get
            {
                if (this.Customer != null)
                {
                    return this.Customer.Phone;
                }
                else
                    return "";
            }
        }
        //ADDRESSES

        public string CustomerAddress1
        {
            // The Customer address properties read the Addresses row and are gated on
            // ShipToAddressId. The BillTo ones use Addresses_1, gated on BillToAddressId. Missing
            // id or any exception gives "".
            get
            {
                string result = "";
                try
                {
                    if (ShipToAddressId != null)
                    {
                        result = this.Addresses.Address1;
                    }
                }
                catch (Exception ex)
                { }
                return result;
            }
        }
        public string CustomerAddress2
        {
            get
            {
                string result = "";
                try
                {
                    if (ShipToAddressId != null)
                    {
                        result = this.Addresses.Address2;
                    }
                }
                catch (Exception ex)
                { }
                return result;
            }
        }
        public string CustomerCity
        {
            get
            {
                string result = "";
                try
                {
                    if (ShipToAddressId != null)
                    {
                        result = this.Addresses.City;
                    }
                }
                catch (Exception ex)
                { }
                return result;
            }
        }
        public string CustomerCityStateZip
        {
            get
            {
                string result = "";
                try
                {
                    if (ShipToAddressId != null)
                    {
                        result = this.Addresses.CityStateZip;
                    }
                }
                catch (Exception ex)
                { }
                return result;
            }
        }
        public string CustomerState
        {
            get
            {
                string result = "";
                try
                {
                    if (ShipToAddressId != null)
                    {
                        result = this.Addresses.State;
                    }
                }
                catch (Exception ex)
                { }
                return result;
            }
        }
        public string CustomerZip
        {
            get
            {
                string result = "";
                try
                {
                    if (ShipToAddressId != null)
                    {
                        result = this.Addresses.Zip;
                    }
                }
                catch (Exception ex)
                { }
                return result;
            }
        }
        /// <summary>
        /// Reads UserName through the Employee relation gated on EmployeeId; CashierUsername uses
        /// this as its fallback when no cashier is set.
        /// </summary>
        public string EmployeeUsername
        {
            get
            {
                string result = "";
                try
                {
                    if (EmployeeId != null) { 
                    result = this.Employee.UserName;
                    }
                }
                catch (Exception ex) { }
                return result;
            }
        }
        /// <summary>
        /// Reloads the trimmed InvGroup display name when the cache is "" or storeId differs from
        /// InvGroupId. For example, after InvGroupId changes from 3 to 5, storeId 3 no longer
        /// matches and the name is read again. There is no try here, so an exception from the
        /// InvGroup access reaches the caller.
        /// </summary>
        public string InvGroupName
        {
            get
            {
                if (storeName == "" || storeId != InvGroupId)
                {
                    storeName = this.InvGroup.DisplayName.Trim();
                    storeId = InvGroupId;
                }
                return storeName;
            }
        }

        /// <summary>
        /// True only if the order has purchase orders and all of them have a Status starting with
        /// "Closed". If it has none, the transfers are checked instead, and all of them must have
        /// IsReceived true. With neither kind of row the result is false.
        /// </summary>
        public bool isFilled
        {
            get
            {
                bool result = true; 
                // Purchase orders take precedence: when any exist, transfers are never examined.
                if (POHeaders.Count > 0)
                {
                    foreach (POHeader poHdr in POHeaders)
                    {
                        // The loop does not break; once result turns false no later header sets it
                        // back.
                        if (!poHdr.Status.StartsWith("Closed"))//requires all PO's to be in a closed status
                        {
                            result = false;
                        }
                    }
                }
                else if (TransferHeaders.Count > 0)
                {
                    foreach (TransferHeader tHdr in TransferHeaders)
                    {
                        // IsReceived compared with true, so a null value counts as not received.
                        if (tHdr.IsReceived != true)
                        {
                            result = false;
                        }
                    }
                }
                else
                {
                     result = false;
                }
                return result; 
            }
        }

        /// <summary>
        /// Trimmed coupon display name when SaleCouponId is set; otherwise, or on any exception,
        /// "".
        /// </summary>
        public string SaleCouponName
        {
            get { 
                string result = "";
                try
                {
                    if (SaleCouponId != null) result = this.SaleCouponHeader.DisplayName.Trim();
                }
                catch (Exception ex) { }
                return result; 
            }
        }

        /// <summary>
        /// Joins the store number from Workstation and SONum with a space, e.g. store "S1" and
        /// SONum 1045 give "S1 1045".
        /// </summary>
        public string SoNumFull 
        {
            get {
                string result = "";
                try
                {
                    // SONum.Value throws while SONum is null, as it is right after Create, so the
                    // catch leaves "".
                    result = Workstation + " " + SONum.Value.ToString();
                }
                catch (Exception ex)
                {
                }
                return result;
                
            }
        }


        /// <summary>
        /// Reloads the trimmed store number from CompanyLocation when the cache is "" or locId
        /// differs from LocationId, then remembers the LocationId used.
        /// </summary>
        public string Workstation
        {
            get
            {
                if (wkstName == "" || locId != LocationId)
                {
                    wkstName = this.CompanyLocation.StoreNum.Trim();
                    locId = LocationId;
                }
                return wkstName;
            }
        }
        #endregion


        /// <summary>
        /// Sums Amount over every SOPayments row; with no payments the result is 0.
        /// </summary>
        public decimal TotalDeposits
        {
            get
            {
                decimal deposits = 0;
                for (int i = 0; i < this.SOPayments.Count; i++)
                {
                    // Not wrapped in try, so a payment with a null Amount throws to the caller.
                    deposits += this.SOPayments[i].Amount.Value;
                }
                return deposits;
            }
        }

        #region Create methods

        /// <summary>
        /// Only companyCode, invGroupId and locationId come from the caller; every other column
        /// listed below gets a fixed default.
        /// </summary>
        public static SOHeader Create(PersistenceManager pPersMgr,
            long? companyCode,
            long? invGroupId,
            string locationId)
        {
            SOHeader _SOHeader = (SOHeader)pPersMgr.CreateEntity(typeof(SOHeader));
            // Add call to GenerateId().  Must pass in this instance and entity's id column.
            pPersMgr.GenerateId(_SOHeader, Model.SOHeader.IdEntityColumn);
            // The entity is registered with the manager after its id is generated and before any
            // column below is assigned.
            _SOHeader.AddToManager();

            // Defaults: foreign keys and dates null, flags false, text columns "", amounts 0.
            _SOHeader.BillToAddressId = null;
            _SOHeader.CashierId = null;
            _SOHeader.CompanyCode = companyCode;
            _SOHeader.CustNotes = "";
            _SOHeader.CustomerCode = null;
            _SOHeader.CustTerms = "";
            _SOHeader.DropShip = false;
            _SOHeader.EmployeeId = null;
            _SOHeader.EstimateHeaderId = null;
            _SOHeader.FillThroughPO = false;
            _SOHeader.InvGroupId = invGroupId;
            _SOHeader.IsInvoice = false;
            _SOHeader.IsTaxInclusive = false;
            _SOHeader.IsVoided = false;
            _SOHeader.LocationId = locationId;
            _SOHeader.Notes1 = "";
            _SOHeader.Notes2 = "";
            _SOHeader.Notes3 = "";
            _SOHeader.Notes4 = "";
            _SOHeader.NotesLong = "";
            _SOHeader.OrderComplete = false;
            _SOHeader.OrderCompleteDate = null;
            _SOHeader.OrderDate = null;
            _SOHeader.OrderDueDate = null;
            // Starting at 0 means SubTotalAdj always has a discount value to subtract.
            _SOHeader.ReceiptDiscAmt = 0;
            _SOHeader.RequestFill = false;
            _SOHeader.SaleCouponId = null;
            _SOHeader.ShipToAddressId = null;
            _SOHeader.ShipToCustomer = false;
            _SOHeader.SoDiscAmt = 0;
            // SONum stays null until assigned elsewhere, so SoNumFull returns "" until then.
            _SOHeader.SONum = null;
            _SOHeader.SubTotal = 0;
            _SOHeader.Tax = 0;
            _SOHeader.TaxGroupId = null;
            _SOHeader.Total = 0;
            _SOHeader.UseReserved = false;
            _SOHeader.VendorId = null;
            return _SOHeader;
        }
        #endregion
    }


    #endregion
}
