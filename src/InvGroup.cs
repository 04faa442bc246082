/*
 * Adds display helpers to the InvGroup row on top of its generated base class. Six address getters
 * (Address1, Address2, City, State, Zip, Country) each read the Addresses member, trim the value
 * and fall back to an empty string if the read throws. CityStateZip joins three of them into one
 * line. A selection flag is kept only in memory. InvGroupDT exposes the generated table mapping
 * through a static call.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
    [Serializable]
    public sealed class InvGroup : InvGroupDataRow {
        /// <summary>
        /// Passes a null builder to the public constructor; the table itself creates rows through
        /// the builder constructor in NewRowFromBuilder.
        /// </summary>
        private InvGroup() : this(null) {
        }

        public InvGroup(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// If Addresses or Address1 is null, Trim throws NullReferenceException, which the empty
        /// catch swallows, so the getter returns an empty string; any other exception is swallowed
        /// the same way, and the other address getters repeat this.
        /// </summary>
        public string Address1 {
            get
            {
                string addStr = "";
                try
                {
                    addStr = Addresses.Address1.Trim();
                }
                catch
                {
                    //do nothing
                }
                return addStr;
            }
        }
        public string Address2
        {
            get
            {
                string addStr = "";
                try
                {
                    addStr = Addresses.Address2.Trim();
                }
                catch
                {
                    //do nothing
                }
                return addStr;
            }
        }
        public string City
        {
            get
            {
                string addStr = "";
                try
                {
                    addStr = Addresses.City.Trim();
                }
                catch
                {
                    //do nothing
                }
                return addStr;
            }
        }
        public string State
        {
            get
            {
                string addStr = "";
                try
                {
                    addStr = Addresses.State.Trim();
                }
                catch
                {
                    //do nothing
                }
                return addStr;
            }
        }
        public string Zip
        {
            get
            {
                string addStr = "";
                try
                {
                    addStr = Addresses.Zip.Trim();
                }
                catch 
                {
                    //do nothing
                }
                return addStr;
            }
        }
        public string CityStateZip
        {
            get
            {
                // A missing part still leaves its separators: City Reno, State NV and Zip 89501
                // give Reno, NV 89501, while a row with no address gives a comma followed by two
                // spaces.
                string csz = City + ", " + State + " " + Zip;                
                return csz;
            }
        }

        public string Country
        {
            get
            {
                string addStr = "";
                try
                {
                    addStr = Addresses.Country.Trim();
                }
                catch
                {
                    //do nothing
                }
                return addStr;
            }
        }

        /// <summary>
        /// Not one of the mapped columns, so it lives only on this object and starts false.
        /// </summary>
        public bool isSelected { get; set; }
      
    }

    public class InvGroupDT : InvGroupDataTable
    {
        public static TableMappingInfo GetMapping()
        {
            // A new, empty table is made only to reach the protected CreateTableMappingInfo, which
            // builds the mapping from the table's own columns.
            var dt = new InvGroupDT();
            return dt.CreateTableMappingInfo();
        }
    }

}
