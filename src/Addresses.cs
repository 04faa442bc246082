/*
 * Extends the Addresses data row with two factory methods and with City, State, Zip and Country
 * getters that can pull their values from a linked zip-code row. Each of those getters passes its
 * stored value to CheckZipCodesLink. If that value is null while ZipId is set, all four fields are
 * copied from ZipCodes and ZipId is cleared, so the copy runs at most once per link. Exceptions
 * from the check are swallowed, and the getter returns whatever value is then stored.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


#pragma warning disable 1591

namespace Model {
	/// <summary>
	/// Represents a strongly named <see cref="DataRow" /> class.
	/// </summary>
	[System.Serializable()]

	public sealed class Addresses: Model.AddressesDataRow {

		#region Constructors

		private Addresses () : this(null) {
		}

		/// <summary>
		/// AddressesDataTable.NewRowFromBuilder builds its rows through this constructor, so every
		/// row that table creates is an Addresses instance with the getters below.
		/// </summary>
		public Addresses(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}


        #endregion

        #region Custom Methods

        /// <summary>
        /// Create a new Addresses entity.
        /// </summary>
        public static Addresses Create(PersistenceManager pPersMgr, long? companyCode, string mAddress1, string mAddress2, long mZipId) {
            // The id is generated before the entity is added to the manager, and the field values
            // are assigned only after both steps. This overload stores the ZipId link but leaves
            // City, State, Zip and Country unset, so a later read that finds one of them null
            // copies all four from the zip row.
            var entity = (Addresses) pPersMgr.CreateEntity(typeof (Addresses));
            pPersMgr.GenerateId(entity, AddressIdEntityColumn);
            entity.AddToManager();

            entity.Address1 = mAddress1;
            entity.Address2 = mAddress2;
            entity.ZipId = mZipId;
            entity.CompanyCode = companyCode;

            return entity;
        }

        /// <summary>
        /// Create a new Addresses entity.
        /// </summary>
        public static Addresses Create(PersistenceManager pPersMgr, long? companyCode, string address1, string address2, string city, string state, string postcode)
        {

            // Unlike the other overload, this one stores city, state and postcode as text and does
            // not set ZipId.
            var entity = (Addresses) pPersMgr.CreateEntity(typeof (Addresses));
            pPersMgr.GenerateId(entity, AddressIdEntityColumn);
            entity.AddToManager();

            entity.Address1 = address1;
            entity.Address2 = address2;
            entity.City = city;
            entity.State = state;
            entity.Zip = postcode;
            entity.CompanyCode = companyCode;
            return entity;

        }

        public override string City
        {
            get
            {
                // Reading this property can change the row: with City null and ZipId set, the
                // check overwrites all four text fields and clears ZipId.
                try { CheckZipCodesLink(base.City);}  catch {}
                return base.City;
            }
            set { base.City = value; }
        }

        public override string State
        {
            get
            {
                try { CheckZipCodesLink(base.State); }  catch {}
                return base.State;
            }
            set { base.State = value; }
        }

        public override string Zip
        {
            get
            {
                try { CheckZipCodesLink(base.Zip); }  catch {}
                return base.Zip;
            }
            set { base.Zip = value; }
        }

        public override string Country
        {
            get
            {
                try { CheckZipCodesLink(base.Country); }  catch {}
                return base.Country;
            }
            set { base.Country = value; }
        }


        public string CityStateZip
        {
            get
            {
                string val = "";
                try
                {
                    // Reading City runs the zip check first, so State and Zip already hold any
                    // copied values when they are read. For example, City "Springfield", State
                    // "IL" and Zip "62701" give "Springfield, IL 62701". Any exception yields the
                    // empty string.
                    val = City + ", " + State + " " + Zip;
                }
                catch
                {
                }
                return val;
            }
        }

        private void CheckZipCodesLink(string baseField)
        {
            // Only the field passed in is tested, but a null in any one of the four copies all
            // four. The assignments go through the plain setters, which do not call this check, so
            // the copy does not recurse.
            if (baseField == null && ZipId  != null)
            {
                //city, state, country, zipcode
                City = ZipCodes.City;
                State = ZipCodes.State;
                Zip = ZipCodes.Zip;
                Country = ZipCodes.Country;
                // With the link cleared, later reads skip the copy even if a field is null again.
                ZipId = null;
            }
        }

        #endregion

    }

}
