/*
 * Exercises the customer entities and the customer search and write-back service against throwaway
 * databases. Shop seeds two companies' customers, stores, items and receipts and saves them.
 * Loaded opens a second manager on the same database and pulls every related entity set into its
 * cache. Each fact then calls the service or the entity members and compares customer ids after
 * sorting them. Tests that save and check the result open a fresh PersistenceManager on the same
 * connection string, so values come from the database and not from the first manager's cache. The
 * class belongs to the CommonUser xunit collection, so it does not run in parallel with other
 * tests in that collection; one test sets CommonUser.CurrentUser.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using Model.Services;
using Model.Services.ClientObject;
using Xunit;
using static Model.Tests.TestDb;

namespace Model.Tests {
	/// <summary>Jobs J38, J48, D01, J18, J19: customer records, account rules, derived fields, marketing searches, write-back.</summary>
	[Collection("CommonUser")]
	public class CustomerJobTests {
		/// <summary>
		/// An empty store list; comparing the searches below with and without a list shows that it
		/// applies no store filter.
		/// </summary>
		private static readonly List<int> NoStores = new List<int>();
		/// <summary>
		/// Captured once when the type is initialised, so the receipt times in Shop and the search
		/// ranges share one reference instant. Shop places the receipts one and two days before it.
		/// </summary>
		private static readonly DateTime Now = DateTime.Now;

		/// <summary>
		/// Shared builder for the seeded customers; a null address is allowed and is used for a
		/// customer without one.
		/// </summary>
		private static Customer NewCustomer(PersistenceManager pm, long company, string id, string last, Addresses address) {
			Customer c = Customer.Create(pm, company);
			c.CustomerId = id;
			c.LastName = last;
			c.Addresses = address;
			return c;
		}

		/// <summary>
		/// Sorting the ids lets the assertions compare sets without depending on the order in which
		/// the service returns customers.
		/// </summary>
		private static string[] Ids(IList<cCustomer> list) { return list.Select(c => c.CustomerId).OrderBy(s => s).ToArray(); }

		/// <summary>
		/// Company 1: C1 Boston 02150 (credit 50), C2 Austin 78701 (credit 5), C3 with a zip-code link only; company 2: C4 Boston.
		/// Receipts: C1 at store 30 (item of vendor V1, department 8, category CAT) 40 + 25.50; C2 at store 31 (other item) 10.
		/// </summary>
		private static string Shop() {
			// A new database per call; its connection string is returned so callers can open fresh
			// managers on the same data.
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			// Zip row 500 serves C3, whose address holds only the zip link, so its city, state and
			// zip must be read through this row.
			Add<ZipCodes>(pm, z => { z["Id"] = 500L; z.City = "Salem"; z.State = "MA"; z.Zip = "01970"; });
			// One address object is shared by C1 and company 2's C4, so only the company code can
			// tell those two customers apart in searches.
			var boston = Addresses.Create(pm, 1, "1 Main St", null, "Boston", "MA", "02150");
			var c1 = NewCustomer(pm, 1, "C1", "Smith", boston);
			c1.StoreCredit = 50m;
			var c2 = NewCustomer(pm, 1, "C2", "Jones", Addresses.Create(pm, 1, "2 Elm", "", "Austin", "TX", "78701"));
			c2.StoreCredit = 5m;
			NewCustomer(pm, 1, "C3", "Lee", Addresses.Create(pm, 1, "3 Oak", "", 500));
			NewCustomer(pm, 2, "C4", "Other", boston);
			// Stores are inventory groups. Locations L1 and L2 map to groups 30 and 31, and
			// receipts carry a location, so a store filter reaches receipts through location and
			// then group.
			Add<InvGroup>(pm, x => x["InvGroupId"] = 30L);
			Add<InvGroup>(pm, x => x["InvGroupId"] = 31L);
			Add<CompanyLocation>(pm, x => { x["LocationId"] = "L1"; x.InvGroupId = 30; });
			Add<CompanyLocation>(pm, x => { x["LocationId"] = "L2"; x.InvGroupId = 31; });
			Add<Vendor>(pm, x => x["VendorCode"] = "V1");
			Add<Vendor>(pm, x => x["VendorCode"] = "V2");
			Add<Departments>(pm, x => x["DepartmentCode"] = 8L);
			Add<Categories>(pm, x => { x["CategoryCode"] = "CAT"; x.DepartmentCode = 8; });
			Add<Inventory>(pm, x => { x["ItemNum"] = 100L; x.VendorCode = "V1"; x.DepartmentCode = 8; x.CategoryCode = "CAT"; });
			Add<Inventory>(pm, x => { x["ItemNum"] = 101L; x.VendorCode = "V2"; });
			// Customers and lookup rows are saved before the receipts that refer to them by
			// customer code are added.
			pm.SaveChanges();
			// C1's receipts at L1 total 40 + 25.50 = 65.50, two days and one day back; C2's single
			// receipt at L2 is 10, one day back.
			Add<ReceiptHeader>(pm, x => { x["Id"] = 1L; x.LocationId = "L1"; x.ReceiptNum = 1; x.CustomerCode = c1.CustomerCode; x.ReceiptDateTime = Now.AddDays(-2); x.Total = 40m; });
			Add<ReceiptHeader>(pm, x => { x["Id"] = 2L; x.LocationId = "L1"; x.ReceiptNum = 2; x.CustomerCode = c1.CustomerCode; x.ReceiptDateTime = Now.AddDays(-1); x.Total = 25.5m; });
			Add<ReceiptHeader>(pm, x => { x["Id"] = 3L; x.LocationId = "L2"; x.ReceiptNum = 3; x.CustomerCode = c2.CustomerCode; x.ReceiptDateTime = Now.AddDays(-1); x.Total = 10m; });
			// Detail rows tie receipts to items by location and receipt number: receipt 1 (C1)
			// holds item 100 (V1, department 8, CAT), and receipt 3 (C2) holds item 101 (V2).
			Add<ReceiptDetail>(pm, x => { x["Id"] = 1L; x.LocationId = "L1"; x.ReceiptNum = 1; x.ItemNum = 100; });
			Add<ReceiptDetail>(pm, x => { x["Id"] = 2L; x.LocationId = "L2"; x.ReceiptNum = 3; x.ItemNum = 101; });
			pm.SaveChanges();
			return cs;
		}

		/// <summary>A fresh manager with everything loaded, as the searches read the cache only.</summary>
		private static PersistenceManager Loaded(string cs) {
			// Each GetEntities call loads one entity type into this manager, covering every type a
			// search joins: customers, addresses, zips, receipts, items, locations, groups,
			// vendors, departments and categories.
			var loaded = new PersistenceManager(cs);
			loaded.GetEntities<Customer>(); loaded.GetEntities<Addresses>(); loaded.GetEntities<ZipCodes>();
			loaded.GetEntities<ReceiptHeader>(); loaded.GetEntities<ReceiptDetail>(); loaded.GetEntities<Inventory>();
			loaded.GetEntities<CompanyLocation>(); loaded.GetEntities<InvGroup>();
			loaded.GetEntities<Vendor>(); loaded.GetEntities<Departments>(); loaded.GetEntities<Categories>();
			return loaded;
		}

		[Fact]
		public void CustomerRecordsAreCreatedWithDefaultsAndReadBackAfterSave() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			// Employee 7 of company 3 becomes the current user before any entity is created, and
			// every Create call below passes company 3.
			CommonUser.CurrentUser = Add<Employee>(pm, e => { e["EmployeeId"] = 7L; e.CompanyCode = 3; });
			Add<ZipCodes>(pm, z => z["Id"] = 500L);
			Customer customer = Customer.Create(pm, 3);
			Addresses typed = Addresses.Create(pm, 3, "1 Main", "", "Boston", "MA", "02150");
			Addresses linked = Addresses.Create(pm, 3, "2 Elm", "Apt 3", 500);
			CustomerAddress link = CustomerAddress.Create(pm, 3, customer.CustomerCode, linked.AddressId, "Home");
			DiscountLevels levels = DiscountLevels.Create(pm, 3);
			CustomerDiscLvls custLevel = CustomerDiscLvls.Create(pm, 3, customer, levels, null);
			ReferalType referal = ReferalType.Create(pm, 3, new DateTime(2024, 12, 31), new DateTime(2024, 1, 1));
			DiscountLevel blank = DiscountLevel.Create(pm);
			DiscountLevel named = DiscountLevel.Create(pm, "Gold", 12.5m);
			pm.SaveChanges();

			var fresh = new PersistenceManager(cs);
			Customer c = fresh.GetEntities<Customer>().Single();
			// Defaults seen after a round trip: empty Company and Email, zero sales totals, null
			// store credit and address id, and account purchases off.
			Assert.Equal(new object[] { 3L, "", "", 0m, 0L, null, null, false }, new object[] { c.CompanyCode, c.Company, c.Email, c.TotalSales, c.TotalSalesCount, c.StoreCredit, c.AddressId, c.AllowOnAccount });
			var addresses = fresh.GetEntities<Addresses>().ToDictionary(a => a.AddressId);
			// An address created with typed city, state and zip saves with no zip link, while the
			// one created from zip id 500 keeps it.
			Assert.Null(addresses[typed.AddressId].ZipId);
			Assert.Equal(500L, addresses[linked.AddressId].ZipId);
			CustomerAddress ca = fresh.GetEntities<CustomerAddress>().Single();
			Assert.Equal(new object[] { customer.CustomerCode, linked.AddressId, 3L, "Home" }, new object[] { ca.CustomerCode, ca.AddressId, ca.Companycode, ca.Nickname });
			CustomerDiscLvls cdl = fresh.GetEntities<CustomerDiscLvls>().Single();
			// A null category stays null on the saved level link, and the link is saved as active.
			Assert.Equal(new object[] { customer.CustomerCode, levels.Id, null, true }, new object[] { cdl.CustomerCode, cdl.DiscLvlId, cdl.CategoryCode, cdl.Active });
			ReferalType rt = fresh.GetEntities<ReferalType>().Single();
			// ReferalType.Create takes the end date first and the start date second, as the
			// read-back of StartDate and EndTime shows.
			Assert.Equal(new object[] { "", false, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31) }, new object[] { rt.ReferalName, rt.Inactive, rt.StartDate, rt.EndTime });
			var levelRows = fresh.GetEntities<DiscountLevel>().ToDictionary(l => l.Id);
			Assert.Equal(new object[] { "", 0m, 3L }, new object[] { levelRows[levels.Id].LevelName, levelRows[levels.Id].Percentage, levelRows[levels.Id].CompanyCode });
			// The DiscountLevel.Create overload that takes no company still saves company 3, as do
			// the other two creates.
			Assert.Equal(new object[] { "", 0m, 3L }, new object[] { levelRows[blank.Id].LevelName, levelRows[blank.Id].Percentage, levelRows[blank.Id].CompanyCode });
			Assert.Equal(new object[] { "Gold", 12.5m, 3L }, new object[] { levelRows[named.Id].LevelName, levelRows[named.Id].Percentage, levelRows[named.Id].CompanyCode });
		}

		[Fact]
		public void ChildAccountReadsAccountSettingsFromItsParentOnlyWhenAParentCodeIsGiven() {
			var pm = TestDb.NewManager();
			Customer parent = Customer.Create(pm, 1);
			parent.AllowOnAccount = true;
			parent.OnAccountLimit = 500m;
			parent.OnAccountBalance = 120m;
			parent.CustPriceLevel = 2;
			Customer child = Customer.Create(pm, 1);
			child.OnAccountLimit = 50m;
			// The child is linked to the parent entity, yet each account member below receives the
			// parent's customer code as its argument.
			child.Customer = parent;
			pm.SaveChanges();

			// With the parent's code, the child reports the parent's settings: account on, limit
			// 500 (not its own 50), balance 120 and price level 2. usePriceLevel is false because
			// nothing set it.
			Assert.Equal(new object[] { true, 500m, 120m, 2L, false }, new object[] { child.allowOnAccount(parent.CustomerCode), child.onAccountLimit(parent.CustomerCode),
				child.onAccountBalance(parent.CustomerCode), child.custPriceLevel(parent.CustomerCode), child.usePriceLevel(parent.CustomerCode) });
			// With null, the child falls back to its own values: account off, its limit of 50, and
			// null balance and price level.
			Assert.Equal(new object[] { false, 50m, null, null }, new object[] { child.allowOnAccount(null), child.onAccountLimit(null), child.onAccountBalance(null), child.custPriceLevel(null) });
		}

		[Fact]
		public void CustomerNameAndAddressFieldsFollowTheirRules() {
			var pm = TestDb.NewManager();
			Add<ZipCodes>(pm, z => { z["Id"] = 500L; z.City = "Salem"; z.State = "MA"; z.Zip = "01970"; z.Country = "US"; });
			// Address1 and City carry surrounding spaces and Address2 is null, to check trimming
			// and null handling in the derived fields.
			Customer full = NewCustomer(pm, 1, "C1", "Smith", Addresses.Create(pm, 1, " 1 Main St ", null, "Boston ", "MA", "02150"));
			full.FirstName = "Ann";
			Customer zipOnly = NewCustomer(pm, 1, "C2", "", Addresses.Create(pm, 1, "3 Oak", "", 500));
			zipOnly.FirstName = "Bo";
			Customer none = NewCustomer(pm, 1, "C3", "Lee", null);

			// Address1 is trimmed and a null Address2 reads as empty. City, state and zip are
			// joined as "City, ST zip" with the city's trailing space removed; Last_FirstName
			// joins with a comma and FullName with a space.
			Assert.Equal(new[] { "1 Main St", "", "Boston, MA 02150", "Smith, Ann", "Ann Smith" }, new[] { full.Address1, full.Address2, full.CityStateZip, full.Last_FirstName, full.FullName });
			// With an empty last name, Last_FirstName gives only the first name while FullName
			// keeps a trailing space. City, state, zip and country come from zip row 500.
			Assert.Equal(new[] { "Salem, MA 01970", "US", "Bo", "Bo " }, new[] { zipOnly.CityStateZip, zipOnly.Country, zipOnly.Last_FirstName, zipOnly.FullName });
			// After those reads, the address still reports no zip id.
			Assert.Null(zipOnly.Addresses.ZipId);
			// Without an address, Address1 is empty but CityStateZip keeps its separators.
			// StoreNameCreate is empty while no store id is set.
			Assert.Equal(new[] { "", ",  ", "Lee", "" }, new[] { none.Address1, none.CityStateZip, none.Last_FirstName, none.StoreNameCreate });
			none.LastName = null;
			// A null last name gives an empty string rather than a comma form.
			Assert.Equal("", none.Last_FirstName);
			none.InvGroupIdCreate = 99;
			Add<InvGroup>(pm, g => { g["InvGroupId"] = 31L; g.DisplayName = "Downtown"; });
			none.InvGroupIdLast = 31;
			// Store id 99 has no group row, so StoreNameCreate becomes null. Group 31 is added
			// before InvGroupIdLast is set, so StoreNameLast resolves to its DisplayName.
			Assert.Equal(new[] { null, "Downtown" }, new[] { none.StoreNameCreate, none.StoreNameLast });
		}

		[Fact]
		public void AddressSearchesGiveTheLoadedCustomersThatMatch() {
			var pm = Loaded(Shop());
			// Only company 1 is listed; C4 is left out even though it shares C1's address.
			IList<cCustomer> all = CustomerAPIService.GetAllCustomers(1, pm);
			Assert.Equal(new[] { "C1", "C2", "C3" }, Ids(all));
			cCustomer c1 = all.Single(c => c.CustomerId == "C1");
			Assert.Equal(new object[] { "Smith", "1 Main St", "Boston", "MA", "02150", 50m }, new object[] { c1.LastName, c1.Address1, c1.City, c1.State, c1.Zip, c1.StoreCredit });
			// City and state match regardless of case, and an empty city or state matches any
			// value.
			Assert.Equal(new[] { "C1" }, Ids(CustomerAPIService.GetCustomerByCityState("bOSTON", "ma", NoStores, 1, pm)));
			Assert.Equal(new[] { "C2" }, Ids(CustomerAPIService.GetCustomerByCityState("austin", "", NoStores, 1, pm)));
			// A store list keeps only customers with receipts at a location of a listed group. C2
			// bought at L2 (group 31), so asking for group 30 gives nothing.
			Assert.Equal(new[] { "C2" }, Ids(CustomerAPIService.GetCustomerByCityState("", "tx", new List<int> { 31 }, 1, pm)));
			Assert.Empty(CustomerAPIService.GetCustomerByCityState("", "tx", new List<int> { 30 }, 1, pm));
			// An empty upper bound matches only the lower zip. The range 02000 to 79999 holds C1's
			// 02150 and C2's 78701; C3's zip 01970 falls below it.
			Assert.Equal(new[] { "C1" }, Ids(CustomerAPIService.GetCustomerByZipRange("02150", "", NoStores, 1, pm)));
			Assert.Equal(new[] { "C1", "C2" }, Ids(CustomerAPIService.GetCustomerByZipRange("02000", "79999", NoStores, 1, pm)));
			// Credit bounds are inclusive: C1's 50 equals the upper bound, and C2's 5 is under the
			// lower bound of 10. Filtering to store 31 leaves only C2.
			Assert.Equal(new[] { "C1" }, Ids(CustomerAPIService.GetCustomerByStoreCredit(10m, 50m, NoStores, 1, pm)));
			Assert.Equal(new[] { "C2" }, Ids(CustomerAPIService.GetCustomerByStoreCredit(0m, 100m, new List<int> { 31 }, 1, pm)));
			// The customers were created after Now was captured yet still fall in Now..Now, so the
			// creation range compares by day. A range ending a day back finds none.
			Assert.Equal(new[] { "C1", "C2", "C3" }, Ids(CustomerAPIService.GetCustomerAddedByDateRamge(Now, Now, 1, pm)));
			Assert.Empty(CustomerAPIService.GetCustomerAddedByDateRamge(Now.AddDays(-9), Now.AddDays(-1), 1, pm));
			// A manager with nothing loaded yields an empty list rather than reading the database.
			Assert.Empty(CustomerAPIService.GetAllCustomers(1, TestDb.NewManager()));
		}

		[Fact]
		public void SearchesRunningOnTwoThreadsEachGiveTheirOwnCustomers() {
			PersistenceManager shop = Loaded(Shop()), empty = TestDb.NewManager();
			// The barrier makes both tasks start searching together, so the two managers are
			// queried at the same time.
			var start = new System.Threading.Barrier(2);
			Func<PersistenceManager, System.Threading.Tasks.Task<string[]>> search = pm => System.Threading.Tasks.Task.Run(() => {
				start.SignalAndWait();
				// Each task runs the search 3000 times on its own manager and keeps only the
				// distinct joined results, so a single element means every run gave the same
				// answer.
				return Enumerable.Range(0, 3000).Select(i => string.Join(",", Ids(CustomerAPIService.GetAllCustomers(1, pm)))).Distinct().ToArray();
			});
			var both = new[] { search(shop), search(empty) };
			// The shop manager must always see its three customers and the empty manager always
			// none; any mixing between threads would add a second distinct result.
			Assert.Equal(new[] { new[] { "C1,C2,C3" }, new[] { "" } }, both.Select(t => t.Result));
		}

		[Fact]
		public void PurchaseSearchesGiveCustomersWhoBoughtSuchItemsInTheRange() {
			var pm = Loaded(Shop());
			// A five-day window covers every receipt, which lie one and two days back.
			DateTime from = Now.AddDays(-5);
			Assert.Equal(new[] { "C1" }, Ids(CustomerAPIService.GetCustomerByVendor(from, Now, new List<string> { "V1" }, NoStores, 1, pm)));
			// An empty vendor list matches items of any vendor, so both buyers are found.
			Assert.Equal(new[] { "C1", "C2" }, Ids(CustomerAPIService.GetCustomerByVendor(from, Now, new List<string>(), NoStores, 1, pm)));
			// A window ten to thirty days back holds no receipts.
			Assert.Empty(CustomerAPIService.GetCustomerByVendor(Now.AddDays(-30), Now.AddDays(-10), new List<string> { "V1" }, NoStores, 1, pm));
			Assert.Equal(new[] { "C1" }, Ids(CustomerAPIService.GetCustomerByDepartment(from, Now, new List<int> { 8 }, NoStores, 1, pm)));
			// Category CAT appears only on item 100, bought at L1 (store 30), so filtering to
			// store 31 removes C1.
			Assert.Equal(new[] { "C1" }, Ids(CustomerAPIService.GetCustomerByCategory(from, Now, new List<string> { "CAT" }, new List<int> { 30 }, 1, pm)));
			Assert.Empty(CustomerAPIService.GetCustomerByCategory(from, Now, new List<string> { "CAT" }, new List<int> { 31 }, 1, pm));
		}

		[Fact]
		public void SalesHistorySumsReceiptsInTheRangeAndFiltersByAmount() {
			var pm = Loaded(Shop());
			// Looking seven days back, receipts are summed per customer: C1 has 40 + 25.50 = 65.50
			// and C2 has 10.
			IList<cCustomer> week = CustomerAPIService.GetCustomerBySalesHistory(0, 0, 7, Now, Now, NoStores, 1, pm);
			Assert.Equal(new[] { "C1", "C2" }, Ids(week));
			Assert.Equal(new decimal?[] { 65.5m, 10m }, week.OrderBy(c => c.CustomerId).Select(c => c.TotalSales));
			// A minimum of 30 keeps C1 (65.50) and drops C2 (10). A maximum of 0 sets no upper
			// limit, since C1 passes it.
			Assert.Equal(new[] { "C1" }, Ids(CustomerAPIService.GetCustomerBySalesHistory(30, 0, 7, Now, Now, NoStores, 1, pm)));
			// A maximum of 30 keeps only C2.
			Assert.Equal(new[] { "C2" }, Ids(CustomerAPIService.GetCustomerBySalesHistory(0, 30, 7, Now, Now, NoStores, 1, pm)));
			// With zero days, the from/to dates set the window. Only the receipts one day back
			// count, so C1 totals 25.50, over the maximum of 20, while C2's 10 lies within 5 to
			// 20.
			Assert.Equal(new[] { "C2" }, Ids(CustomerAPIService.GetCustomerBySalesHistory(5, 20, 0, Now.AddDays(-1), Now, NoStores, 1, pm)));
			Assert.Equal(new[] { "C2" }, Ids(CustomerAPIService.GetCustomerBySalesHistory(0, 0, 7, Now, Now, new List<int> { 31 }, 1, pm)));
			Assert.Empty(CustomerAPIService.GetCustomerBySalesHistory(0, 0, 0, Now.AddDays(-100), Now.AddDays(-90), NoStores, 1, pm));
			// Company 2 has no receipts, so nothing is found.
			Assert.Empty(CustomerAPIService.GetCustomerBySalesHistory(0, 0, 7, Now, Now, NoStores, 2, pm));
		}

		[Fact]
		public void EditedContactDataIsWrittenBackToCustomerAndAddress() {
			string cs = Shop();
			var pm = Loaded(cs);
			IList<cCustomer> edits = CustomerAPIService.GetAllCustomers(1, pm);
			// Reading C3's city copied its zip-code link into its address, which is saved too.
			Assert.True(CustomerAPIService.ChangeOrInsertCustomers(edits, pm));
			// Calling again with the same unchanged list saves nothing and returns false, so the
			// result tells whether anything was written.
			Assert.False(CustomerAPIService.ChangeOrInsertCustomers(edits, pm));
			cCustomer c1 = edits.Single(c => c.CustomerId == "C1");
			c1.Phone = "555-0100";
			c1.Address2 = "Suite 2";
			c1.City = "Cambridge";
			c1.Zip = "02139";
			// Only phone, Address2, city and zip are edited; the read-back shows State still MA.
			Assert.True(CustomerAPIService.ChangeOrInsertCustomers(edits, pm));

			// A newly loaded manager reads from the database, so the edits must have been saved.
			// C2's city stays Austin.
			IList<cCustomer> back = CustomerAPIService.GetAllCustomers(1, Loaded(cs));
			cCustomer r1 = back.Single(c => c.CustomerId == "C1");
			Assert.Equal(new[] { "555-0100", "Suite 2", "Cambridge", "MA", "02139" }, new[] { r1.Phone, r1.Address2, r1.City, r1.State, r1.Zip });
			Assert.Equal("Austin", back.Single(c => c.CustomerId == "C2").City);
		}

		[Fact]
		public void DiscountDepartmentRowIsCreatedAndListsTheCategoriesAddedToIt() {
			var pm = TestDb.NewManager();
			CustDiscDeptTemp dept = CustDiscDeptTemp.Create(pm);
			// The category list is assigned before AddCatg is called; the test then expects it to
			// hold the added category.
			dept.aCustList = new List<CustDiscCatgTemp>();
			CustDiscCatgTemp catg = pm.CreateEntity<CustDiscCatgTemp>();
			dept.AddCatg(catg);
			// Create puts the new department row into the manager's cache, where a cache-only
			// query finds that same instance.
			Assert.Same(dept, pm.GetEntities<CustDiscDeptTemp>(QueryStrategy.CacheOnly).Single());
			Assert.Same(catg, dept.aCustList.Single());
			// AddCatg both appends the category to the list and points the category's Parent back
			// at the department.
			Assert.Same(dept, catg.Parent);
		}

		[Fact]
		public void EverySearchGivesEachCustomerItsCompanyCode() {
			var pm = Loaded(Shop());
			DateTime from = Now.AddDays(-5);
			// One call of each search, with arguments chosen so that each matches at least one
			// company-1 customer.
			var results = new[] { CustomerAPIService.GetAllCustomers(1, pm), CustomerAPIService.GetCustomerByCityState("boston", "", NoStores, 1, pm),
				CustomerAPIService.GetCustomerByZipRange("02000", "79999", NoStores, 1, pm), CustomerAPIService.GetCustomerByStoreCredit(0m, 100m, NoStores, 1, pm),
				CustomerAPIService.GetCustomerBySalesHistory(0, 0, 7, Now, Now, NoStores, 1, pm), CustomerAPIService.GetCustomerByVendor(from, Now, new List<string>(), NoStores, 1, pm),
				CustomerAPIService.GetCustomerByDepartment(from, Now, new List<int> { 8 }, NoStores, 1, pm), CustomerAPIService.GetCustomerByCategory(from, Now, new List<string> { "CAT" }, NoStores, 1, pm),
				CustomerAPIService.GetCustomerAddedByDateRamge(Now, Now, 1, pm) };
			// Non-empty results are required first, so the company-code check below cannot pass on
			// empty lists.
			Assert.All(results, r => Assert.NotEmpty(r));
			Assert.All(results.SelectMany(r => r), c => Assert.Equal(1L, c.CompanyCode));
		}

		[Fact]
		public void ChangeOrInsertCustomersChangesKnownIdsAndInsertsNewOnes() {
			string cs = Shop();
			var pm = Loaded(cs);
			// C2 is edited in place; K-900 is an id not yet known; C4 exists only in company 2.
			cCustomer c2 = CustomerAPIService.GetAllCustomers(1, pm).Single(c => c.CustomerId == "C2");
			c2.Phone = "555-0102";
			c2.Email = "c2@example.com";
			var k = new cCustomer(1) { CustomerId = "K-900", FirstName = "Kim", LastName = "Park", Phone = "555-0900", Email = "kim@example.com", Address1 = "9 Pine", City = "Dallas", State = "TX", Zip = "75201" };
			var c4 = new cCustomer(1) { CustomerId = "C4", LastName = "Mine", City = "Dallas" };
			// One call updates C2 and inserts K-900, and because C4 is unknown in company 1 it is
			// inserted there as a new customer.
			Assert.True(CustomerAPIService.ChangeOrInsertCustomers(new List<cCustomer> { c2, k, c4 }, pm));

			IList<cCustomer> back = CustomerAPIService.GetAllCustomers(1, Loaded(cs));
			cCustomer r2 = back.Single(c => c.CustomerId == "C2");
			// Only the edited phone and email change, and C2's city stays Austin.
			Assert.Equal(new[] { "555-0102", "c2@example.com", "Austin" }, new[] { r2.Phone, r2.Email, r2.City });
			cCustomer rk = back.Single(c => c.CustomerId == "K-900");
			Assert.Equal(new[] { "Kim", "Park", "555-0900", "kim@example.com", "9 Pine", "Dallas", "TX", "75201" },
				new[] { rk.FirstName, rk.LastName, rk.Phone, rk.Email, rk.Address1, rk.City, rk.State, rk.Zip });
			cCustomer r4 = back.Single(c => c.CustomerId == "C4");
			Assert.Equal(new[] { "Mine", "Dallas" }, new[] { r4.LastName, r4.City });
			// company 2's own C4 is another customer, left as it was
			cCustomer other = CustomerAPIService.GetAllCustomers(2, Loaded(cs)).Single();
			// Company 2's C4 keeps its last name and address, so the insert in company 1 did not
			// touch it.
			Assert.Equal(new[] { "C4", "Other", "Boston" }, new[] { other.CustomerId, other.LastName, other.City });
		}
	}
}
