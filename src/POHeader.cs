/*
 * Represents one purchase-order header row as an entity, built on a data row base that supplies
 * the column properties and relations. Two factory overloads each create the entity through the
 * persistence manager, have the manager generate its Id, add it to its manager, and then fill in
 * starting values. The read-only display properties pull text and totals from related rows
 * (CompanyLocation and its InvGroup, Vendor, Employee, SOHeader, PODetails). Most of them catch
 * any exception and return an empty string or zero. getNextPONum is a static method marked for
 * remote calls that returns the next PO number for a location.
 */
using System;
using System.Linq;
using System.Data;
using IdeaBlade.Persistence;
using System.ComponentModel;
using System.Security.Principal;

namespace Model
{
	///<summary>
	///A strongly typed <see cref="Entity"/> that represents a row from the '<c>POHeader</c>' table located in the '<c>Default</c>' data source.
	///</summary>
	[Serializable()]
	public sealed class POHeader : POHeaderDataRow
	{
		///<summary>
		///Creates a new POHeader object.
		///</summary>
		private POHeader():this(null){}

		///<summary>
		///Initializes a new POHeader object given a <see cref="System.Data.DataRowBuilder"/> instance.
		///</summary>
		public POHeader(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {

			
		}

		///<summary>
		///A factory method that creates a new POHeader object.
		///</summary>
		public static POHeader Create(PersistenceManager pPersMgr, long? companyCode, long poNum, string locationId)
		{	
			//NOTE: Be sure to mark the constructor private!!!
			POHeader poHeader = (POHeader)pPersMgr.CreateEntity(typeof(POHeader));
			// The Id must be generated before the entity is added to its manager; the second
			// overload follows the same create, GenerateId, AddToManager order.
			pPersMgr.GenerateId(poHeader, POHeaderDataRow.IdEntityColumn);

			//Automatically add the entity to its related manager class.
			poHeader.AddToManager();

			// Every mapped column except Id, IsLocked, CreateDate, ModifyDate, ModifyDateSvr,
			// ServiceId and ShipByDate is set explicitly: nullable links get null, text gets an
			// empty string, money gets zero and flags get false.
			poHeader.AddressId = null;
			poHeader.CancelDate = null;
			poHeader.Comment = "";
			// companyCode may be null in this overload, unlike the second one, which takes a
			// non-nullable long.
			poHeader.CompanyCode = companyCode;
			poHeader.ConfirmationNum = "";
			poHeader.CreatedBy = null;
			poHeader.EmployeeId = null;
			poHeader.Fob = "";
			poHeader.Freight = 0.0M;
			poHeader.Inactive = false;
			poHeader.ItemCost = 0.0M;
			poHeader.LocationId = locationId;
			
			poHeader.OrderDateTime = null;
			poHeader.Paid = false;
			poHeader.ParentPoId = null;
			poHeader.ParentPOLocation = null;
			poHeader.ParentPONum = null;
			poHeader.PoMessage = "";
			poHeader.PONum = poNum;
			poHeader.POType = "";
			poHeader.Printed = false;
			poHeader.SOId = null;
			// Status starts empty here, whereas the second overload starts it at "Open".
			poHeader.Status = "";
			poHeader.Terms = "";
			poHeader.Total = 0.0M;
			poHeader.VendorCode = null;
			poHeader.WebOrderId = null;

			return poHeader;
		}



		/// <summary>
		/// Second factory for a PO with a known address, employee, company and vendor. Columns it
		/// does not assign, such as CancelDate, Comment, POType, Terms and SOId, keep whatever
		/// value the new row already has.
		/// </summary>
		public static POHeader Create(PersistenceManager pPersMgr, string LocationId, long PONum, long AddressId, long EmployeeId, long CompanyCode, string VendorCode)
		{
			POHeader poHeader = (POHeader)pPersMgr.CreateEntity(typeof(POHeader));

			pPersMgr.GenerateId(poHeader, POHeaderDataRow.IdEntityColumn);

			poHeader.AddToManager();

			poHeader.LocationId = LocationId;
			poHeader.CompanyCode = CompanyCode;
			poHeader.PONum = PONum;
			poHeader.AddressId = AddressId;
			// DateTime.Today is the local date at midnight, so OrderDateTime carries no time of
			// day.
			poHeader.OrderDateTime = DateTime.Today;
			poHeader.EmployeeId = EmployeeId;
			poHeader.VendorCode = VendorCode;

			// IsLocked is assigned only in this overload.
			poHeader.IsLocked = false;
			poHeader.Inactive = false;
			poHeader.Paid = false;
			poHeader.Freight = 0;
			poHeader.Total = 0;
			poHeader.ItemCost = 0;
			poHeader.Status = "Open";
			poHeader.Printed = false;
			poHeader.Fob = "";
			poHeader.ConfirmationNum = "";
			poHeader.PoMessage = "";
			return poHeader;
		}



		/// <summary>
		/// CompanyLocation is not checked for null, so a missing location throws here; PoNumFull
		/// catches that.
		/// </summary>
		public string StationName { get { return CompanyLocation.StoreNum; } }
		public string StoreName
		{
			get
			{
				string temp = "";
				// Any failure, such as a null CompanyLocation, leaves the result as an empty
				// string.
				try { temp = CompanyLocation.StoreName; }
				catch { }
				return temp;
			}
		}

		public string PoNumFull
		{
			get
			{
				string temp = "";
				// Example: StationName " 12 " and PONum 1005 give "12-1005". If StationName is
				// null, the ?. adds nothing and the result is "-1005".
				try { temp = temp + (StationName?.Trim()); }
				catch{ }
				try { temp = temp + "-" + this.PONum.ToString(); } catch { }
				return temp;
			}
		}
		public string Address1
		{
			get
			{
				string temp = "";
				// These address parts come from the location's InvGroup, not from this PO's
				// AddressId. A break anywhere in the chain yields "".
				try { temp = CompanyLocation.InvGroup.Address1; } catch { }
				return temp;
			}
		}
		public string Address2
		{
			get
			{
				string temp = "";
				try { temp = CompanyLocation.InvGroup.Address2; } catch { }
				return temp;
			}
		}
		public string City
		{
			get
			{
				string temp = "";
				try { temp = CompanyLocation.InvGroup.City; } catch { }
				return temp;
			}
		}
		public string State
		{
			get
			{
				string temp = "";
				try { temp = CompanyLocation.InvGroup.State; } catch { }
				return temp;
			}
		}
		public string Zip
		{
			get
			{
				string temp = "";
				try { temp = CompanyLocation.InvGroup.Zip; } catch { }
				return temp;
			}
		}
		
		public string VendorName
		{
			get
			{
				string temp = "";
				// The vendor properties below follow the same pattern: the related Vendor's value,
				// or "" on any exception.
				try { temp = Vendor.Company; } catch { }
				return temp;
			}
		}
		public string VendorAddress1
		{
			get
			{
				string temp = "";
				try { temp = Vendor.Address1; } catch { }
				return temp;
			}
		}
		public string VendorAddress2
		{
			get
			{
				string temp = "";
				try { temp = Vendor.Address2; } catch { }
				return temp;
			}
		}
		public string VendorCityStateZip
		{
			get
			{
				string temp = "";
				try { temp = Vendor.CityStateZip; } catch { }
				return temp;
			}
		}
		public string VendorBillingTerms
		{
			get
			{
				string temp = "";
				try { temp = Vendor.BillingTerms; } catch { }
				return temp;
			}
		}
		public string VendorPhone
		{
			get
			{
				string temp = "";
				try { temp = Vendor.Phone; } catch { }
				return temp;
			}
		}
		public string VendorAbvName
		{
			get
			{
				string temp = "";
				try { temp = Vendor.VendorAbvName; } catch { }
				return temp;
			}
		}
		
		public decimal QtyTotal
		{
			get
			{
				decimal qty = 0;
				// A detail whose Quantity is null throws on .Value, and the catch skips it, so it
				// counts as zero.
				foreach (var poDetail in PODetails)
				{
					try { qty = qty + poDetail.Quantity.Value; } catch { }
				}
				return qty;
			}
		}
		public decimal QtyDue
		{
			get
			{
				decimal Qty = 0;
				foreach (var poDetail in PODetails)
				{
					try { Qty = Qty + poDetail.QtyDue.Value; } catch { }
				}
				return Qty;
			}
		}
		/// <summary>
		/// Example: QtyDue 25 and QtyTotal 40 give 0.625 × 100 = 62.5, rounded to 62.50. A QtyTotal
		/// of 0 throws DivideByZeroException, and the result stays 0.
		/// </summary>
		public decimal QtyDuePerc
		{
			get
			{
				decimal perc = 0;
				try
				{
					decimal qty = QtyDue / QtyTotal;
					qty = qty * 100;
					perc = Math.Round(qty, 2);
				}
				catch
				{	
				}
				return perc;
			}
		}
		public string SONum
		{
			get
			{
				try
				{
					if (SOHeader != null) return SOHeader.SoNumFull; else return "";
				}
				catch
				{
					return "";
				}
			}
		}
		public string SOFromText
		{
			get
			{
				// Unlike the properties above, this has no catch. It returns "From SO:" only when
				// a linked SO exists and has an InvGroup.
				if (SOHeader != null)
				{
					if (SOHeader.InvGroup != null)
						return "From SO:";
					else
						return "";
				}
				else return "";
			}
		}
		public string EmpUserName
		{
			get
			{
				// There is no null check or catch, so this throws when Employee cannot be read.
				return Employee.UserName;
			}
		}

		/// <summary>
		/// Plain in-memory flag; it has no column in the table mapping, so it is not saved.
		/// </summary>
		public bool PrintPo { get; set; }
		
		/// <summary>
		/// Marked for remote invocation. pArgs[0] must be the location id string. Returns the
		/// highest PONum for that location plus one, 1000 when the location has no POs, or null if
		/// anything throws, such as a missing or non-string argument.
		/// </summary>
		[AllowRpc()]
        public static object getNextPONum(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            try
            {
                string LocationId = (string)pArgs[0];
                var rQuery = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(POHeader));
                rQuery.AddClause(POHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, LocationId);
                // Sorting PONum descending makes the single entity fetched the one with the
                // largest number.
                rQuery.AddOrderBy(POHeaderDataRow.PONumEntityColumn, ListSortDirection.Descending);
                var poHeader = pPm.GetEntity<POHeader>(rQuery, QueryStrategy.Normal);
                // IsNullEntity covers the case where no row matched and a null entity comes back
                // instead of null. Example: highest PONum 1042 returns 1043.
                if (poHeader != null && !poHeader.IsNullEntity && poHeader.LocationId != null)
                {
                    return poHeader.PONum + 1;
                }
                else
                {
                    return 1000;
                }
            }
            catch
            {
            }
            return null;
        }
	}
}
