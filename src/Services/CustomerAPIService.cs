/*
 * Exposes static customer queries and a save routine over an IdeaBlade PersistenceManager, all
 * evaluated with QueryStrategy.CacheOnly against entities the manager already holds. Most query
 * methods build an RdbQuery for one company, optionally narrowed through receipt, location,
 * address or inventory subqueries, load the result into the per-thread mCustomers list, and then
 * have CopyObject turn that list into cCustomer objects for the caller. GetCustomerBySalesHistory
 * works differently: it queries receipts, sums their totals per customer itself, builds its own
 * cCustomer list and never touches mCustomers. ChangeOrInsertCustomers first loads every cached
 * Customer into mCustomers and only then calls UpdatingOrInserting, which depends on that list
 * already being filled before it matches, creates and edits records and saves them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model.Services.ClientObject;
using IdeaBlade.Util;
using System.Collections;

namespace Model.Services
{
    /// <summary>
    /// Class containing all business methods for customer
    /// </summary>
    public class CustomerAPIService
    {
        /// <summary>
        /// One list per thread. Each query method overwrites its contents, and CopyObject and
        /// UpdatingOrInserting read what that call left there, so two calls running at the same
        /// time on two threads don't work on one list.
        /// </summary>
        [ThreadStatic]
        static EntityList<Customer> msCustomers;
        /// <summary>
        /// A ThreadStatic field initializer would run on only one thread, so the getter creates the
        /// list lazily instead. Every other thread gets its own empty list the first time it reads
        /// this property.
        /// </summary>
        static EntityList<Customer> mCustomers {
            get { return msCustomers ?? (msCustomers = new EntityList<Customer>()); }
            set { msCustomers = value; }
        }

        /// <summary>
        /// The list of the first thread; each other thread's is created on its first use. Then
        /// each is refilled with ReplaceRange, never reassigned.
        /// </summary>
        static CustomerAPIService()
        {
            // The static constructor runs once, on whichever thread first uses the class, so only
            // that thread's list is set here.
            mCustomers = new EntityList<Customer>();
        }

        /// <summary>
        /// To copy the entity object to client object list
        /// </summary>
        /// <returns></returns>
        static IList<cCustomer> CopyObject()
        {
            // Builds a fresh list on every call, so changing the returned objects never changes
            // the entities in mCustomers.
            IList<cCustomer> customersDtoLst = new List<cCustomer>();

            // Reads whatever the last query method on this thread put into mCustomers, and keeps
            // that order. An empty mCustomers gives an empty result.
            foreach (Customer customer in mCustomers)
            {
                // The company code is passed to the cCustomer constructor; every other value is
                // assigned after construction.
                cCustomer customerDto = new cCustomer(customer.CompanyCode);
                customerDto.CustomerId = customer.CustomerId;
                customerDto.FirstName = customer.FirstName;
                customerDto.LastName = customer.LastName;
                customerDto.Address1 = customer.Address1;
                customerDto.Address2 = customer.Address2;
                customerDto.Phone = customer.Phone;
                customerDto.Mobile = customer.Mobile;
                customerDto.Fax = customer.Fax;
                customerDto.Email = customer.Email;
                // City, State and Zip come from the related Addresses entity, while Address1 and
                // Address2 are read directly from the Customer.
                customerDto.City = customer.Addresses.City;
                customerDto.State = customer.Addresses.State;
                customerDto.Zip = customer.Addresses.Zip;
                customerDto.CustomerDiscPerc = customer.CustomerDiscPerc;
                customerDto.TotalSales = customer.TotalSales;
                customerDto.StoreCredit = customer.StoreCredit;
                customerDto.OnAccountLimit = customer.OnAccountLimit;
                customerDto.OnAccountBalance = customer.OnAccountBalance;
                customerDto.TotalSalesCount = customer.TotalSalesCount;
                customerDto.TotalReturns = customer.TotalReturns;
                customerDto.TotalReceipts = customer.TotalReceipts;
                customerDto.TotalReturnsCount = customer.TotalReturnsCount;
                customerDto.TotalReceiptsCount = customer.TotalReceiptsCount;
                // The entity's LastSaleDate is copied into the DTO's LastSalesDate.
                customerDto.LastSalesDate = customer.LastSaleDate;

                customersDtoLst.Add(customerDto);
            }
            // The stored TotalSales is returned unchanged here; only GetCustomerBySalesHistory
            // recomputes totals.
            return customersDtoLst;
        }

        /// <summary>
        /// Checking for duplicate records
        /// </summary>
        /// <param name="CustID"></param>
        /// <param name="companyCode"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        static bool IsDuplicateObject(string CustID, long? companyCode, PersistenceManager mPersMgr)
        {
            // Looks up a customer by id within one company, with one clause for CustomerId and one
            // for CompanyCode. The same id under a different company code is not counted as a
            // duplicate.
            RdbQuery queryCustID = new RdbQuery(
                                            typeof(Customer),
                                            CustomerDataRow.CustomerIdEntityColumn,
                                            EntityQueryOp.EQ,
                                            CustID);
            // companyCode is nullable, so a null value is passed straight into the EQ clause.
            queryCustID.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);

            // Searches only the manager's cache, so a record that was never loaded is not found
            // and will be created as new.
            EntityList<Customer> Customers = mPersMgr.GetEntities<Customer>(queryCustID, QueryStrategy.CacheOnly);
            // Any match at all, one or more, counts as a duplicate.
            if (Customers.Count > 0)
                return true;

            return false;
        }

        /// <summary>
        /// To update or insert the entities
        /// </summary>
        /// <param name="cCustomers"></param>
        /// <param name="mPersMgr"></param>
        static void UpdatingOrInserting(IList<cCustomer> cCustomers, PersistenceManager mPersMgr)
        {
            // An empty input list changes nothing, so the caller's HasChanges check is left to
            // reflect only changes made elsewhere.
            if (cCustomers.Count > 0)
            {
                // Each DTO is handled in two steps: create the entity if it is missing, then copy
                // the DTO's fields onto every cached entity with the same id and company.
                foreach (cCustomer customer in cCustomers)
                {
                    // Needs mCustomers to hold the cached customers beforehand, as
                    // ChangeOrInsertCustomers arranges. A record found here is then also present
                    // in mCustomers for the update loop below.
                    if (!IsDuplicateObject(customer.CustomerId, customer.CompanyCode, mPersMgr))
                    {
                        // The new Customer and its Addresses both get the DTO's company code. The
                        // address row is created directly with the DTO's address, city, state and
                        // zip values.
                        Customer cust = Customer.Create(mPersMgr, customer.CompanyCode);
                        // Address values are supplied up front, so the comparisons below find them
                        // equal and do not assign them again.
                        cust.Addresses = Addresses.Create(mPersMgr, customer.CompanyCode, customer.Address1, customer.Address2, customer.City, customer.State, customer.Zip);
                        // CustomerId is set before the update loop because that loop finds
                        // entities by matching on CustomerId.
                        cust.CustomerId = customer.CustomerId;
                        // The change branch below then writes the record's other fields.
                        mCustomers.Add(cust);
                    }
                    // Scans the whole list for each DTO, so the work grows with the number of DTOs
                    // times the number of cached customers.
                    foreach (Customer cust in mCustomers)
                    {
                        // Matching needs both the id and the company code to be equal. For
                        // example, DTO "C1" with company 5 updates only the company-5 "C1" and
                        // leaves a company-6 "C1" alone.
                        if (customer.CustomerId == cust.CustomerId && customer.CompanyCode == cust.CompanyCode)
                        {
                            // Each field is assigned only when it differs, so a DTO identical to
                            // its entity causes no assignments at all.
                            if (cust.FirstName != customer.FirstName)
                                cust.FirstName = customer.FirstName;
                            if (cust.LastName != customer.LastName)
                                cust.LastName = customer.LastName;
                            // The comparison reads cust.Address1, but the new value is written to
                            // the related Addresses entity.
                            if (cust.Address1 != customer.Address1)
                                cust.Addresses.Address1 = customer.Address1;
                            if (cust.Address2 != customer.Address2)
                                cust.Addresses.Address2 = customer.Address2;
                            if (cust.Phone != customer.Phone)
                                cust.Phone = customer.Phone;
                            if (cust.Mobile != customer.Mobile)
                                cust.Mobile = customer.Mobile;
                            if (cust.Fax != customer.Fax)
                                cust.Fax = customer.Fax;
                            if (cust.Email != customer.Email)
                                cust.Email = customer.Email;
                            // City, State and Zip are both compared and written on the Addresses
                            // entity.
                            if (cust.Addresses.City != customer.City)
                                cust.Addresses.City = customer.City;
                            if (cust.Addresses.State != customer.State)
                                cust.Addresses.State = customer.State;
                            if (cust.Addresses.Zip != customer.Zip)
                                cust.Addresses.Zip = customer.Zip;
                        }
                    }
                }
            }
        }

        ///<summary>To convert the first letter of string to upper case</summary>
        static string ConvertFirstLetterToUpper(string text)
        {
            // Lowercases the whole string first, so "NEW YORK" ends up as "New york": only the
            // first character is uppercased.
            text = text.ToLower();
            // text[0] needs at least one character, so an empty string throws here, and a null
            // string has already thrown on ToLower. GetCustomerByCityState only calls this with a
            // non-empty city.
            text = text[0].ToString().ToUpper() + text.Substring(1);
            return (text);
        }

        /// <summary>
        /// To Get all the customer from the data base
        /// </summary>
        /// <param name="companyCode"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        public static IList<cCustomer> GetAllCustomers(long companyCode, PersistenceManager mPersMgr)
        {

            // Define query arguments
            var customerQuery = new RdbQuery(typeof(Customer));
            // Only the company filter is applied, so every cached customer of that company is
            // returned.
            customerQuery.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);

            // ReplaceRange overwrites this thread's list in place, and CopyObject reads it
            // immediately afterwards.
            mCustomers.ReplaceRange(mPersMgr.GetEntities<Customer>(customerQuery, QueryStrategy.CacheOnly));
            // Both steps run on the same thread, so a query on another thread cannot replace the
            // list in between.
            IList<cCustomer> customersDtoLst = CopyObject();//Copy to custom object 
            return customersDtoLst;
        }

        /// <summary>
        /// To Get the customers from the data base by city and state
        /// </summary>
        /// <param name="city"></param>
        /// <param name="state"></param>
        /// <param name="storeIdList"></param>
        /// <param name="companyCode"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        public static IList<cCustomer> GetCustomerByCityState(string city, string state, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {

            // Define query arguments
            var customerQuery = new RdbQuery(typeof(Customer));
            // An empty storeIdList adds no store restriction. Otherwise a customer is kept only if
            // they have a receipt at a location whose InvGroupId is in the list.
            if (storeIdList.Count > 0)
            {
                int[] invGrpIDs = storeIdList.ToArray();
                // The subqueries link Customer to ReceiptHeader and ReceiptHeader to
                // CompanyLocation, so the store filter is applied to where receipts were issued,
                // not to the customer record.
                RdbSubquery salesCustSubQ = customerQuery.AddSubquery(EntityRelations.Customer_ReceiptHeader);
                RdbSubquery invgrpSubQ = salesCustSubQ.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
                invgrpSubQ.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGrpIDs);
            }




            // The address subquery is always added, and exactly one of the three branches below
            // puts clauses on it.
            RdbSubquery customerAddressSQ = customerQuery.AddSubquery(EntityRelations.Addresses_Customer);
            // With both values given, state is uppercased and city is formatted by
            // ConvertFirstLetterToUpper. For example "tx" and "AUSTIN" become "TX" and "Austin",
            // and both must match.
            if (city != "" && state != "")
            {
                // Matching is EQ on the formatted value, so a stored city spelled "New York" is
                // not matched by the input "new york", which becomes "New york".
                city = ConvertFirstLetterToUpper(city);
                state = state.ToUpper();
                customerAddressSQ.AddClause(AddressesDataRow.StateEntityColumn, EntityQueryOp.EQ, state);
                customerAddressSQ.AddClause(AddressesDataRow.CityEntityColumn, EntityQueryOp.EQ, city);
                customerAddressSQ.AddOperator(EntityBooleanOp.And);
            }
            else if (city != "")
            {
                // With only a city given, no state clause is added.
                city = ConvertFirstLetterToUpper(city);
                customerAddressSQ.AddClause(AddressesDataRow.CityEntityColumn, EntityQueryOp.EQ, city);
            }
            else
            {
                // This branch also runs when city and state are both empty; in that case an EQ
                // clause on an empty state is added.
                state = state.ToUpper();
                customerAddressSQ.AddClause(AddressesDataRow.StateEntityColumn, EntityQueryOp.EQ, state);
            }
            // The company clause is added to the outer Customer query after the subqueries are
            // built.
            customerQuery.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            // The result goes into the per-thread list that CopyObject reads on the next line.
            mCustomers.ReplaceRange(mPersMgr.GetEntities<Customer>(customerQuery, QueryStrategy.CacheOnly));

            IList<cCustomer> customersDtoLst = CopyObject();//Copy to custom object 
            return customersDtoLst;
        }

        /// <summary>
        /// To Get the customers from the data base by zip or zip range
        /// </summary>
        /// <param name="zip1"></param>
        /// <param name="zip2"></param>
        /// <param name="storeIdList"></param>
        /// <param name="companyCode"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        public static IList<cCustomer> GetCustomerByZipRange(string zip1, string zip2, List<int> storeIdList, long companyCode, PersistenceManager mPersMgr)
        {

            // Define query arguments
            var customerQuery = new RdbQuery(typeof(Customer));
            if (storeIdList.Count > 0)
            {
                int[] invGrpIDs = storeIdList.ToArray();
                RdbSubquery salesCustSubQ = customerQuery.AddSubquery(EntityRelations.Customer_ReceiptHeader);
                RdbSubquery invgrpSubQ = salesCustSubQ.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
                invgrpSubQ.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGrpIDs);
            }
            RdbSubquery customerAddressSQ = customerQuery.AddSubquery(EntityRelations.Addresses_Customer);
            // An empty zip2 means a single zip, matched exactly with EQ.
            if (zip2 == "")
            {
                customerAddressSQ.AddClause(AddressesDataRow.ZipEntityColumn, EntityQueryOp.EQ, zip1);
            }
            else
            {
                // Otherwise both zips are passed as strings to Between, so the range is compared
                // as text and no number conversion is done.
                customerAddressSQ.AddClause(AddressesDataRow.ZipEntityColumn, EntityQueryOp.Between, new string[] { zip1, zip2 });
            }
            // The company filter is applied on the Customer query itself, not inside the address
            // subquery.
            customerQuery.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            mCustomers.ReplaceRange(mPersMgr.GetEntities<Customer>(customerQuery, QueryStrategy.CacheOnly));

            IList<cCustomer> customersDtoLst = CopyObject();//Copy to custom object 
            return customersDtoLst;
        }

        /// <summary>
        /// To Get the customer from the data base by their Store Credit Values
        /// </summary>
        /// <param name="amt1"></param>
        /// <param name="amt2"></param>
        /// <param name="storeIdList"></param>
        /// <param name="companyCode"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        public static IList<cCustomer> GetCustomerByStoreCredit(decimal amt1, decimal amt2, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            // The two amounts are passed in the given order as the bounds of Between, for example
            // 10 and 50 for store credit from 10 to 50.
            decimal[] clauseValues = new decimal[] { amt1, amt2 };
            // Define query arguments
            var customerQuery = new RdbQuery(typeof(Customer));

            if (storeIdList.Count > 0)
            {
                int[] invGrpIDs = storeIdList.ToArray();
                RdbSubquery salesCustSubQ = customerQuery.AddSubquery(EntityRelations.Customer_ReceiptHeader);
                RdbSubquery invgrpSubQ = salesCustSubQ.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
                invgrpSubQ.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGrpIDs);
            }
            // Unlike the sales-history filter, zero is used as an actual bound here, so amt1 = 0
            // and amt2 = 0 asks for store credit between 0 and 0.
            customerQuery.AddClause(CustomerDataRow.StoreCreditEntityColumn, EntityQueryOp.Between, clauseValues);
            customerQuery.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            // The two clauses on the Customer query are explicitly joined with And.
            customerQuery.AddOperator(EntityBooleanOp.And);
            mCustomers.ReplaceRange(mPersMgr.GetEntities<Customer>(customerQuery, QueryStrategy.CacheOnly));

            IList<cCustomer> customersDtoLst = CopyObject();//Copy to custom object 
            return customersDtoLst;
        }

        /// <summary>
        /// it is for the parameter sales history:
        /// amt1 and amt2 parameters are specified for the total sales value.
        /// If days is greater than 0 (up to 90), the date range runs from that many days ago to today; otherwise date1 and date2 are used.
        /// @amt1 only set up:
        ///  -> the list returns everyone whose total sales value is >= @amt1. 
        /// @Amt2 only setup: 
        ///  -> the list returns everyone whose total sales value is <= @amt2
        /// </summary>
        /// <param name="saleAmt1"></param>
        /// <param name="saleAmt2"></param>
        /// <param name="days"></param>
        /// <param name="date1"></param>
        /// <param name="date2"></param>
        /// <param name="storeIdList"></param>
        /// <param name="companyCode"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        public static IList<cCustomer> GetCustomerBySalesHistory(decimal saleAmt1, decimal saleAmt2, int days, DateTime date1, DateTime date2, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            // Holds one running total per customer, in the same order as entities further down;
            // the copy loop relies on that index alignment.
            List<cCustTotalTemp> cCustTempTotal = new List<cCustTotalTemp>();
            EntityList<ReceiptHeader> receiptHeaders = new EntityList<ReceiptHeader>();

            // Starts from receipts rather than customers, because the totals have to be summed
            // over the receipts in the chosen period.
            RdbQuery receiptHeaderQuery = new RdbQuery(typeof(ReceiptHeader));
            RdbSubquery rHCustomerSQ = receiptHeaderQuery.AddSubquery(EntityRelations.Customer_ReceiptHeader);
            // Keeps only receipts whose customer belongs to the company.
            rHCustomerSQ.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            #region Filter By Date
            // A days value from 1 to 90 sets a rolling window. A value above 90 adds no date
            // clause at all, and 0 or less uses date1 and date2 instead.
            if (days > 0)
            {
                if (days <= 90)
                {
                    // For days = 7 the window runs from midnight seven days before today to today
                    // at 23:59:59. The quoted ':' in the format keeps the colon literal, whatever
                    // time separator the current culture uses.
                    string[] clauseValues = new string[] { DateTime.Now.AddDays(-days).Date.ToString("yyyy-MM-dd HH':'mm':'ss"),
                                                       DateTime.Now.Date.AddHours(23).AddMinutes(59).AddSeconds(59).ToString("yyyy-MM-dd HH':'mm':'ss")};
                    receiptHeaderQuery.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, clauseValues);
                }
            }
            else
            {
                // The explicit range is widened to whole days: date1 from midnight, date2 up to
                // 23:59:59 of its day.
                date1 = date1.Date;
                date2 = date2.Date.AddHours(23).AddMinutes(59).AddSeconds(59);

                // Dates are passed as formatted strings, the same way as in the rolling window
                // above.
                string[] clauseValues = new string[] { date1.ToString("yyyy-MM-dd HH':'mm':'ss"), date2.ToString("yyyy-MM-dd HH':'mm':'ss") };
                receiptHeaderQuery.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, clauseValues);


            }
            #endregion
            // Here the store filter goes through CompanyLocation to InvGroup and filters on
            // InvGroup.InvGroupId. The other query methods filter on CompanyLocation.InvGroupId
            // directly.
            if (storeIdList.Count > 0)
            {
                int[] invGrpIDs = storeIdList.ToArray();
                RdbSubquery crInvGrpSQ = receiptHeaderQuery.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
                RdbSubquery invgrpSubQ = crInvGrpSQ.AddSubquery(EntityRelations.InvGroup_CompanyLocation);
                invgrpSubQ.AddClause(InvGroupDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGrpIDs);
            }
            // Receipts are sorted by CustomerCode, but the summing loop below scans all receipts
            // for each customer and does not rely on this order.
            receiptHeaderQuery.AddOrderBy(ReceiptHeaderDataRow.CustomerCodeEntityColumn);

            // Loaded into a local list, so this method leaves mCustomers untouched.
            receiptHeaders.ReplaceRange(mPersMgr.GetEntities<ReceiptHeader>(receiptHeaderQuery, QueryStrategy.CacheOnly));

            // Holds one entry per receipt, so a customer with three receipts appears three times.
            // Duplicates do not affect the Contains test below.
            ArrayList IdList = new ArrayList();
            foreach (ReceiptHeader recpt in receiptHeaders)
            {
                IdList.Add(recpt.CustomerCode);
            }

            // Loads all cached customers of the company sorted by CustomerCode, and then keeps
            // only those that have a matching receipt.
            RdbQuery customerQuery = new RdbQuery(typeof(Customer));
            customerQuery.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            customerQuery.AddOrderBy(CustomerDataRow.CustomerCodeEntityColumn);
            var entities = mPersMgr.GetEntities<Customer>(customerQuery, QueryStrategy.CacheOnly);
            // ArrayList.Contains compares with Equals and scans the list linearly for each
            // customer.
            Predicate<Customer> pred = delegate(Customer pData) { return IdList.Contains(pData.CustomerCode); };
            List<Customer> customerFound = entities.FindAll(pred);

            // Filling entities with only the found customers makes entities and cCustTempTotal
            // line up index by index in the loops below.
            entities.ReplaceRange(customerFound);

            // cTot and x are declared outside the loop and reused for each customer.
            cCustTotalTemp cTot;
            decimal x;
            // Customers without receipts were removed by FindAll, so each total here is built from
            // at least one receipt.
            foreach (Customer cust in entities)
            {
                cTot = new cCustTotalTemp();
                cTot.CustomerCode = cust.CustomerCode;
                cTot.TotalSales = 0;
                // Sums Total over every receipt with the same CustomerCode. For example, receipts
                // of 100 and 250 give 350.
                foreach (ReceiptHeader recpt in receiptHeaders)
                {
                    if (cTot.CustomerCode == recpt.CustomerCode)
                    {
                        // recpt.Total is cast to decimal before it is added.
                        x = (decimal)recpt.Total;
                        cTot.TotalSales = cTot.TotalSales + x;
                    }
                }
                // Appended in the same order as entities, so the i-th total belongs to the i-th
                // customer.
                cCustTempTotal.Add(cTot);
            }

            #region Copy to custom object and manage Total Sales.

            // Lists both customerDtoLst and the customersDtoLst used below differ by one letter;
            // this one holds the unfiltered copies.
            IList<cCustomer> customerDtoLst = new List<cCustomer>();
            int lenCust = cCustTempTotal.Count;
            // The loop reads entities[i] and cCustTempTotal[i] together, which works because both
            // lists were built in the same order with the same count.
            for (int i = 0; i < lenCust; i++)
            {
                // Unlike CopyObject, this uses the recalculated period total instead of the stored
                // TotalSales.
                cCustomer customerDto = new cCustomer(entities[i].CompanyCode);
                customerDto.CustomerId = entities[i].CustomerId;
                customerDto.FirstName = entities[i].FirstName;
                customerDto.LastName = entities[i].LastName;
                customerDto.Address1 = entities[i].Address1;
                customerDto.Address2 = entities[i].Address2;
                customerDto.Phone = entities[i].Phone;
                customerDto.Mobile = entities[i].Mobile;
                customerDto.Fax = entities[i].Fax;
                customerDto.Email = entities[i].Email;
                customerDto.City = entities[i].Addresses.City;
                customerDto.State = entities[i].Addresses.State;
                customerDto.Zip = entities[i].Addresses.Zip;
                customerDto.CustomerDiscPerc = entities[i].CustomerDiscPerc;
                customerDto.TotalSales = cCustTempTotal[i].TotalSales;
                customerDto.StoreCredit = entities[i].StoreCredit;
                customerDto.OnAccountLimit = entities[i].OnAccountLimit;
                customerDto.OnAccountBalance = entities[i].OnAccountBalance;
                customerDto.TotalSalesCount = entities[i].TotalSalesCount;
                customerDto.TotalReturns = entities[i].TotalReturns;
                customerDto.TotalReceipts = entities[i].TotalReceipts;
                customerDto.TotalReturnsCount = entities[i].TotalReturnsCount;
                customerDto.TotalReceiptsCount = entities[i].TotalReceiptsCount;
                customerDto.LastSalesDate = entities[i].LastSaleDate;

                customerDtoLst.Add(customerDto);
            }
            #endregion

            #region Filter by Total Sales
            IList<cCustomer> customersDtoLst;
            customersDtoLst = new List<cCustomer>();
            // When both amounts are 0, no sales filter is applied and every customer with a
            // receipt in range is returned.
            if (saleAmt1 != 0 || saleAmt2 != 0)
            {
                // Only saleAmt2 given: keeps totals from 0 to saleAmt2 inclusive. For example,
                // with saleAmt2 = 500 a total of 320 is kept, 600 is dropped, and a negative total
                // is dropped too.
                if (saleAmt1 == 0)
                {
                    foreach (cCustomer cust in customerDtoLst)
                    {
                        if (cust.TotalSales >= 0 && cust.TotalSales <= saleAmt2)
                        {
                            customersDtoLst.Add(cust);
                        }
                    }
                }
                else if (saleAmt2 == 0)
                {
                    // Only saleAmt1 given: keeps totals of at least saleAmt1, with no upper bound
                    // and no check for negatives.
                    foreach (cCustomer cust in customerDtoLst)
                    {
                        if (cust.TotalSales >= saleAmt1)
                        {
                            customersDtoLst.Add(cust);
                        }
                    }
                }
                else
                {
                    // Both given: keeps totals inclusively between them. For example, 100 to 500
                    // keeps both 100 and 500.
                    foreach (cCustomer cust in customerDtoLst)
                    {
                        if (cust.TotalSales >= saleAmt1 && cust.TotalSales <= saleAmt2)
                        {
                            customersDtoLst.Add(cust);
                        }
                    }
                }
            }
            else
            {
                // Returns the unfiltered list object itself instead of a copy.
                customersDtoLst = customerDtoLst;
            }
            #endregion

            return customersDtoLst;
        }

        /// <summary>
        /// it is for the report parameter of vendor:
        /// list returns everyone who made any purchases of an item of the chosen vendor within the start date and end date.
        /// </summary>
        /// <param name="date1"></param>
        /// <param name="date2"></param>
        /// <param name="vendorIdList"></param>
        /// <param name="storeIdList"></param>
        /// <param name="companyCode"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        public static IList<cCustomer> GetCustomerByVendor(DateTime date1, DateTime date2, List<string> vendorIdList, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            // Widens the range to whole days, from the start of date1 to 23:59:59 on date2.
            date1 = date1.Date;
            date2 = date2.Date.AddHours(23).AddMinutes(59).AddSeconds(59);


            // Formatted the same way as the other date filters in this class.
            string[] clauseValues = new string[] { date1.ToString("yyyy-MM-dd HH':'mm':'ss"), date2.ToString("yyyy-MM-dd HH':'mm':'ss") };

            // Chains Customer to ReceiptHeader, to ReceiptDetail, to Inventory, to Vendor, so a
            // customer qualifies through items sold on their receipts.
            RdbQuery customerQuery = new RdbQuery(typeof(Customer));
            RdbSubquery customerConnection = customerQuery.AddSubquery(EntityRelations.Customer_ReceiptHeader);
            RdbSubquery receiptHeaderConnection = customerConnection.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery departmentSQ = receiptHeaderConnection.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            RdbSubquery vendorSQ = departmentSQ.AddSubquery(EntityRelations.Vendor_Inventory);
            // The location subquery hangs off the same receipt subquery that carries the date
            // clause.
            RdbSubquery invGrpLocSQ = customerConnection.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);

            // The date range is applied to ReceiptDateTime on the receipt subquery.
            customerConnection.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, clauseValues);
            // An empty vendor list adds no vendor clause; only the date, store and company clauses
            // then apply.
            if (vendorIdList.Count > 0)
            {
                vendorSQ.AddClause(VendorDataRow.VendorCodeEntityColumn, EntityQueryOp.In, vendorIdList.ToArray());
            }
            // An empty store list adds no store clause.
            if (storeIdList.Count > 0)
            {
                invGrpLocSQ.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, storeIdList.ToArray());
            }
            // The company clause is added last, to the outer Customer query.
            customerQuery.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            // Loads this thread's mCustomers, which CopyObject then reads.
            mCustomers.ReplaceRange(mPersMgr.GetEntities<Customer>(customerQuery, QueryStrategy.CacheOnly));

            IList<cCustomer> customersDtoLst = CopyObject();//Copy to custom object 
            return customersDtoLst;
        }

        /// <summary>
        /// it is for the report parameter of department:
        /// list returns everyone who made any purchases of an item of the chosen department within the start date and end date
        /// </summary>
        /// <param name="date1"></param>
        /// <param name="date2"></param>
        /// <param name="deptIdList"></param>
        /// <param name="storeIdList"></param>
        /// <param name="companyCode"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        public static IList<cCustomer> GetCustomerByDepartment(DateTime date1, DateTime date2, List<int> deptIdList, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            // Uses the same whole-day widening as GetCustomerByVendor.
            date1 = date1.Date;
            date2 = date2.Date.AddHours(23).AddMinutes(59).AddSeconds(59);

            string[] clauseValues = new string[] { date1.ToString("yyyy-MM-dd HH':'mm':'ss"), date2.ToString("yyyy-MM-dd HH':'mm':'ss") };

            RdbQuery customerQuery = new RdbQuery(typeof(Customer));
            RdbSubquery customerConnection = customerQuery.AddSubquery(EntityRelations.Customer_ReceiptHeader);
            RdbSubquery receiptHeaderConnection = customerConnection.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery departmentSQ = receiptHeaderConnection.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            // Same chain as GetCustomerByVendor, except that the last step links Inventory to
            // Departments instead of to Vendor.
            RdbSubquery inventorySQ = departmentSQ.AddSubquery(EntityRelations.Departments_Inventory);
            RdbSubquery invGrpLocSQ = customerConnection.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);

            customerConnection.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, clauseValues);

            // Department codes are ints here, while vendor and category codes are strings. An
            // empty list adds no department clause.
            if (deptIdList.Count > 0)
            {
                inventorySQ.AddClause(DepartmentsDataRow.DepartmentCodeEntityColumn, EntityQueryOp.In, deptIdList.ToArray());
            }
            if (storeIdList.Count > 0)
            {
                invGrpLocSQ.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, storeIdList.ToArray());
            }
            customerQuery.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            mCustomers.ReplaceRange(mPersMgr.GetEntities<Customer>(customerQuery, QueryStrategy.CacheOnly));

            IList<cCustomer> customersDtoLst = CopyObject();//Copy to custom object 
            return customersDtoLst;
        }

        /// <summary>
        /// it is for the report parameter of category:
        /// list returns everyone who made any purchases of an item of the chosen category within the start date and end date.
        /// </summary>
        /// <param name="date1"></param>
        /// <param name="date2"></param>
        /// <param name="ctgyIdList"></param>
        /// <param name="storeIdList"></param>
        /// <param name="companyCode"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        public static IList<cCustomer> GetCustomerByCategory(DateTime date1, DateTime date2, List<string> ctgyIdList, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            date1 = date1.Date;
            date2 = date2.Date.AddHours(23).AddMinutes(59).AddSeconds(59);

            string[] clauseValues = new string[] { date1.ToString("yyyy-MM-dd HH':'mm':'ss"), date2.ToString("yyyy-MM-dd HH':'mm':'ss") };

            RdbQuery customerQuery = new RdbQuery(typeof(Customer));
            RdbSubquery customerConnection = customerQuery.AddSubquery(EntityRelations.Customer_ReceiptHeader);
            RdbSubquery receiptHeaderConnection = customerConnection.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery departmentSQ = receiptHeaderConnection.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            // Like the department query, but the last step links Inventory to Categories and
            // filters on CategoryCode strings.
            RdbSubquery inventorySQ = departmentSQ.AddSubquery(EntityRelations.Categories_Inventory);
            RdbSubquery invGrpLocSQ = customerConnection.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);

            customerConnection.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, clauseValues);
            // An empty category list adds no category clause, so only the date, store and company
            // clauses apply.
            if (ctgyIdList.Count > 0)
            {
                inventorySQ.AddClause(CategoriesDataRow.CategoryCodeEntityColumn, EntityQueryOp.In, ctgyIdList.ToArray());
            }
            if (storeIdList.Count > 0)
            {
                invGrpLocSQ.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, storeIdList.ToArray());
            }
            customerQuery.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            mCustomers.ReplaceRange(mPersMgr.GetEntities<Customer>(customerQuery, QueryStrategy.CacheOnly));

            IList<cCustomer> customersDtoLst = CopyObject();//Copy to custom object 
            return customersDtoLst;
        }

        /// <summary>
        /// To get Customer added in the Date range
        /// </summary>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="companyCode"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        public static IList<cCustomer> GetCustomerAddedByDateRamge(DateTime dateFrom, DateTime dateTo, long companyCode, PersistenceManager mPersMgr)
        {
            // CreateDate is matched from midnight of dateFrom to 23:59:59 of dateTo. For example,
            // the same day passed twice covers that whole day.
            dateFrom = dateFrom.Date;
            dateTo = dateTo.Date.AddHours(23).AddMinutes(59).AddSeconds(59);


            string[] clauseValues = new string[] { dateFrom.ToString("yyyy-MM-dd HH':'mm':'ss"), dateTo.ToString("yyyy-MM-dd HH':'mm':'ss") };

            var customerQuery = new RdbQuery(typeof(Customer));
            customerQuery.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            // No store or receipt subquery is used; only the company and the creation date filter
            // the customers.
            customerQuery.AddClause(CustomerDataRow.CreateDateEntityColumn, EntityQueryOp.Between, clauseValues);

            // Overwrites this thread's mCustomers, just as the other query methods do.
            mCustomers.ReplaceRange(mPersMgr.GetEntities<Customer>(customerQuery, QueryStrategy.CacheOnly));

            IList<cCustomer> customersDtoLst = CopyObject();//Copy to custom object 
            return customersDtoLst;
        }

        /// <summary>
        /// To Update or Insert the customers
        /// </summary>
        /// <param name="customerList"></param>
        /// <param name="mPersMgr"></param>
        /// <returns></returns>
        public static bool ChangeOrInsertCustomers(IList<cCustomer> customerList, PersistenceManager mPersMgr)
        {
            // Stays false unless the manager has pending changes and SaveChanges returns without
            // throwing.
            bool res = false;
            // Loads every cached Customer; UpdatingOrInserting matches each by its id within its
            // company.
            mCustomers.ReplaceRange(mPersMgr.GetEntities<Customer>(QueryStrategy.CacheOnly));
            try
            {
                UpdatingOrInserting(customerList, mPersMgr);
                // HasChanges is checked on the whole manager, so pending changes made elsewhere in
                // it also lead to a save.
                if (mPersMgr.HasChanges())
                {
                    // SaveChanges is called only when there is something to save.
                    mPersMgr.SaveChanges();
                    res = true;
                }
                // Returns false when nothing changed, for example when the list is empty or every
                // DTO already matched its entity.
                return res;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
