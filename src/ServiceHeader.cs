/*
 * Defines the service-job entity row, its factory and its database table. Create builds a new
 * ServiceHeader through the PersistenceManager: it generates the id, adds the row to the manager,
 * then seeds the totals and flags. The read-only properties derive display text, money figures and
 * elapsed times from this row and its related rows. Most of them catch every exception and return
 * a default instead. ServiceHeaderDataTable caches its DataColumn objects on first use, maps the
 * source columns to entity columns, has the database supply ModifyDate via GetDate() on insert and
 * update, and sets column captions.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	/// <summary>
	/// Row class for one service job; instances come from ServiceHeaderDataTable.NewRowFromBuilder
	/// or from Create, and every computed property below reads the generated base columns and
	/// relations.
	/// </summary>
	[Serializable]
	public sealed class ServiceHeader : ServiceHeaderDataRow {
		
		/// <summary>
		/// Constructor, do not call directly - use the Create method instead.
		/// </summary>
		private ServiceHeader () : this(null) {}

		/// <summary>
		/// Constructor, do not call directly - use the Create method instead.
		/// </summary>
		public ServiceHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		/// <summary>
		/// The id is generated on IdEntityColumn and the row is added to the manager before any
		/// field is set. All six money totals start at 0, IsComplete at false and Comments at "".
		/// StartDate takes the local clock. CustomerCode, TechnicianCode, Status and the other
		/// columns are left unassigned.
		/// </summary>
		public static ServiceHeader Create(PersistenceManager pPersMgr, Int64? companyCode, Int64? employeeId, Int64 pServiceNum, String pLocationId, Int64 pInvGroupId) {
			ServiceHeader lServiceHeader = (ServiceHeader)pPersMgr.CreateEntity(typeof(ServiceHeader));
			pPersMgr.GenerateId(lServiceHeader, ServiceHeader.IdEntityColumn);
			lServiceHeader.AddToManager();
			lServiceHeader.CompanyCode = companyCode;
			lServiceHeader.LocationId = pLocationId;
			lServiceHeader.InvGroupId = pInvGroupId;
			lServiceHeader.ServiceNum = pServiceNum;
			// Local time, which DaysIn later compares against DateTime.Today.
			lServiceHeader.StartDate = DateTime.Now;
			lServiceHeader.EmployeeId = employeeId;
			lServiceHeader.SubTotalEstimate = 0;
			lServiceHeader.SubTotalActual = 0;
			lServiceHeader.TaxEstimate = 0;
			lServiceHeader.TaxActual = 0;
			lServiceHeader.TotalEstimate = 0;
			lServiceHeader.TotalActual = 0;
			lServiceHeader.IsComplete = false;
			lServiceHeader.Comments = "";
			return lServiceHeader;			
		}

		/// <summary>
		/// Convenience overload that reads the ids from the related objects; a null pLocation or
		/// pInvGroup throws NullReferenceException here, before any entity is created.
		/// </summary>
		public static ServiceHeader Create(PersistenceManager pPersMgr, Int64? companyCode, Int64? employeeId, Int64 pServiceNum, CompanyLocation pLocation, InvGroup pInvGroup) {
			return Create(pPersMgr, companyCode, employeeId, pServiceNum, pLocation.LocationId, pInvGroup.InvGroupId);
		}

		/// <summary>
		/// Accessor for  TotalActual rounded
		/// </summary>
		public decimal TotalActualRounded {
			// decimal.Round with two places uses the default midpoint-to-even rule, so 10.125
			// gives 10.12 and 10.135 gives 10.14. A null TotalActual makes .Value throw, and the
			// catch returns 0.
			get {
				decimal lTA = (decimal)0.00;
				try {
					lTA = decimal.Round(this.TotalActual.Value, 2);
				} catch { }
				return lTA;
			}
		}
		/// <summary>
		/// Accessor for  Store Description
		/// </summary>
		public string StoreName {
			// Empty when the InvGroup relation or its DisplayName is missing, because the
			// exception from the null dereference or Trim is swallowed.
			get {
				string lStoreName = "";
				try {
					lStoreName = this.InvGroup.DisplayName.Trim();
				} catch { }
				return lStoreName;
			}
		}

		/// <summary>
		/// Accessor for  Workstation Name
		/// </summary>
		public string WkstName {
			// Not trimmed here, and a null StoreNum passes through as null without an exception;
			// only a failing CompanyLocation lookup yields "".
			get {
				string lWkstName = "";
				try {
					lWkstName = this.CompanyLocation.StoreNum;
				} catch { }
				return lWkstName;
			}
		}
		/// <summary>
		/// Accessor for  Service# Workstation Name
		/// </summary>
		public string ServiceNum_Wkst {
			// ServiceNum 1045 with StoreNum " 03 " gives "1045 03". If WkstName is null, Trim
			// throws and the result is "".
			get {
				string lServiceNum_Wkst = "";
				try {
					lServiceNum_Wkst = this.ServiceNum.ToString() + " " + this.WkstName.Trim();
				} catch { }
				return lServiceNum_Wkst;
			}
		}

		/// <summary>
		/// Accessor for  Employee Name
		/// </summary>
		public string EmployeeName {
			// Returns "" only when reading Employee throws; a null FullName is returned as null.
			get {
				string lName = "";
				try {
					lName = this.Employee.FullName;
				} catch { }
				return lName;
			}
		}
		/// <summary>
		/// Accessor for  Employee Username
		/// </summary>
		public string EmployeeUserName {
			get {
				string lUserName = "";
				try {
					lUserName = this.Employee.UserName;
				} catch { }
				return lUserName;
			}
		}

		/// <summary>
		/// Accessor for  Technician Name
		/// </summary>
		public string TechnicianName {
			// Technician accessors follow the same pattern as the Employee ones: failures give "",
			// null values pass through.
			get {
				string lName = "";
				try {
					lName = this.Technician.FullName;
				} catch { }
				return lName;
			}
		}
		/// <summary>
		/// Accessor for  Technician Username
		/// </summary>
		public string TechnicianUsername {
			get {
				string lUserName = "";
				try {
					lUserName = this.Technician.UserName;
				} catch { }
				return lUserName;
			}
		}

		/// <summary>
		/// Accessor for Customer Name
		/// </summary>
		public string CustomerLast_FirstName {
			get {
				string lName = "";
				try {
					// Customer accessors from here to CustomerMobile return "" when the Customer
					// lookup throws and otherwise return the customer's value unchanged, including
					// null.
					lName = this.Customer.Last_FirstName;
				} catch { }
				return lName;
			}
		}
		/// <summary>
		/// Accessor for Customer Address1
		/// </summary>
		public string CustomerAddress1 {
			get {
				string lA = "";
				try {
					lA = this.Customer.Address1;
				} catch { }
				return lA;
			}
		}
		/// <summary>
		/// Accessor for Customer Phone
		/// </summary>
		public string CustomerPhone {
			get {
				string lA = "";
				try {
					lA = this.Customer.Phone;
				} catch { }
				return lA;
			}
		}
		/// <summary>
		/// Accessor for Customer Mobile
		/// </summary>
		public string CustomerMobile {
			get {
				string lA = "";
				try {
					lA = this.Customer.Mobile;
				} catch { }
				return lA;
			}
		}
		/// <summary>
		/// Accessor for Customer Name
		/// </summary>
		public string CustomerName {
			get {
				string lName = "";
				try {
					// String concatenation treats null as empty, so a missing FirstName with
					// LastName "Smith" gives " Smith" rather than "".
					lName = this.Customer.FirstName + " " + this.Customer.LastName;
				} catch { }
				return lName;
			}
		}
		/// <summary>
		/// Accessor for the tax exempt status
		/// </summary>
		public bool? CustomerTaxExemptStatus {
			get {
				// Starts at false, so a failing Customer lookup reports false, not null; otherwise
				// the customer's IsTaxExempt value is returned.
				bool? status = false;
				try {
					status = this.Customer.IsTaxExempt;
				} catch { }
				return status;
			}
		}

		/// <summary>
		/// Accessor for item descriptor 1 
		/// </summary>
		public string ServiceObjectLabel1 {
			get {
				string lLabel = "";
				try {
					// Trim throws on a null descriptor, so a missing ServiceObject or descriptor
					// both give ""; labels 2 to 5 behave the same.
					lLabel = this.ServiceObject.ItemDescriptor1.Trim();
				} catch { }
				return lLabel;
			}
		}
		/// <summary>
		/// Accessor for item descriptor 2
		/// </summary>
		public string ServiceObjectLabel2 {
			get {
				string lLabel = "";
				try {
					lLabel = this.ServiceObject.ItemDescriptor2.Trim();
				} catch { }
				return lLabel;
			}
		}
		/// <summary>
		/// Accessor for item descriptor 3 
		/// </summary>
		public string ServiceObjectLabel3 {
			get {
				string lLabel = "";
				try {
					lLabel = this.ServiceObject.ItemDescriptor3.Trim();
				} catch { }
				return lLabel;
			}
		}
		/// <summary>
		/// Accessor for item descriptor 4
		/// </summary>
		public string ServiceObjectLabel4 {
			get {
				string lLabel = "";
				try {
					lLabel = this.ServiceObject.ItemDescriptor4.Trim();
				} catch { }
				return lLabel;
			}
		}

		/// <summary>
		/// Accessor for item descriptor 5
		/// </summary>
		public string ServiceObjectLabel5 {
			get {
				string lLabel = "";
				try {
					lLabel = this.ServiceObject.ItemDescriptor5.Trim();
				} catch { }
				return lLabel;
			}
		}

		/// <summary>
		/// Accessor for EstimateNum and Workstation
		/// </summary>
		public string EstimateNum_Wkst {
			get {
				string lEstNum_Wkst = "";
				try {
					// The EstimateHeaderId check avoids touching the relation when there is no
					// linked estimate; the result is then "".
					if (this.EstimateHeaderId != null)
						lEstNum_Wkst = this.EstimateHeader.EstimateNum_Wkst;
				} catch { }
				return lEstNum_Wkst;
			}
		}

		/// <summary>
		/// Accessor for store address1
		/// </summary>
		public string Address1 {
			get {
				string lStoreAdr = "";
				try {
					// Store address, city line and phone come from the InvGroup relation and
					// return "" when that lookup throws.
					lStoreAdr = this.InvGroup.Address1;
				} catch { }
				return lStoreAdr;
			}
		}
		/// <summary>
		/// Accessor for store address cityStateZip
		/// </summary>
		public string CityStateZip {
			get {
				string lStoreAdr = "";
				try {
					lStoreAdr = this.InvGroup.CityStateZip;
				} catch { }
				return lStoreAdr;
			}
		}
		/// <summary>
		/// Accessor for  store telephone
		/// </summary>
		public string Phone {
			get {
				string lphone = "";
				try {
					lphone = this.InvGroup.Phone;
				} catch { }
				return lphone;
			}
		}

		/// <summary>
		/// Accessor for the total of the detail discounts
		/// </summary>
		public decimal DiscAmountTotal {
			// Sums DiscAmount over ServiceDetails and then ServiceWorks. The running total is kept
			// in the returned variable, so an exception partway through returns the amount added
			// up to that point.
			get {
				decimal totDiscAmt = 0;
				try {
					foreach (ServiceDetail child in this.ServiceDetails) {
						totDiscAmt += child.DiscAmount;
					}
					foreach (ServiceWork gchild in this.ServiceWorks) {
						totDiscAmt += gchild.DiscAmount;
					}
				} catch { }
				return totDiscAmt;
			}
		}

		/// <summary>
		/// Accessor for the subtotal actual without the tax if the tax is inclusive
		/// </summary>
		public decimal SubTotalActualAdj {
			// With IsTaxInclusive true, SubTotalActual 107.00 and TaxActual 7.00 give 100.00. A
			// null SubTotalActual gives 0. A null TaxActual on an inclusive job returns the
			// unadjusted subtotal, because the subtraction throws after the first assignment.
			get {
				decimal subTotal = 0;
				try {
					subTotal = this.SubTotalActual.Value;
					if (this.IsTaxInclusive == true)
						subTotal -= this.TaxActual.Value;
				} catch { }
				return subTotal;
			}
		}

		/// <summary>
		/// Accessor for the subtotal estinmate without the tax if the tax is inclusive
		/// </summary>
		public decimal SubTotalEstAdj {
			// Same calculation as SubTotalActualAdj, using the estimate columns.
			get {
				decimal subTotal = 0;
				try {
					subTotal = this.SubTotalEstimate.Value;
					if (this.IsTaxInclusive == true)
						subTotal -= this.TaxEstimate.Value;
				} catch { }
				return subTotal;
			}
		}

		/// <summary>
		/// Accessor for the total cost of the service
		/// </summary>
		public decimal TotalCost {
			// Adds part ExtCost and labor LaborCostExt into a local variable that is copied to the
			// result only after both loops. Any exception, such as a null LaborCostExt, therefore
			// gives 0 rather than a partial sum.
			get {
				decimal lTotCost = 0;
				try {
					decimal lPartCost = 0;
					foreach (ServiceDetail svcDetail in this.ServiceDetails) {
						lPartCost += svcDetail.ExtCost;
					}
					foreach (ServiceWork svcWork in this.ServiceWorks) {
						lPartCost += svcWork.LaborCostExt.Value;
					}			
					lTotCost = lPartCost;
				} catch { }
				return lTotCost;
			}
		}
		/// <summary>
		/// Accessor for the margin of the service
		/// </summary>
		public decimal Margin {
			get {
				decimal lMargin = 0;
				try {
					// Both operands already swallow their own exceptions; a rounded total of
					// 150.00 and a cost of 90.00 give 60.00.
					lMargin = this.TotalActualRounded - this.TotalCost;
				} catch { }
				return lMargin;
			}
		}
		/// <summary>
		/// Accessor for the margin % of the service
		/// </summary>
		public decimal MarginPerc {
			get {
				decimal lMarginPerc = 0;
				try {
					// This is a fraction, not a percentage: 60.00 / 150.00 gives 0.4. A rounded
					// total of 0 throws DivideByZeroException, and the catch returns 0.
					lMarginPerc = this.Margin / this.TotalActualRounded;
				} catch { }
				return lMarginPerc;
			}
		}
		/// <summary>
		/// Accessor for the indicator that all services are complete on the service
		/// </summary>
		public bool ServicesComplete {
			// True when IsComplete is true; otherwise true only if every ServiceWork has
			// IsCompleted true. A job with no ServiceWorks counts as complete.
			get {
				bool lIsComplete = true;
				try {
					if (this.IsComplete != true) {
						foreach (ServiceWork svcWork in this.ServiceWorks) {
							if (svcWork.IsCompleted != true) {
								lIsComplete = false;
								break;
							}
						}
					}
				} catch { }
				return lIsComplete;
			}
		}

		/// <summary>
		/// Accessor for the number of days the job has been in (or how long if complete)
		/// </summary>
		public double DaysIn {
			get {
				double lDaysIn = 0;
				try {
					// An open job is measured to midnight today, not to the current time. A start
					// three days ago at 18:00 gives 2.25 days, and a start earlier today gives a
					// negative value. A null StartDate gives 0.
					if (this.CompleteDate == null) {
						lDaysIn = DateTime.Today.Subtract(this.StartDate.Value).TotalDays;
					} else {
						lDaysIn = this.CompleteDate.Value.Subtract(this.StartDate.Value).TotalDays;
					}
				} catch { }
				return lDaysIn;
			}
		}

		/// <summary>
		/// Accessor for the total payments on the service
		/// </summary>
		public decimal TotalPayments {
			get {
				decimal lTotPay = 0;
				try {
					// Tenders with a null Amount are skipped rather than treated as an error.
					foreach (ServiceTender svcTender in this.ServiceTenders) {
						if (svcTender.Amount != null) {
							lTotPay += (decimal)svcTender.Amount;
						}
					}
				} catch { }
				return lTotPay;
			}
		}
		/// <summary>
		/// Accessor for the total balance due on the service
		/// </summary>
		public decimal TotalDue {
			get {
				decimal lTotalDue = 0;
				try {
					// Rounded total minus payments; overpayment yields a negative figure, for
					// example 150.00 - 200.00 = -50.00.
					lTotalDue = this.TotalActualRounded - this.TotalPayments;
				} catch {}
				return lTotalDue;
			}
		}

		/// <summary>
		/// Setter for the status field to insert the current date time into the StatusModifyDate field
		/// anytime it changes.  Should happen from a workstation but just to be sure, beware in
		/// case this needs to move to the jobtracker.
		/// </summary>
		public override String Status {
			get {
				return base.Status;
			}
			// StatusModifyDate is stamped only when the new value differs from the stored one
			// under ordinary string comparison. Setting the same status leaves the stamp
			// unchanged, while a change of letter case or a null-to-value change counts as a
			// change.
			set {
				if (base.Status != value) {
					this.StatusModifyDate = DateTime.Now;
				}
				base.Status = value;
			}
		}

		/// <summary>
		/// Accessor for the number of days, hours, minutes the the job status has not changed since date
		/// </summary>
		public TimeSpan? StatusTime {
			// Null when StatusModifyDate is null, because .Value throws and is caught; otherwise
			// the elapsed local time since the last status change.
			get {
				TimeSpan? lTime = null;
				try {
					DateTime lNow = DateTime.Now;
					lTime = lNow.Subtract(this.StatusModifyDate.Value);
				} catch { }
				return lTime;
			}
		}


	}


	/// <summary>
	/// Table subclass whose GetMapping lets callers obtain the mapping built by the protected
	/// CreateTableMappingInfo; each call builds a new throwaway table and a new mapping.
	/// </summary>
	public class ServiceHeaderDT : ServiceHeaderDataTable { 
		
		public static TableMappingInfo GetMapping()
		{
			ServiceHeaderDT dummy = new ServiceHeaderDT();
			return dummy.CreateTableMappingInfo();
		}
	}


	/// <summary>
	/// Hidden from data-binding browsing. It supplies the row type, the lazily cached columns, the
	/// source mapping and the captions for ServiceHeader.
	/// </summary>
	[Serializable]
[BindingBrowsableAttribute(false)]
	public class ServiceHeaderDataTable : EntityTable, IRdbTable {

		// Define DataColumns.
  		private DataColumn mIdColumn;
		/// <summary>
		/// Each field caches its column and stays null until the matching property is first read.
		/// </summary>
		private DataColumn mCompanyCodeColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mServiceNumColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mStartDateColumn;
		private DataColumn mCompleteDateColumn;
		private DataColumn mIsCompleteColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mCommentsColumn;
		private DataColumn mSubTotalEstimateColumn;
		private DataColumn mSubTotalActualColumn;
		private DataColumn mTaxEstimateColumn;
		private DataColumn mTaxActualColumn;
		private DataColumn mTotalEstimateColumn;
		private DataColumn mTotalActualColumn;
		private DataColumn mServiceObjectIdColumn;
		private DataColumn mEstimateHeaderIdColumn;
		private DataColumn mTechnicianCodeColumn;
		private DataColumn mEstCompleteDateColumn;
		private DataColumn mStatusColumn;
		private DataColumn mPriorityLevelColumn;
		private DataColumn mIsTaxInclusiveColumn;
		private DataColumn mReceiptDiscAmtColumn;
		private DataColumn mSaleCouponIdColumn;
		private DataColumn mIsVoidedColumn;
		private DataColumn mStatusModifyDateColumn;
		private DataColumn mIsPoGeneratedColumn;
		private DataColumn mTaxGroupIdColumn;
		private DataColumn mModifyDateSvrColumn;
		private DataColumn mTaxRateItemsColumn;
		
		/// <summary>
		/// Constructor, do not call directly - use the Create method instead. 
		/// </summary>
		public ServiceHeaderDataTable() {}

		/// <summary>
		/// Protected Constructor to satisfy deserialization. Do not call directly. 
		/// </summary>
		protected ServiceHeaderDataTable (SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// Returns the .Net Type of the DataRow class supporting each table. 
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Makes every row created by this table a ServiceHeader; GetRowType must name the same
			// type.
			return new ServiceHeader(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ServiceHeader);			
		}
		
		#region DataColumns

		/// <summary>
		/// Selects the data source key this table is loaded from and saved to.
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }
        
		/// <summary>
		/// First access fetches the column by name through GetColumn and caches it; later accesses
		/// return the cached object. Every column property below follows this pattern.
		/// </summary>
		public DataColumn IdColumn {
			get { 
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		public DataColumn CompanyCodeColumn {
			get { 
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		public DataColumn LocationIdColumn {
			get { 
				if (mLocationIdColumn != null) return mLocationIdColumn;
				mLocationIdColumn = base.GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}
		public DataColumn ServiceNumColumn {
			get { 
				if (mServiceNumColumn != null) return mServiceNumColumn;
				mServiceNumColumn = base.GetColumn("ServiceNum", true);
				return mServiceNumColumn;
			}
		}
		public DataColumn InvGroupIdColumn {
			get { 
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		public DataColumn CustomerCodeColumn {
			get { 
				if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
				mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}
		public DataColumn ModifyDateColumn {
			get { 
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		public DataColumn StartDateColumn {
			get { 
				if (mStartDateColumn != null) return mStartDateColumn;
				mStartDateColumn = base.GetColumn("StartDate", true);
				return mStartDateColumn;
			}
		}
		public DataColumn CompleteDateColumn {
			get { 
				if (mCompleteDateColumn != null) return mCompleteDateColumn;
				mCompleteDateColumn = base.GetColumn("CompleteDate", true);
				return mCompleteDateColumn;
			}
		}
		public DataColumn IsCompleteColumn {
			get { 
				if (mIsCompleteColumn != null) return mIsCompleteColumn;
				mIsCompleteColumn = base.GetColumn("IsComplete", true);
				return mIsCompleteColumn;
			}
		}
		public DataColumn EmployeeIdColumn {
			get { 
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
		public DataColumn CommentsColumn {
			get { 
				if (mCommentsColumn != null) return mCommentsColumn;
				mCommentsColumn = base.GetColumn("Comments", true);
				return mCommentsColumn;
			}
		}
		public DataColumn SubTotalEstimateColumn {
			get { 
				if (mSubTotalEstimateColumn != null) return mSubTotalEstimateColumn;
				mSubTotalEstimateColumn = base.GetColumn("SubTotalEstimate", true);
				return mSubTotalEstimateColumn;
			}
		}
		public DataColumn SubTotalActualColumn {
			get { 
				if (mSubTotalActualColumn != null) return mSubTotalActualColumn;
				mSubTotalActualColumn = base.GetColumn("SubTotalActual", true);
				return mSubTotalActualColumn;
			}
		}
		public DataColumn TaxEstimateColumn {
			get { 
				if (mTaxEstimateColumn != null) return mTaxEstimateColumn;
				mTaxEstimateColumn = base.GetColumn("TaxEstimate", true);
				return mTaxEstimateColumn;
			}
		}
		public DataColumn TaxActualColumn {
			get { 
				if (mTaxActualColumn != null) return mTaxActualColumn;
				mTaxActualColumn = base.GetColumn("TaxActual", true);
				return mTaxActualColumn;
			}
		}
		public DataColumn TotalEstimateColumn {
			get { 
				if (mTotalEstimateColumn != null) return mTotalEstimateColumn;
				mTotalEstimateColumn = base.GetColumn("TotalEstimate", true);
				return mTotalEstimateColumn;
			}
		}
		public DataColumn TotalActualColumn {
			get { 
				if (mTotalActualColumn != null) return mTotalActualColumn;
				mTotalActualColumn = base.GetColumn("TotalActual", true);
				return mTotalActualColumn;
			}
		}
		public DataColumn ServiceObjectIdColumn {
			get { 
				if (mServiceObjectIdColumn != null) return mServiceObjectIdColumn;
				mServiceObjectIdColumn = base.GetColumn("ServiceObjectId", true);
				return mServiceObjectIdColumn;
			}
		}
		public DataColumn EstimateHeaderIdColumn {
			get { 
				if (mEstimateHeaderIdColumn != null) return mEstimateHeaderIdColumn;
				mEstimateHeaderIdColumn = base.GetColumn("EstimateHeaderId", true);
				return mEstimateHeaderIdColumn;
			}
		}
		public DataColumn TechnicianCodeColumn {
			get { 
				if (mTechnicianCodeColumn != null) return mTechnicianCodeColumn;
				mTechnicianCodeColumn = base.GetColumn("TechnicianCode", true);
				return mTechnicianCodeColumn;
			}
		}
		public DataColumn EstCompleteDateColumn {
			get { 
				if (mEstCompleteDateColumn != null) return mEstCompleteDateColumn;
				mEstCompleteDateColumn = base.GetColumn("EstCompleteDate", true);
				return mEstCompleteDateColumn;
			}
		}
		public DataColumn StatusColumn {
			get { 
				if (mStatusColumn != null) return mStatusColumn;
				mStatusColumn = base.GetColumn("Status", true);
				return mStatusColumn;
			}
		}
		public DataColumn PriorityLevelColumn {
			get { 
				if (mPriorityLevelColumn != null) return mPriorityLevelColumn;
				mPriorityLevelColumn = base.GetColumn("PriorityLevel", true);
				return mPriorityLevelColumn;
			}
		}
		public DataColumn IsTaxInclusiveColumn {
			get { 
				if (mIsTaxInclusiveColumn != null) return mIsTaxInclusiveColumn;
				mIsTaxInclusiveColumn = base.GetColumn("IsTaxInclusive", true);
				return mIsTaxInclusiveColumn;
			}
		}
		public DataColumn ReceiptDiscAmtColumn {
			get { 
				if (mReceiptDiscAmtColumn != null) return mReceiptDiscAmtColumn;
				mReceiptDiscAmtColumn = base.GetColumn("ReceiptDiscAmt", true);
				return mReceiptDiscAmtColumn;
			}
		}
		public DataColumn SaleCouponIdColumn {
			get { 
				if (mSaleCouponIdColumn != null) return mSaleCouponIdColumn;
				mSaleCouponIdColumn = base.GetColumn("SaleCouponId", true);
				return mSaleCouponIdColumn;
			}
		}
		public DataColumn IsVoidedColumn {
			get { 
				if (mIsVoidedColumn != null) return mIsVoidedColumn;
				mIsVoidedColumn = base.GetColumn("IsVoided", true);
				return mIsVoidedColumn;
			}
		}
		public DataColumn StatusModifyDateColumn {
			get { 
				if (mStatusModifyDateColumn != null) return mStatusModifyDateColumn;
				mStatusModifyDateColumn = base.GetColumn("StatusModifyDate", true);
				return mStatusModifyDateColumn;
			}
		}
		public DataColumn IsPoGeneratedColumn {
			get { 
				if (mIsPoGeneratedColumn != null) return mIsPoGeneratedColumn;
				mIsPoGeneratedColumn = base.GetColumn("IsPoGenerated", true);
				return mIsPoGeneratedColumn;
			}
		}
		public DataColumn TaxGroupIdColumn {
			get { 
				if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn;
				mTaxGroupIdColumn = base.GetColumn("TaxGroupId", true);
				return mTaxGroupIdColumn;
			}
		}
		public DataColumn ModifyDateSvrColumn {
			get { 
				if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
				mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}
		public DataColumn TaxRateItemsColumn {
			get { 
				if (mTaxRateItemsColumn != null) return mTaxRateItemsColumn;
				mTaxRateItemsColumn = base.GetColumn("TaxRateItems", true);
				return mTaxRateItemsColumn;
			}
		}
		#endregion
		
		/// <summary>
		/// Builds the mapping for the dbo.ServiceHeader source table. It lists all 33 source
		/// columns and pairs each with a table column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo lInfo = new RdbTableMappingInfo(this);
			lInfo.SourceOwnerName = "dbo";
			lInfo.SourceTableName = "ServiceHeader";
			lInfo.ConcurrencyColumnName = "";
			// Quoted, comma-separated source names. Four of them are lowercase-initial
			// (isComplete, isTaxInclusive, isVoided, isPoGenerated), and the mapping below pairs
			// them with their capitalised column names.
			lInfo.SourceColumnNames = 
				    "\"Id\"" 
				+ ", " + "\"CompanyCode\"" 
				+ ", " + "\"LocationId\"" 
				+ ", " + "\"ServiceNum\"" 
				+ ", " + "\"InvGroupId\"" 
				+ ", " + "\"CustomerCode\"" 
				+ ", " + "\"ModifyDate\"" 
				+ ", " + "\"StartDate\"" 
				+ ", " + "\"CompleteDate\"" 
				+ ", " + "\"isComplete\"" 
				+ ", " + "\"EmployeeId\"" 
				+ ", " + "\"Comments\"" 
				+ ", " + "\"SubTotalEstimate\"" 
				+ ", " + "\"SubTotalActual\"" 
				+ ", " + "\"TaxEstimate\"" 
				+ ", " + "\"TaxActual\"" 
				+ ", " + "\"TotalEstimate\"" 
				+ ", " + "\"TotalActual\"" 
				+ ", " + "\"ServiceObjectId\"" 
				+ ", " + "\"EstimateHeaderId\"" 
				+ ", " + "\"TechnicianCode\"" 
				+ ", " + "\"EstCompleteDate\"" 
				+ ", " + "\"Status\"" 
				+ ", " + "\"PriorityLevel\"" 
				+ ", " + "\"isTaxInclusive\"" 
				+ ", " + "\"ReceiptDiscAmt\"" 
				+ ", " + "\"SaleCouponId\"" 
				+ ", " + "\"isVoided\"" 
				+ ", " + "\"StatusModifyDate\"" 
				+ ", " + "\"isPoGenerated\"" 
				+ ", " + "\"TaxGroupId\"" 
				+ ", " + "\"ModifyDateSvr\"" 
				+ ", " + "\"TaxRateItems\"" 
				+ " ";
			DataColumnMappingCollection lMapping = lInfo.TableMapping.ColumnMappings;
			// Cleared first so the 33 Add calls start from an empty collection; each call pairs a
			// source column name with a table column name.
			lMapping.Clear();
			lMapping.Add("Id", "Id");
			lMapping.Add("CompanyCode", "CompanyCode");
			lMapping.Add("LocationId", "LocationId");
			lMapping.Add("ServiceNum", "ServiceNum");
			lMapping.Add("InvGroupId", "InvGroupId");
			lMapping.Add("CustomerCode", "CustomerCode");
			lMapping.Add("ModifyDate", "ModifyDate");
			lMapping.Add("StartDate", "StartDate");
			lMapping.Add("CompleteDate", "CompleteDate");
			// Source name "isComplete" feeds table column "IsComplete"; the entries for
			// isTaxInclusive, isVoided and isPoGenerated below follow the same case change.
			lMapping.Add("isComplete", "IsComplete");
			lMapping.Add("EmployeeId", "EmployeeId");
			lMapping.Add("Comments", "Comments");
			lMapping.Add("SubTotalEstimate", "SubTotalEstimate");
			lMapping.Add("SubTotalActual", "SubTotalActual");
			lMapping.Add("TaxEstimate", "TaxEstimate");
			lMapping.Add("TaxActual", "TaxActual");
			lMapping.Add("TotalEstimate", "TotalEstimate");
			lMapping.Add("TotalActual", "TotalActual");
			lMapping.Add("ServiceObjectId", "ServiceObjectId");
			lMapping.Add("EstimateHeaderId", "EstimateHeaderId");
			lMapping.Add("TechnicianCode", "TechnicianCode");
			lMapping.Add("EstCompleteDate", "EstCompleteDate");
			lMapping.Add("Status", "Status");
			lMapping.Add("PriorityLevel", "PriorityLevel");
			lMapping.Add("isTaxInclusive", "IsTaxInclusive");
			lMapping.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
			lMapping.Add("SaleCouponId", "SaleCouponId");
			lMapping.Add("isVoided", "IsVoided");
			lMapping.Add("StatusModifyDate", "StatusModifyDate");
			lMapping.Add("isPoGenerated", "IsPoGenerated");
			lMapping.Add("TaxGroupId", "TaxGroupId");
			lMapping.Add("ModifyDateSvr", "ModifyDateSvr");
			lMapping.Add("TaxRateItems", "TaxRateItems");
			return lInfo;
		}

		protected override void UpdateTableMappingInfo()
        {
            // The base mapping is set up first, and the ModifyDate entries below are then layered
            // onto it.
            base.UpdateTableMappingInfo();
            // Code here to add to the base mapping info defined above.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

		// Add captions.
		public override void InitColumnProperties() {
			// Captions reuse the source column names, so the four lowercase-initial columns get
			// captions that differ in case from their column names.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			LocationIdColumn.Caption = "LocationId";
			ServiceNumColumn.Caption = "ServiceNum";
			InvGroupIdColumn.Caption = "InvGroupId";
			CustomerCodeColumn.Caption = "CustomerCode";
			ModifyDateColumn.Caption = "ModifyDate";
			StartDateColumn.Caption = "StartDate";
			CompleteDateColumn.Caption = "CompleteDate";
			// Caption keeps the lowercase source spelling "isComplete", as do those of
			// IsTaxInclusive, IsVoided and IsPoGenerated.
			IsCompleteColumn.Caption = "isComplete";
			EmployeeIdColumn.Caption = "EmployeeId";
			CommentsColumn.Caption = "Comments";
			SubTotalEstimateColumn.Caption = "SubTotalEstimate";
			SubTotalActualColumn.Caption = "SubTotalActual";
			TaxEstimateColumn.Caption = "TaxEstimate";
			TaxActualColumn.Caption = "TaxActual";
			TotalEstimateColumn.Caption = "TotalEstimate";
			TotalActualColumn.Caption = "TotalActual";
			ServiceObjectIdColumn.Caption = "ServiceObjectId";
			EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
			TechnicianCodeColumn.Caption = "TechnicianCode";
			EstCompleteDateColumn.Caption = "EstCompleteDate";
			StatusColumn.Caption = "Status";
			PriorityLevelColumn.Caption = "PriorityLevel";
			IsTaxInclusiveColumn.Caption = "isTaxInclusive";
			ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
			SaleCouponIdColumn.Caption = "SaleCouponId";
			IsVoidedColumn.Caption = "isVoided";
			StatusModifyDateColumn.Caption = "StatusModifyDate";
			IsPoGeneratedColumn.Caption = "isPoGenerated";
			TaxGroupIdColumn.Caption = "TaxGroupId";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
			TaxRateItemsColumn.Caption = "TaxRateItems";
		}
	}
}
