/*
 * Carries the choices made in a report filter dialog: entity lists such as stores, departments,
 * categories and vendors, plus date and sort options. Its methods turn these into code lists or
 * entity lists for queries. When a list is empty, they fall back to loading entities through the
 * given PersistenceManager, filtered by company code except for stores. The code methods and
 * GetSelectedStores keep that loaded list in the property, while the other GetSelected methods
 * only return it. Selection is read from each entity's isSelected flag.
 */
using IdeaBlade.Persistence;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Model.UnmappedModels.Filters
{
    public class CommonFilterData
    {
        /// <summary>
        /// Starts every list except Customers empty rather than null; Customers stays null until
        /// assigned, which CustomersCodes allows for.
        /// </summary>
        public CommonFilterData() {
            Stores = new List<InvGroup>();
            Departments = new List<Departments>();
            Categories = new List<Categories>();
            Vendors = new List<Vendor>();
            Employees = new List<Employee>();
            Addresses = new List<Addresses>();
            StoreQuantities = new List<InvStoreQuantity>();
            SalesOrders = new List<SOHeader>();
            Receipts = new List<ReceiptHeader>();
            Tenders = new List<Tenders>();
            Inventory = new List<Inventory>();
        }

        public System.Windows.Forms.DialogResult FilterDialogResult { get;  set; }
        public List<InvGroup> Stores { get; set; }
        public List<Departments> Departments { get; set; }
        public List<Categories> Categories { get; set; }
        public List<Vendor> Vendors { get; set; }
        public List<Customer> Customers { get; set; }
        public List<Employee> Employees { get; set; }
        public List<Addresses> Addresses { get; set; }
        public List<InvStoreQuantity> StoreQuantities { get; set; }
        public List<SOHeader> SalesOrders { get; set; }
        public List<ReceiptHeader> Receipts { get; set; }
        public List<Tenders> Tenders { get; set; }
        public List<Inventory> Inventory { get; set; }

        public bool GroupStoreFirst { get; set; }

        public bool ShowSales { get; set; }
        public string Brand { get; set; }
        public DateTime StartDate { get; set; }
       public  DateTime EndDate { get; set; }
        public bool UseDateStartEnd  { get; set; }
        public bool UseDateSingle { get; set; }
        public DateTime DateSingle { get; set; }
        
        public string AscendDescend { get; internal set; }

        /// <summary>
        /// Takes the code of every department in the list, selected or not; a null or empty list is
        /// first replaced by all departments of companyCode, and that loaded list stays in
        /// Departments.
        /// </summary>
        public List<long> DepartmentCodes(PersistenceManager persistenceManager, long companyCode)
        {
            if(Departments == null || !Departments.Any())
            {
                Departments = GetAllDepartments(persistenceManager, companyCode);
            }

            var codes = new List<long>();
            foreach (var dept in Departments.ToList())
            {
                codes.Add(dept.DepartmentCode);
            }

            return codes;
        }

        /// <summary>
        /// Uses the same fallback as DepartmentCodes; CategoryCode is text, so e.g. "12" adds 12
        /// while "" or "A1" is skipped.
        /// </summary>
        public List<long> CategoryCodes(PersistenceManager persistenceManager, long companyCode)
        {
            if (Categories == null || !Categories.Any())
            {
                Categories = GetAllCategories(persistenceManager, companyCode);
            }

            var codes = new List<long>();
            foreach (var c in Categories.ToList())
            {
                // sometimes category doesn't have code, so don't throw exception
                if (long.TryParse(c.CategoryCode, out long code))
                    codes.Add(code);
            }

            return codes;
        }

        /// <summary>
        /// Unlike the department and category versions, only vendors flagged isSelected contribute
        /// codes, including after the fallback load has stored the company's vendors in Vendors.
        /// </summary>
        public List<long> VendorsCodes(PersistenceManager persistenceManager, long companyCode)
        {

            var codes = new List<long>();
            if (Vendors == null || !Vendors.Any())
            {
                Vendors = GetAllVendors(persistenceManager, companyCode);
            }


            // Covers the fallback query itself returning null.
            if(Vendors == null)
                return new List<long>();

            foreach (var c in Vendors.Where(i => i.isSelected)?.ToList())
            {
                if (long.TryParse(c.VendorCode, out long code))
                    codes.Add(code);
            }

            return codes;
        }

        /// <summary>
        /// Returns the CustomerId of each selected customer with no database fallback; a null
        /// Customers gives an empty list.
        /// </summary>
        public List<string> CustomersCodes()
        {
            if(Customers == null)
                return new List<string>();

            var codes = new List<string>();
            foreach (var c in Customers.Where(i => i.isSelected)?.ToList())
            {
                codes.Add(c.CustomerId);
            }

            return codes;
        }

        /// <summary>
        /// Loads every InvGroup with no company filter; the ?. operators make the result null when
        /// GetEntities returns null.
        /// </summary>
        public static List<InvGroup> GetAllStores(PersistenceManager persistenceManager)
        {
            return persistenceManager.GetEntities<InvGroup>()?.ToList();
        }

        /// <summary>
        /// This helper and the two after it query the whole entity set and keep the rows whose
        /// CompanyCode equals companyCode.
        /// </summary>
        public static List<Departments> GetAllDepartments(PersistenceManager persistenceManager, long companyCode)
        {
            return persistenceManager.GetEntities<Departments>()?.Where(c => c.CompanyCode ==companyCode)?.ToList();
        }

        public static List<Categories> GetAllCategories(PersistenceManager persistenceManager, long companyCode)
        {
            return persistenceManager.GetEntities<Categories>()?.Where(c => c.CompanyCode == companyCode)?.ToList();
        }

        public static List<Vendor> GetAllVendors(PersistenceManager persistenceManager, long companyCode)
        {
            return persistenceManager.GetEntities<Vendor>()?.Where(c => c.CompanyCode == companyCode)?.ToList();
        }


        /// <summary>
        /// An empty store list is loaded and kept in Stores. Returns the selected stores, or the
        /// Stores list itself when none are selected; e.g. three stores with one selected gives
        /// that one, and none selected gives all three.
        /// </summary>
        internal List<InvGroup> GetSelectedStores(PersistenceManager persistenceManager)
        {
            if (Stores == null || !Stores.Any())
            {
                Stores = GetAllStores(persistenceManager);
            }

            var store = Stores?.Where(i => i.isSelected)?.ToList();
            return  (store?.Any() == true) ? store.ToList() : Stores;
        }

        /// <summary>
        /// Returns the selected categories, or else all categories for companyCode without storing
        /// them. The null check comes first, so a null list never reaches categories.Any().
        /// </summary>
        internal List<Categories> GetSelectedCategories(PersistenceManager persistenceManager, long companyCode)
        {
            var categories = Categories?.Where(i => i.isSelected)?.ToList();
            if (Categories == null || !categories.Any())
            {
                return GetAllCategories(persistenceManager, companyCode);
            }
            return categories.ToList();
        }

        /// <summary>
        /// Follows the same pattern as GetSelectedCategories, for departments.
        /// </summary>
        internal List<Departments> GetSelectedDepartments(PersistenceManager persistenceManager, long companyCode)
        {
            var department = Departments?.Where(i => i.isSelected)?.ToList();
            if (Departments == null || !department.Any())
            {
                return GetAllDepartments(persistenceManager, companyCode);
            }
            return department.ToList();
        }

        /// <summary>
        /// Follows the same pattern as GetSelectedCategories, for vendors.
        /// </summary>
        internal List<Vendor> GetSelectedVendors(PersistenceManager persistenceManager, long companyCode)
        {
            var vendors = Vendors?.Where(i => i.isSelected)?.ToList();
            if (Vendors == null || !vendors.Any())
            {
                return GetAllVendors(persistenceManager, companyCode);
            }
            return vendors.ToList();
        }
    }
}
