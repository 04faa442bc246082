using System;
using System.Data;

using IdeaBlade.Persistence;
namespace Model {
    /// <summary>
    /// Represents a data row within the <c>CustomerAddressDataTable</c> DataTable
    /// Use this type to access and modify the properties of this data type.
    /// </summary>
    [Serializable]
    public sealed class CustomerAddress : CustomerAddressDataRow
    {
        /// <summary>
        /// Default constructor for the <c>CustomerAddress</c> type.
        /// This constructor is private, since query results should only be created by the persistence framework.
        /// </summary>
        private CustomerAddress() : this(null)
        {
        }
        /// <summary>
        /// This constructor is required by the <c>CustomerAddressDataTable.CreateTableRow</c> method.
        /// This constructor is for the use of the persistence framework and should not be called directly from user code.
        /// </summary>
        public CustomerAddress(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        
        /// <summary>
        /// Creates an instance of <see cref="CustomerAddress"/>.
        /// </summary>
        /// <param name="pPersMgr">The destination persistence manager.</param>
        public static CustomerAddress Create(PersistenceManager pPersMgr, long? companyCode, long pCustomerCode, long pAddressId, string nickName = "")
        {
            // The key is generated before AddToManager. The tax group starts null, and the
            // nickname defaults to empty text.
            CustomerAddress entity = (CustomerAddress)pPersMgr.CreateEntity(typeof(CustomerAddress));

            pPersMgr.GenerateId(entity, CustomerAddress.IdEntityColumn);
            entity.AddToManager();
            entity.CustomerCode = pCustomerCode;
            entity.AddressId = pAddressId;
            // The company code is written to the Companycode column, whose casing differs from
            // Customer.CompanyCode.
            entity.Companycode = companyCode;
            entity.TaxGroupId = null;
            entity.Nickname = nickName;
            return entity;
        }

        /// <summary>
        /// Any exception while reading Addresses yields empty text. A null line also becomes empty
        /// text, and values are trimmed.
        /// </summary>
        public string Address1
        {
            get
            {
                string Address1 = "";
                try { Address1 = (Addresses.Address1 ?? string.Empty).Trim(); } catch {; }  
                return Address1;
            }
        }
        public string Address2
        {
            get
            {
                string Address2 = "";
                try { Address2 = (Addresses.Address2 ?? string.Empty).Trim(); } catch {; }
                return Address2;
            }
        }
        /// <summary>
        /// Address2 is skipped when empty, but the CityStateZip line is always added. "12 Main St"
        /// with no second line gives "12 Main St", a newline, then "Austin, TX 78701".
        /// </summary>
        public string AddressLabel
        {
            get
            {
                string sLabel = Address1;
                if (Address2 != "")
                    sLabel = sLabel + Environment.NewLine + Address2;
                sLabel = sLabel + Environment.NewLine + CityStateZip;
                return sLabel;
            }
        }
        /// <summary>
        /// Same rule as Address1: any exception or null gives empty text.
        /// </summary>
        public string City
        {
            get
            {
                string City = "";
                try { City = (Addresses.City ?? string.Empty).Trim(); } catch {; }
                return City;
            }
        }
        public string CityStateZip
        {
            get
            {
                string sRet = (City ?? string.Empty) + ", " + (State ?? string.Empty) + " " + (Zip ?? string.Empty);
                return sRet;
            }
        }
        /// <summary>
        /// Same rule as Address1: any exception or null gives empty text.
        /// </summary>
        public string Country
        {
            get
            {
                string Country = "";
                try { Country = (Addresses.Country ?? string.Empty).Trim(); } catch {; }
                return Country;
            }
        }
        public string State
        {
            get
            {
                string State = "";
                try { State = (Addresses.State ?? string.Empty).Trim(); } catch {; }
                return State;
            }
        }
        public string Zip
        {
            get
            {
                string Zip = "";
                try { Zip = (Addresses.Zip ?? string.Empty).Trim(); } catch {; }
                return Zip;
            }
        }

    }
}
