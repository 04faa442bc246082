using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;

namespace Model
{
    /// <summary>
    /// Represents a single Rma Header.
    /// </summary>
    /// <remarks>
    /// This class is basically an enriched DataRow - an individual EntityBase - which wraps a matching System.Data.DataRow.
    /// See <see cref="T:IdeaBlade.Persistence.EntityBase" /> for more information.
    /// </remarks>
    [Serializable()]
    public sealed class RMAHeader : RMAHeaderDataRow
    {
        #region Properties

        /// <summary>
        /// Display name of the submitting employee. Any failure reaching the related Employee
        /// yields an empty string instead of an exception, so the value is safe to bind in lists.
        /// </summary>
        public string Username
        {
            get
            {
                var returnValue = "";
                try
                {
                    returnValue = Employee.UserName;
                }
                catch (Exception)
                {
                }
                return returnValue;
            }

        }

        /// <summary>
        /// Sum of Quantity over all detail rows, e.g. details of 2, 3 and 5 give 10. With no
        /// details the result is 0.
        /// </summary>
        public decimal TotalQuantity
        {
            get
            {
                decimal returnValue = 0;
                // The try block wraps the whole loop. A detail with a null Quantity counts as 0,
                // so every detail is read and the sum covers all of them.
                try
                {
                    foreach (var rmaDetail in RMADetails)
                    {
                        returnValue += rmaDetail.Quantity.GetValueOrDefault();
                    }
                }
                catch (Exception)
                {
                }
                return returnValue;
            }

        }


        /// <summary>
        /// Return number shown to users: trimmed store number, "-R", then RMANum. For store " 12 "
        /// and RMANum 345 the result is "12-R345".
        /// </summary>
        public string RMANumFull
        {
            get
            {
                string returnValue = "";
                try
                {
                    // A missing CompanyLocation or StoreNum throws here and the whole value
                    // becomes empty. A null RMANum does not throw, since ToString on an empty
                    // nullable gives "", so the result ends in "-R".
                    returnValue = CompanyLocation.StoreNum.Trim() + "-R" + RMANum.ToString();
                }
                catch (Exception)
                {
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Trimmed vendor company name. Empty when the vendor or its name cannot be read.
        /// </summary>
        public string VendorName
        {
            get
            {
                string returnValue = "";
                try
                {
                    returnValue = Vendor.Company.Trim();
                }
                catch (Exception)
                {
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Unlike VendorName, this value is not trimmed.
        /// </summary>
        public string VendorAbvName
        {
            get
            {
                string returnValue = "";
                try
                {
                    returnValue = Vendor.VendorAbvName;
                }
                catch (Exception)
                {
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Trimmed display name of the related InvGroup. Empty when it cannot be read.
        /// </summary>
        public string StoreName
        {
            get
            {
                string returnValue = "";
                try
                {
                    returnValue = InvGroup.DisplayName.Trim();
                }
                catch (Exception)
                {
                }
                return returnValue;
            }
        }

        #endregion Properties

        #region Static Creator Methods
        /// <summary>
        /// Parameterless constructor that passes a null row builder to the DataRowBuilder
        /// constructor.
        /// </summary>
        private RMAHeader()
            : this(null)
        {
        }

        /// <summary>
        /// Constructs an <see cref="T:Model.RMAHeader" /> using the supplied
        /// <see cref="T:System.Data.DataRowBuilder" />. This <paramref name="pRowBuilder" /> is supplied by the 
        /// .NET DataTable creation method, <see cref="M:System.Data.DataTable.NewRow" />. This constructor is
        /// only called by the DataTable row creation method and is not meant to be called by your code.
        /// </summary>
        public RMAHeader(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        /// <summary>
        /// Returns a new <see cref="T:Model.RMAHeader" /> ready to be added to the database with an automatically 
        /// generated Id.
        /// </summary>
        /// <remarks>
        /// <p>
        /// The create method is used to instantiate a new <see cref="T:Model.RMAHeader" /> with required properties set to the supplied values.
        /// All other properties are initialized to their default values. Default values may be set by changing them after object creation.
        /// </p>
        /// <p>
        /// Although this 'create' method sets the Id, it does not 
        /// add the new <see cref="T:Model.RMAHeader" /> to the database. To persist the new entity into the database, you must call either the
        /// <see cref="M:IdeaBlade.Persistence.PersistenceManager.SaveNew" /> or the <see cref="M:IdeaBlade.Persistence.PersistenceManager.Save" /> method 
        /// on the owning <see cref="T:IdeaBlade.Persistence.PersistenceManager" />.
        /// </p>
        /// </remarks>
        /// <param name="pPersMgr">The PersistenceManager that will manage the new Model.RMAHeader.</param>
        /// <param name="companyCode">Initializes CompanyCode</param>
        /// <param name="employeeId">Initializes EmployeeId</param>
        /// <param name="invGroupId">Initializes InvGroupId</param>
        /// <param name="locationId">Initializes LocationId</param>
        /// <param name="rmaNum">Initializes RMANum</param>
        /// <param name="timeStamp">Initializes TimeStamp</param>
        /// <param name="vendorCode">Initializes VendorCode</param>
        /// <param name="vendorRmaNum">Initializes VendorRmaNum</param>
        public static RMAHeader Create(PersistenceManager pPersMgr, System.Nullable<System.Int64> companyCode, System.Nullable<System.Int64> employeeId, System.Nullable<System.Int64> invGroupId, System.String locationId, System.Nullable<System.Int64> rmaNum, System.Nullable<System.DateTime> timeStamp, System.String vendorCode, System.String vendorRmaNum)
        {
            // The Id is generated before AddToManager, so the entity is registered under its final
            // key. Comment and IsShipped are set to fixed defaults, and the remaining columns take
            // the supplied values, nulls included.
            var entity = (RMAHeader) pPersMgr.CreateEntity(typeof (RMAHeader));
            pPersMgr.GenerateId(entity, RMAHeader.IdEntityColumn);
            entity.AddToManager();
            entity.Comment = "";
            entity.CompanyCode = companyCode;
            entity.EmployeeId = employeeId;
            entity.InvGroupId = invGroupId;
            entity.IsShipped = false;
            entity.LocationId = locationId;
            entity.RMANum = rmaNum;
            entity.TimeStamp = timeStamp;
            entity.VendorCode = vendorCode;
            entity.VendorRMANum = vendorRmaNum;
            return entity;
        }
        #endregion
    }
}
