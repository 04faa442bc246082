/*
 * Builds new estimate headers and exposes read-only values for display and receipt queries. The
 * Create overloads make the entity through the persistence manager, give it a generated id, add it
 * to the manager and only then assign its starting values. Every other property reads a column or
 * related record (employee, customer, store group, location, service object, detail and work
 * lines) inside a try block. When that read throws, the property falls back to an empty string,
 * false or zero instead of passing the exception on. Margin builds on TotalCost and Total, and
 * MarginPerc builds on Margin.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	#region EstimateHeader

	[Serializable]
	public sealed class EstimateHeader : EstimateHeaderDataRow {
		private EstimateHeader() : base(null) { }
		/// <summary>
		/// Row constructor called by EstimateHeaderDataTable.NewRowFromBuilder, which builds every
		/// row of that table as an EstimateHeader.
		/// </summary>
		public EstimateHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		/// <summary>
		/// The id is generated before the entity is added to the manager, and the fields are
		/// assigned after that. EstimateDate takes the local clock, and the money columns start at
		/// zero, so Total.Value and SubTotal.Value can be read without hitting the fallback.
		/// CustomerCode, ExpireDate and ServiceObjectId are not assigned here.
		/// </summary>
		public static EstimateHeader Create(PersistenceManager pPersMgr, long? empId, long? companyCode, long pEstimateNum, 
			string pLocationId, long pInvGroupId) {
			var rv = (EstimateHeader)pPersMgr.CreateEntity(typeof (EstimateHeader));
			pPersMgr.GenerateId(rv, IdEntityColumn);
			rv.AddToManager();
			rv.CompanyCode = companyCode;
			rv.LocationId = pLocationId;
			rv.InvGroupId = pInvGroupId;
			rv.EstimateDate = DateTime.Now;
			rv.IsConverted = false;
			rv.SubTotal = 0;
			rv.Tax = 0;
			rv.Total = 0;
            rv.EmployeeId = empId;
            rv.EstimateNum = pEstimateNum;
			return rv;
		}

		/// <summary>
		/// Takes the ids from the given objects. A null pLocation or pInvGroup throws
		/// NullReferenceException before any entity is created.
		/// </summary>
		public static EstimateHeader Create(PersistenceManager pPersMgr, long? empId, long? companyCode, long pEstimateNum,
			CompanyLocation pLocation, InvGroup pInvGroup) {
			return Create(pPersMgr, empId, companyCode, pEstimateNum, pLocation.LocationId, pInvGroup.InvGroupId);
		}

        /// <summary>
        /// Used to display rounded total for display purposes
        /// </summary>
        public decimal TotalRounded
        {
            get
            {
                decimal ret = 0.0m;
                try
                {
                    // decimal.Round to two places uses banker's rounding, so 2.345 gives 2.34 and
                    // 2.355 gives 2.36. A null Total makes Value throw, and the caught exception
                    // leaves 0.
                    ret = decimal.Round(Total.Value, 2);
                }
                catch { }

                return ret;
            }
        }

        /// <summary>
        /// Used to display rounded subtotal for display purposes
        /// </summary>
        public decimal SubTotalRounded
        {
            get
            {
                decimal ret = 0.0m;
                try
                {
                    ret = decimal.Round(SubTotal.Value, 2);
                }
                catch { }

                return ret;
            }
        }

        public string StoreName
        {
            get
            {
                string ret = "";
                try
                {
                    // A missing InvGroup or a null display name makes this line throw, so the
                    // result is an empty string.
                    ret = InvGroup.DisplayName.Trim();
                }
                catch { }

                return ret;
            }
        }

        public string EstimateNum_Wkst
        {
            get {
                string ret = "";
                try {
                    // The location store number is followed by the estimate number with no
                    // separator, so store number "07" and estimate 123 give "07123".
                    ret = WkstName + EstimateNum.ToString();
                } catch { }

                return ret;
            }
        }

        public string EstimateNum_Full
        {
            get {
                string ret = "";
                try {
                    // The group display name is placed directly in front of EstimateNum_Wkst, so
                    // "Main" and "07123" give "Main07123". Each part catches its own failures, so
                    // a part that can't be read contributes an empty string.
                    ret = StoreName + EstimateNum_Wkst; 
                } catch { }

                return ret;
            }
        }
        
        public string WkstName
        {
            get
            {
                string ret = "";
                try
                {
                    ret = CompanyLocation.StoreNum.Trim();
                }
                catch { }

                return ret;
            }
        }

        public string EmployeeName
        {
            get
            {
                string ret = "";
                try
                {
                    // The name is returned untrimmed. A missing employee gives an empty string,
                    // but a null name on an employee that is present is passed through as null.
                    ret = Employee.FullName;
                }
                catch { }

                return ret;
            }
        }
        
        public string EmployeeUserName
        {
            get
            {
                string ret = "";
                try
                {
                    ret = Employee.UserName;
                }
                catch { }

                return ret;
            }
        }

        public string CustomerLast_FirstName
        {
            get
            {
                string ret = "";
                try
                {
                    // Customer fields are returned as stored, null included. Only a failed read of
                    // Customer itself gives the empty string.
                    ret = Customer.Last_FirstName;
                }
                catch { }

                return ret;
            }
        }

        public string CustomerAddress1
        {
            get
            {
                string ret = "";
                try
                {
                    ret = Customer.Address1;
                }
                catch { }

                return ret;
            }
        }

        public string CustomerPhone
        {
            get
            {
                string ret = "";
                try
                {
                    ret = Customer.Phone;
                }
                catch { }

                return ret;
            }
        }

        public string CustomerMobile
        {
            get
            {
                string ret = "";
                try
                {
                    ret = Customer.Mobile;
                }
                catch { }

                return ret;
            }
        }

        public bool? CustomerTaxExemptStatus
        {
            get
            {
                // Starts at false, so an estimate without a readable customer counts as not tax
                // exempt.
                bool? ret = false;
                try
                {
                    ret = Customer.IsTaxExempt;
                }
                catch { }

                return ret;
            }
        }

        #region ServiceObject
        /// <summary>
        /// Shortcut for service object detail
        /// </summary>
        public string ItemDescriptor1
        {
            get
            {
                string ret = "";
                try
                {
                    // The id is checked first, so the related service object is only read when one
                    // is assigned. With no id, each descriptor is an empty string.
                    if (ServiceObjectId.HasValue)
                    {
                        ret = ServiceObject.ItemDescriptor1;
                    }
                }
                catch { }

                return ret;
            }
        }

        public string ItemDescriptor2
        {
            get
            {
                string ret = "";
                try
                {
                    if (ServiceObjectId.HasValue)
                    {
                        ret = ServiceObject.ItemDescriptor2;
                    }
                }
                catch { }

                return ret;
            }
        }

        public string ItemDescriptor3
        {
            get
            {
                string ret = "";
                try
                {
                    if (ServiceObjectId.HasValue)
                    {
                        ret = ServiceObject.ItemDescriptor3;
                    }
                }
                catch { }

                return ret;
            }
        }

        public string ItemDescriptor4
        {
            get
            {
                string ret = "";
                try
                {
                    if (ServiceObjectId.HasValue)
                    {
                        ret = ServiceObject.ItemDescriptor4;
                    }
                }
                catch { }

                return ret;
            }
        }

        public string ItemDescriptor5
        {
            get
            {
                string ret = "";
                try
                {
                    if (ServiceObjectId.HasValue)
                    {
                        ret = ServiceObject.ItemDescriptor5;
                    }
                }
                catch { }

                return ret;
            }
        }
        #endregion

        #region InvGroup
        public string Address1
        {
            get
            {
                string ret = "";
                try
                {
                    // This is the store group's address, not the customer's, and CityStateZip and
                    // Phone below also come from the group.
                    ret = InvGroup.Address1;
                }
                catch { }

                return ret;
            }
        }

        public string CityStateZip
        {
            get
            {
                string ret = "";
                try
                {
                    ret = InvGroup.CityStateZip;
                }
                catch { }

                return ret;
            }
        }

        public string Phone
        {
            get
            {
                string ret = "";
                try
                {
                    ret = InvGroup.Phone;
                }
                catch { }

                return ret;
            }
        }
        #endregion

        #region Calculated Columns - Used for receipt query
        public decimal DiscAmountTotal
        {
            get
            {
                decimal ret = new decimal();
                try
                {
                    // Adds up discounts from product lines and then from work lines. The running
                    // total changes inside the loops, so a failure partway returns the sum reached
                    // so far.
                    foreach (EstimateDetail estItem in EstimateDetails)
                    {
                        ret += estItem.DiscAmount;
                    }

                    foreach (EstimateWork estWork in EstimateWorks)
                    {
                        ret += estWork.DiscAmount;
                    }

                }
                catch { }

                return ret;
            }
        }

        public decimal TotalCost
        {
            get
            {
                decimal ret = new decimal();
                try
                {
                    // Product line extended cost plus work line labour cost; for example, lines of
                    // 10 and 5 with labour of 20 give 35. The sum is copied to ret only after both
                    // loops, so any failure returns 0, never a partial sum.
                    decimal lineCostTotal = new decimal();
                    foreach (EstimateDetail estItem in EstimateDetails)
                    {
                        lineCostTotal += estItem.ExtCost;
                    }

                    foreach (EstimateWork estWork in EstimateWorks)
                    {
                        lineCostTotal += estWork.LaborCostExt;
                    }

                    ret = lineCostTotal;
                }
                catch { }

                return ret;
            }
        }

        public decimal Margin
        {
            get
            {
                decimal ret = new decimal();
                try
                {
                    // Uses the unrounded Total, so Total 100 with TotalCost 35 gives 65.
                    ret = Total.Value - TotalCost;
                }
                catch { }

                return ret;
            }
        }

        public decimal MarginPerc
        {
            get
            {
                decimal ret = new decimal();
                try
                {
                    // The result is a fraction, not a percentage: 65 / 100 gives 0.65. A zero
                    // Total throws DivideByZeroException and a null Total throws on Value, and
                    // both cases give 0. Each read recomputes TotalCost through Margin.
                    ret = Margin / Total.Value;
                }
                catch { }

                return ret;
            }
        }

        #endregion

    }

	#endregion

}
