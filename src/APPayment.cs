/*
 * Defines the APPayment entity. Create builds a new row through a PersistenceManager, gives it a
 * generated Id, adds it to the manager and fills default values; rows fetched from the database
 * arrive through the row-builder constructor instead. Most remaining properties are read-only
 * views that follow a related entity (CompanyInfo, InvGroup, CompanyLocation, Vendor, Employee)
 * and return one of its fields, falling back to an empty string or zero when any exception is
 * raised. The last three truncate PaymentDate to its day, month or year.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Linq;

namespace Model
{
	/// <summary>
	/// Sealed concrete entity over APPaymentDataRow; the columns and relations used below, such as
	/// Amount, Vendor and PaymentDate, come from that base.
	/// </summary>
	[Serializable]
	public sealed class APPayment : APPaymentDataRow {
		/// <summary>
		/// Chains to the row-builder constructor with a null builder; being private, it cannot be
		/// called from outside the class, so callers use Create.
		/// </summary>
		private APPayment() : this(null) {}
		
        /// <summary>
        /// This public constructor accepts a System.Data.DataRowBuilder parameter 
        /// and will be called by DataTable.NewRowFromBuilder(DataRowBuilder) 
        /// to construct this object when it is fetched from the database.
        /// </summary>
		/// <param name="pRowBuilder">DataRow Row builder</param>
		public APPayment(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Use this method to create new objects instead of calling the constructor.
        /// </summary>
        /// <param name="pPersMgr">Persistence manager</param>
        /// <param name="companyCode">company code</param>
        /// <param name="employeeId">employee Id</param>
        /// <param name="InvGroupId">Apstore group Id</param>
        /// <param name="locationId">apstore id</param>
        /// <param name="paymentDate">Payment date</param>
        /// <param name="vendorCode">vendor code</param>
        public static APPayment Create(
              IdeaBlade.Persistence.PersistenceManager pPersMgr
            , long? companyCode
            , long? employeeId
            , long? InvGroupId
            , string locationId
            , DateTime? paymentDate
            , string vendorCode
            )        
        {
            // The manager constructs the entity instead of new, and the cast relies on
            // CreateEntity returning an APPayment for this type.
            APPayment lPayment = (APPayment) pPersMgr.CreateEntity(typeof(APPayment));
            // The Id is generated before AddToManager and before any other field is set, so the
            // row already carries its key when it joins the manager.
            pPersMgr.GenerateId(lPayment, APPaymentDataRow.IdEntityColumn);
            lPayment.AddToManager();

            // Amount starts at zero, the text fields at empty strings and both flags at false; the
            // other fields take the caller's arguments as given, nulls included.
            lPayment.Amount = 0;
            lPayment.CheckNum = "";
            lPayment.Comments = "";
            lPayment.CompanyCode = companyCode;
            lPayment.EmployeeId = employeeId;
            lPayment.InvGroupId = InvGroupId;
            lPayment.InvoiceNum = "";
            lPayment.IsDiscount = false;
            lPayment.IsReversed = false;
            lPayment.LocationId = locationId;
            lPayment.PaymentDate = paymentDate;
            lPayment.VendorCode = vendorCode;

            return lPayment;
        }
    
        /// <summary>
        /// Each display property follows one relation and returns a field of the related entity;
        /// the bare catch turns any exception, such as one from dereferencing a null relation, into
        /// an empty string instead of throwing.
        /// </summary>
        public string CompanyName
        {
            get
            {
                try
                {
                    return this.CompanyInfo.CompanyName;
                }
                catch
                {
                    return "";
                }
            }
        }

        public string StoreName
        {
            get
            {
                try
                {
                    return this.InvGroup.DisplayName;
                }
                catch
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// Reads StoreNum from the CompanyLocation relation, not from InvGroup like the store
        /// properties around it.
        /// </summary>
        public string WkstName
        {
            get
            {
                try
                {
                    return this.CompanyLocation.StoreNum;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// The three store address properties all read InvGroup, so a missing group blanks all
        /// three together.
        /// </summary>
        public string StoreAddress1
        {
            get
            {
                try
                {
                    return this.InvGroup.Address1;
                }
                catch
                {
                    return "";
                }
            }
        }

        public string StoreAddress2
        {
            get
            {
                try
                {
                    return this.InvGroup.Address2;
                }
                catch
                {
                    return "";
                }
            }
        }

        public string StoreCityStateZip
        {
            get
            {
                try
                {
                    return this.InvGroup.CityStateZip;
                }
                catch
                {
                    return "";
                }
            }
        }

        public string VendorName
        {
            get
            {
                try
                {
                    return this.Vendor.Company;
                }
                catch
                {
                    return "";
                }
            }
        }

        public string VendorAddress1
        {
            get
            {
                try
                {
                    return this.Vendor.Address1;
                }
                catch
                {
                    return "";
                }
            }
        }

        public string VendorAddress2
        {
            get
            {
                try
                {
                    return this.Vendor.Address2;
                }
                catch
                {
                    return "";
                }
            }
        }
        public string VendorCityStateZip
        {
            get
            {
                try
                {
                    return this.Vendor.CityStateZip;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// A null APBalance makes .Value throw inside the try, so it returns 0, as a missing vendor
        /// does; a result of 0 does not tell a real zero balance from missing data.
        /// </summary>
        public decimal VendorApBalance
        {
            get
            {
                try
                {
                    return this.Vendor.APBalance.Value;
                }
                catch
                {
                    return 0;
                }
            }
        }

        public string EmployeeFullName
        {
            get
            {
                try
                {
                    return this.Employee.FullName;
                }
                catch
                {
                    return "";
                }
            }
        }

        public string EmployeeUsername
        {
            get
            {
                try
                {
                    return this.Employee.UserName;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Drops the time of day: a payment at 14:30 on day 15 of month 3 gives midnight on that
        /// day 15. There is no try/catch, so a null PaymentDate makes .Value throw
        /// InvalidOperationException to the caller.
        /// </summary>
        public DateTime DayOfPayment
        {
            get
            {
                var item = this.PaymentDate.Value;
                return new DateTime(item.Year, item.Month, item.Day);
            }
        }
        /// <summary>
        /// Keeps year and month and sets day 1 at midnight, so the 14:30-on-day-15 example gives
        /// day 1 of month 3; this also throws on a null PaymentDate.
        /// </summary>
        public DateTime MonthOfPayment
        {
            get
            {
                var item = this.PaymentDate.Value;
                return new DateTime(item.Year, item.Month, 1);
            }
        }
        /// <summary>
        /// Collapses to 1 January of the payment year at midnight, so all payments in one year give
        /// an equal value.
        /// </summary>
        public DateTime YearOfPayment
        {
            get
            {
                var item = this.PaymentDate.Value;
                return new DateTime(item.Year, 1, 1);
            }
        }
    }
}
