/*
 * Checks inventory model behaviour against a test database. Entities are made through their static
 * Create methods, saved, and read back through a fresh PersistenceManager, so the values come from
 * storage rather than the first manager's cache. Other tests call the SKU and barcode lookups with
 * null as the first argument, and check the computed properties on items, store quantities,
 * audits, views and import and report records, tracing each expected number from the values set
 * just before. The sorter tests run each comparer over ArrayList or List rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using Mono.Data.Sqlite;
using Model.UnmappedModels;
using Xunit;
using static Model.Tests.TestDb;

namespace Model.Tests {
	public class InventoryJobTests {
		/// <summary>
		/// Single throws unless exactly one entity of the type comes back, so each call also checks
		/// that only one row was saved.
		/// </summary>
		static T One<T>(PersistenceManager pm) where T : Entity {
			return pm.GetEntities<T>().Single();
		}

		[Fact]
		public void MasterDataCreatesSaveAndReadBack() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			Inventory item = Inventory.Create(pm, 1L);
			Inventory named = Inventory.Create(pm, "Widget", "W-1", 1L, true, 7L);
			InvStoreQuantity.Create(pm, "L1", 10L, named.ItemNum, 5L, 1L, 2, 9, true);
			Barcodes.Create(pm, "0123", 1L, named.ItemNum);
			InvKitItems.Create(pm, 1L, item.ItemNum, named.ItemNum, 2L);
			InvSN.Create(pm, 1L, null, null, "SN1", 10L, named.ItemNum);
			InvVend.Create(pm, 1L, named.ItemNum, "ACME");
			InvWebField.Create(pm, 1L);
			Categories.Create(pm, "Tools", 3, 4L, 1L);
			SubCategory.Create(pm, 1L);
			StyleTemplate.Create(pm, 1L, "Sizes", true);
			InvTaxGroup group = InvTaxGroup.Create(pm, "Food", 1L);
			// Saving here gives the tax group its stored id before InvTaxDetail takes
			// group.InvTaxId below.
			pm.SaveChanges();
			InvTaxDetail.Create(pm, group.InvTaxId, 0);
			SpeedPageItem.Create(pm, 1L, 2L, 3L, 1L, named.ItemNum);
			SpeedPageItem.Create(pm, 1L, 1L, 1L, 1L);
			InvStateCustom.Create(pm, 1L);
			InvMapTemplate.Create(pm, 1L);
			InvPiTemplate.Create(pm, 1L);
			Api2CartCred.Create(pm, 1L);
			InvChangeHistory.Create(pm, 1L, 7L, named.ItemNum, "Price", "1", "2", DateTime.Today);
			pm.SaveChanges();

			var fresh = new PersistenceManager(cs);
			var items = fresh.GetEntities<Inventory>();
			// Both the plain item and the named one come back.
			Assert.Equal(2, items.Count);
			Inventory w = items.Single(x => x.Sku == "W-1");
			// Create leaves the allow and taxable flags true and Price and Cost at 0, while
			// CreatedBy is the 7 passed in.
			Assert.Equal(new object[] { "Widget", true, 7L, true, true, true, true, 0m, 0m },
				new object[] { w.Description, w.Inactive, w.CreatedBy, w.AllowSales, w.AllowSalesOrder, w.AllowServiceOrder, w.IsTaxable, w.Price, w.Cost });
			InvStoreQuantity q = w.InvStoreQuantities.Single();
			// Location, group, on-hand 5, Min 2 and Max 9 come from the Create arguments, and
			// Inactive reads back false.
			Assert.Equal(new object[] { "L1", 10L, 5L, 2, 9, false }, new object[] { q.LocationId, q.InvGroupId, q.LocationOHQty, q.Min, q.Max, q.Inactive });
			// Create stamps LastRcvd.
			Assert.NotNull(q.LastRcvd);
			Assert.Equal(w.ItemNum, One<Barcodes>(fresh).ItemNum);
			Assert.Equal(w.ItemNum, One<InvKitItems>(fresh).KitParentItemNum);
			Assert.Equal("SN1", One<InvSN>(fresh).Sn);
			Assert.Equal(1L, One<InvVend>(fresh).CaseQty);
			// WebSku, like the other unset text fields checked below, reads back as an empty
			// string rather than null.
			Assert.Equal("", One<InvWebField>(fresh).WebSku);
			Categories c = One<Categories>(fresh);
			Assert.Equal(new object[] { "Tools", 4L, true }, new object[] { c.Description, c.DepartmentCode, c.IsTaxable });
			Assert.Equal("", One<SubCategory>(fresh).Description);
			Assert.Equal("Sizes", One<StyleTemplate>(fresh).Name);
			InvTaxGroup g = One<InvTaxGroup>(fresh);
			InvTaxDetail d = One<InvTaxDetail>(fresh);
			// The detail is created with TaxNum 0 but reads back 1, and it links to the saved
			// group id.
			Assert.Equal(new object[] { g.InvTaxId, 1 }, new object[] { d.InvTaxId, d.TaxNum });
			Assert.Equal(2, fresh.GetEntities<SpeedPageItem>().Count);
			InvStateCustom s = One<InvStateCustom>(fresh);
			// Every allow flag on a new InvStateCustom is saved as true.
			Assert.True(s.Active.Value && s.AllowSales.Value && s.AllowNormPo.Value && s.AllowSalesPo.Value && s.AllowSalesOrder.Value && s.AllowServiceOrder.Value && s.AllowTransfer.Value);
			Assert.False(One<InvMapTemplate>(fresh).hasParent);
			Assert.Equal("", One<InvPiTemplate>(fresh).Name);
			Assert.Equal(1L, One<Api2CartCred>(fresh).CompanyCode);
			Assert.Equal("2", One<InvChangeHistory>(fresh).NewValue);
		}

		[Fact]
		public void NextSkuSkipsTakenNumbers() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			foreach (string sku in new[] { "1000", "1001" })
				Inventory.Create(pm, "x", sku.PadRight(20), 1L, false, null);
			Inventory.Create(pm, "x", "1002".PadRight(20), 2L, false, null);
			pm.SaveChanges();
			// Company 1 holds 1000 and 1001, padded to 20 characters, so the search from 1000
			// lands on 1002. Company 2's 1002 does not block company 1, and company 2 itself moves
			// on to 1003.
			Assert.Equal(1002L, Inventory.getNextSku(null, pm, 1L, 1000L));
			Assert.Equal(1003L, Inventory.getNextSku(null, pm, 2L, 1002L));
			// getTotalCount counts company 1's items only.
			Assert.Equal(2, Inventory.getTotalCount(null, pm, 1L));
			// below 1200 the start is raised to the company's item count
			Assert.Equal(2L, Inventory.getNextSku(null, pm, 1L, 0L));

			var pm2 = new PersistenceManager(cs);
			Inventory.Create(pm2, "x", "1002", 1L, false, null);
			Inventory.Create(pm2, "x", "1003".PadRight(15), 1L, false, null);
			pm2.SaveChanges();
			// 1002 without padding and 1003 padded to 15 both count as taken, so the check from
			// 1002 returns 1004 as a string, and the free 5 comes back unchanged.
			Assert.Equal("1004", RemoteProcedures.CheckNewItemSkuNumber(null, pm2, 1L, 1002L));
			Assert.Equal("5", RemoteProcedures.CheckNewItemSkuNumber(null, pm2, 1L, 5L));
			// a call without a start number gets no SKU, not the one the call before was given
			Assert.Equal("", RemoteProcedures.CheckNewItemSkuNumber(null, pm2, 1L));
		}

		[Fact]
		public void SkuChecksIgnoreTrailingBlanksAsSqlServerDoes() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			foreach (string sku in new[] { "1000", "1001", "1003" })
				Inventory.Create(pm, "x", sku, 1L, false, null);
			Inventory.Create(pm, "x", "1000", 2L, false, null);
			pm.SaveChanges();
			pm = new PersistenceManager(cs);
			// company 3's SKUs are in the cache only, not yet saved
			foreach (string sku in new[] { "2000", "2001" })
				Inventory.Create(pm, "x", sku.PadRight(20), 3L, false, null);
			// Among saved SKUs, company 1 has 1000, 1001 and 1003, so a start of 1000 gives 1002
			// and a start of 1003 gives 1004. Company 2 has only 1000, so it gives 1001.
			Assert.Equal(new object[] { 1002L, 1004L, 1001L }, new[] { Inventory.getNextSku(null, pm, 1L, 1000L), Inventory.getNextSku(null, pm, 1L, 1003L), Inventory.getNextSku(null, pm, 2L, 1000L) });
			// 2000 and 2001 exist only as padded, unsaved entities in this manager, yet they are
			// still skipped, giving 2002.
			Assert.Equal("2002", RemoteProcedures.CheckNewItemSkuNumber(null, pm, 3L, 2000L));
		}

		[Fact]
		public void TaxDetailsJoinTheirGroup() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			InvTaxGroup group = InvTaxGroup.Create(pm, "Food", 1L);
			InvTaxDetail.Create(pm, group.InvTaxId, 0);
			// This detail starts with group id 0 and is linked only by setting the InvTaxGroup
			// relation.
			InvTaxDetail.Create(pm, 0L, 1).InvTaxGroup = group;
			pm.SaveChanges();
			var fresh = new PersistenceManager(cs);
			InvTaxGroup g = One<InvTaxGroup>(fresh);
			// After save the group has a positive id, and both details resolve to that same group
			// instance.
			Assert.True(g.InvTaxId > 0);
			Assert.Equal(2, g.InvTaxDetails.Count);
			Assert.All(fresh.GetEntities<InvTaxDetail>(), d => Assert.Same(g, d.InvTaxGroup));
		}

		[Fact]
		public void TotalCountPagesThroughAllItems() {
			string cs = TestDb.Create();
			// Adds items 1 to 2001 for company 1 straight through SQL, each SKU being its number
			// left-justified in 20 characters.
			Exec(cs, "WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 2001) INSERT INTO Inventory (ItemNum, CompanyCode, Sku) SELECT i, 1, printf('%-20d', i) FROM n;");
			var pm = new PersistenceManager(cs);
			// All 2001 rows are counted. Since SKUs 1000 through 2001 are all taken, the search
			// from 1000 ends at 2002.
			Assert.Equal(2001, Inventory.getTotalCount(null, pm, 1L));
			Assert.Equal(2002L, Inventory.getNextSku(null, pm, 1L, 1000L));
		}

		[Fact]
		public void BarcodeCheckFindsOnlyTheCompanysBarcodeAndFailsClosed() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			Barcodes.Create(pm, "0123", 1L, 5L);
			Barcodes.Create(pm, "0456", 2L, 6L);
			pm.SaveChanges();
			pm = new PersistenceManager(cs);
			// CheckBarcodeExists returns a nullable bool. A barcode counts only within the company
			// asked about, so company 2's 0456 is not found for company 1.
			Assert.Equal(true, Barcodes.CheckBarcodeExists(null, pm, 1L, "0123"));
			Assert.Equal(false, Barcodes.CheckBarcodeExists(null, pm, 1L, "x"));
			Assert.Equal(false, Barcodes.CheckBarcodeExists(null, pm, 1L, "0456"));
			// With no company and barcode, or with the company passed as an int instead of a long,
			// the answer is true, so a caller sees the barcode as taken rather than free.
			Assert.Equal(true, Barcodes.CheckBarcodeExists(null, pm));
			Assert.Equal(true, Barcodes.CheckBarcodeExists(null, pm, 1, "x"));
		}

		static bool?[] Flags(Inventory i) {
			// Fixed order for comparing all six allow flags in one assertion.
			return new[] { i.AllowSales, i.AllowSalesOrder, i.AllowServiceOrder, i.AllowNormPo, i.AllowSalePo, i.AllowTransfer };
		}

		[Fact]
		public void StatusMapsTheSixAllowFlags() {
			Inventory item = Inventory.Create(TestDb.NewManager(), 1L);
			// A new item reports Normal Sales both as Status and as InvStatusName.
			Assert.Equal("Normal Sales", item.Status);
			Assert.Equal("Normal Sales", item.InvStatusName);
			item.Status = eInvStatus.SpecialOrder;
			// Special Order turns off AllowSales and AllowNormPo, while Non-Orderable below turns
			// off both purchase order flags instead.
			Assert.Equal(new bool?[] { false, true, true, false, true, true }, Flags(item));
			Assert.Equal(eInvStatus.SpecialOrder, item.Status);
			item.Status = eInvStatus.NonOrderable;
			Assert.Equal(new bool?[] { true, true, true, false, false, true }, Flags(item));
			Assert.Equal(eInvStatus.NonOrderable, item.Status);
			item.Status = eInvStatus.Inactive;
			Assert.Equal(eInvStatus.Inactive, item.Status);
			item.AllowTransfer = true;
			// Turning on AllowTransfer under Inactive gives a mix that matches no named status, so
			// Status reports Custom.
			Assert.Equal(eInvStatus.Custom, item.Status);
			item.Status = eInvStatus.Custom;
			Assert.Equal(new bool?[] { false, false, false, false, false, true }, Flags(item));
			// InvStatusName also accepts a free name that is none of the listed statuses.
			item.InvStatusName = "Seasonal";
			Assert.Equal("Seasonal", item.InvStatusName);
			// buildList gives the four named statuses and leaves out Custom.
			Assert.Equal(new[] { "Normal Sales", "Special Order", "Non-Orderable", "Inactive" }, eInvStatus.buildList());
		}

		[Fact]
		public void PriceImportsFlagChangedFields() {
			var delta = new ModelHelpers.PriceChangesDelta { PreviousPrice = 4m, Price = 4.00m, PreviousCost = 1m, Cost = 1m };
			// Decimal equality ignores scale, so 4m against 4.00m is no change, and setting
			// PriceLevel_3 alone marks the item changed.
			Assert.False(delta.ItemHasChanged());
			delta.PriceLevel_3 = 2m;
			Assert.True(delta.PriceLevel_3HasChanged && delta.ItemHasChanged());

			var import = new PriceImportDeltas { Prev_Price = 4m, Price = 4.5m };
			Assert.True(import.Price_HasChanged);
			import.Price = 0m;
			// An imported price of 0 counts as no value, the same as null, so neither differs from
			// Prev_Price.
			Assert.False(import.Price_HasChanged);
			import.Price = null;
			Assert.False(import.Price_HasChanged || import.ImportHasChanges);
			var zeros = new PriceImportDeltas { MSRP = 0, Cost = 0, MinPrice = 0, Price = 0, PriceLevel1 = 0, PriceLevel2 = 0, PriceLevel3 = 0, PriceLevel4 = 0, PriceLevel5 = 0, Prev_Cost = 3m };
			// With every imported column at 0, nothing counts as changed even though Prev_Cost is
			// 3, and one nonzero PriceLevel5 is enough to flag the import.
			Assert.False(zeros.ImportHasChanges);
			zeros.PriceLevel5 = 3m;
			Assert.True(zeros.ImportHasChanges);
			// BuildHeader gives the column names in import order, item number first.
			Assert.Equal("ItemNumber,Barcode,MSRP,Cost,MinPrice,Price,PriceLevel1,PriceLevel2,PriceLevel3,PriceLevel4,PriceLevel5", PriceChangeImportRecord.BuildHeader());

			var line = new ModelHelpers.TwelveColumnImport(new[] { "A1", "", "3.5" });
			// The array constructor fills columns in order and leaves the rest null.
			Assert.Equal(new[] { "A1", "", "3.5", null }, new[] { line.Col_1, line.Col_2, line.Col_3, line.Col_4 });
			// The unqualified TwelveColumnImport writes all twelve columns with eleven commas. The
			// blank Col_2 becomes empty, while Col_3 keeps its leading space.
			Assert.Equal("A1,, 2,,,,,,,,,", new TwelveColumnImport { Col_1 = "A1", Col_2 = "  ", Col_3 = " 2" }.GetRowDataAsCSV());
		}

		[Fact]
		public void InventoryImportRecordNeverReturnsNull() {
			var record = new InventoryImportRecord { ItemNumber = null, Description3 = null };
			// Null or unset string properties read as empty strings.
			Assert.Equal(new[] { "", "", "" }, new[] { record.ItemNumber, record.Description3, record.StyleParentSku });
			var report = new ImportReportReport { InventoryRecord = new InventoryImportRecord { ItemNumber = "A1", Description = "Hammer" } };
			Assert.Equal(new[] { "A1", "Hammer" }, new[] { report.ItemNumber, report.Description });
			// Without an InventoryRecord the report's ItemNumber is null, not empty.
			Assert.Null(new ImportReportReport { Error = "bad row" }.ItemNumber);
		}

		static ItemSalesStats Sold(long item, decimal qty) {
			return new ItemSalesStats { ItemNum = item, Quantity = qty };
		}

		static IEnumerable<long> Items(IEnumerable list) {
			return list.Cast<ItemSalesStats>().Select(x => x.ItemNum);
		}

		[Fact]
		public void SortersOrderReportRows() {
			var sold = new ArrayList { Sold(3, 5m), Sold(1, 9m), Sold(2, 1m) };
			sold.Sort(new TopSellersSort());
			// TopSellersSort orders by Quantity, highest first, so quantities 9, 5, 1 give items
			// 1, 3, 2. BottomSellersSort reverses that order, and ItemFiltering sorts by ItemNum.
			Assert.Equal(new long[] { 1, 3, 2 }, Items(sold));
			sold.Sort(new BottomSellersSort());
			Assert.Equal(new long[] { 2, 3, 1 }, Items(sold));
			sold.Sort(new ItemFiltering());
			Assert.Equal(new long[] { 1, 2, 3 }, Items(sold));
			var typed = new List<ItemSalesStats> { Sold(2, 1m), Sold(3, 5m), Sold(1, 9m) };
			// The generic Ordering comparer also ranks by Quantity, highest first.
			typed.Sort(new Ordering());
			Assert.Equal(new long[] { 1, 3, 2 }, Items(typed));

			var perf = new ArrayList { new ItemPerformanceReport { ItemNum = 8 }, new ItemPerformanceReport { ItemNum = 4 } };
			// PerformItemFilter, POStoreSort and ReceiveStoreSort sort ascending by item number or
			// store number.
			perf.Sort(new PerformItemFilter());
			Assert.Equal(new long[] { 4, 8 }, perf.Cast<ItemPerformanceReport>().Select(x => x.ItemNum));

			var po = new ArrayList { new POReport { StoreNum = "2" }, new POReport { StoreNum = "1" } };
			po.Sort(new POStoreSort());
			Assert.Equal(new[] { "1", "2" }, po.Cast<POReport>().Select(x => x.StoreNum));
			var rcv = new ArrayList { new ReceivingReport { StoreNum = "B" }, new ReceivingReport { StoreNum = "A" } };
			rcv.Sort(new ReceiveStoreSort());
			Assert.Equal(new[] { "A", "B" }, rcv.Cast<ReceivingReport>().Select(x => x.StoreNum));

			var emps = new ArrayList { new DashTopEmployees { EmployeeId = 1, Subtotal = 200m }, new DashTopEmployees { EmployeeId = 2, Subtotal = 500m } };
			emps.Sort(new DashEmpOrdering());
			// The dashboard sorters rank by subtotal, highest first, and a gap of 0.2 or even 0.01
			// is enough to reorder.
			Assert.Equal(new long[] { 2, 1 }, emps.Cast<DashTopEmployees>().Select(x => x.EmployeeId));
			var sales = new ArrayList { new DashEmpSales { EmployeeId = 1, SubTotal = 10.4m }, new DashEmpSales { EmployeeId = 2, SubTotal = 10.6m } };
			sales.Sort(new DashEmpSort());
			Assert.Equal(new long[] { 2, 1 }, sales.Cast<DashEmpSales>().Select(x => x.EmployeeId));
			var locs = new ArrayList { new DashTopLoc { LocationId = "A", SubTotal = 10.125m }, new DashTopLoc { LocationId = "B", SubTotal = 10.135m } };
			locs.Sort(new DashLocSort());
			Assert.Equal(new[] { "B", "A" }, locs.Cast<DashTopLoc>().Select(x => x.LocationId));
		}

		[Fact]
		public void InventoryAndStoreQuantityDerivedFields() {
			var pm = TestDb.NewManager();
			// New is a TestDb helper that makes an entity with a temporary id in the given key
			// column, and nothing in this test is saved.
			var dept = New<Departments>(pm, Departments.DepartmentCodeEntityColumn);
			dept.Description = "Hardware ";
			Categories cat = Categories.Create(pm, "Tools", 0, dept.DepartmentCode, 1L);
			SubCategory sub = SubCategory.Create(pm, 1L);
			sub.Description = "Hammers";
			Vendor vendor = Vendor.Create(pm, "Acme", "", 1L);
			var store = New<InvGroup>(pm, InvGroup.InvGroupIdEntityColumn);
			store.DisplayName = "Main";
			// The parent SKU and several text fields carry stray blanks to show where derived
			// strings trim them.
			Inventory parent = Inventory.Create(pm, "Claw", "H-100 ", 1L, false, null);
			Inventory item = Inventory.Create(pm, "Claw hammer", "H-101", 1L, false, null);
			item.StyleParentItemNum = parent.ItemNum;
			item.Size = " L";
			item.Attribute = "Red ";
			item.Attribute2 = null;
			item.DepartmentCode = dept.DepartmentCode;
			item.CategoryCode = cat.CategoryCode;
			item.SubCategoryId = sub.Id;
			item.VendorCode = vendor.VendorCode;
			item.Price = 8m;
			item.Cost = 6m;
			// Margin is price minus cost, 8 - 6 = 2, and MarginPerc is that share of the price, 2
			// / 8 = 25. The parent has no price and gets 0.
			Assert.Equal(new[] { 2m, 25m, 0m }, new[] { item.MarginAmt, item.MarginPerc, parent.MarginPerc });
			// ExtendedSku starts from the style parent's SKU rather than the item's own: trimmed
			// H-100 plus L and Red, with the null Attribute2 skipped.
			Assert.Equal(new[] { "H-100LRed", "H-100" }, new[] { item.ExtendedSku, parent.ExtendedSku });
			// Here the item's own SKU is used, with each part trimmed and the parts joined by
			// single spaces.
			Assert.Equal("H-101 Claw hammer L Red", item.SkuDescSizeAttr);
			// The department's trailing blank is trimmed, and clearing SubCategoryId below
			// shortens the chain to two parts.
			Assert.Equal("Hardware-Tools-Hammers", item.Dep_Cat_Sub);
			Assert.Equal("Claw hammer Hardware-Tools-Hammers Acme", item.StyleDescription);
			item.SubCategoryId = null;
			Assert.Equal("Hardware-Tools", item.Dep_Cat_Sub);
			item.MappingString = "{\"a\":1}";
			// Setting MappingString moves the text into Mappings and leaves MappingString null.
			Assert.Equal("{\"a\":1}", item.Mappings);
			Assert.Null(item.MappingString);
			item.CreateDate = new DateTime(2020, 5, 1);
			Assert.Equal(item.CreateDate, item.CreateDateSrv);

			InvStoreQuantity q = InvStoreQuantity.Create(pm, "L1", store.InvGroupId, item.ItemNum, 5L, 1L, 8, 12, false);
			InvStoreQuantity.Create(pm, "L2", 99L, item.ItemNum, 7L, 1L, 0, 0, false);
			// CompanyQty adds on-hand across the item's rows, 5 + 7 = 12, whatever the group.
			Assert.Equal(12m, item.CompanyQty);
			q.DemoQty = 1;
			q.DefectiveQty = 2;
			// With on-hand 5, Min 8 and Max 12: JITValue is 8 - 5 = 3, JITValueMax is 12 - 5 = 7,
			// SurplusMin is 5 - 8 = -3, SurplusMax is 5 - 12 = -7, and TotalQty is 5 + 1 demo + 2
			// defective = 8.
			Assert.Equal(new long[] { 3, 7, -3, -7, 8 }, new[] { q.JITValue, q.JITValueMax, q.SurplusMin, q.SurplusMax, q.TotalQty });
			q.Max = null;
			// A null Max counts as 0 for JITValueMax, giving 0 - 5 = -5, but SurplusMax becomes 0.
			Assert.Equal(new long[] { -5, 0 }, new[] { q.JITValueMax, q.SurplusMax });
			// Barcode is the SKU, and ItemNum_Description joins SKU and description with three
			// blanks. Department keeps its trailing blank, unlike Dep_Cat_Sub.
			Assert.Equal(new[] { "H-101", "H-101   Claw hammer", "Tools", "Hardware ", "Acme", "Main" },
				new[] { q.Barcode, q.ItemNum_Description, q.Category, q.Department, q.VendorName, q.StoreName });
		}

		[Fact]
		public void WebQtyCountsOnlyWebGroups() {
			var pm = TestDb.NewManager();
			InvWebField web = InvWebField.Create(pm, 1L);
			var webStore = New<InvGroup>(pm, InvGroup.InvGroupIdEntityColumn);
			webStore.IsWebInventory = true;
			var shop = New<InvGroup>(pm, InvGroup.InvGroupIdEntityColumn);
			shop.IsWebInventory = false;
			Inventory a = Inventory.Create(pm, 1L), b = Inventory.Create(pm, 1L);
			a.InvWebFieldId = web.Id;
			b.InvWebFieldId = web.Id;
			InvStoreQuantity.Create(pm, "W", webStore.InvGroupId, a.ItemNum, 5L, 1L, 0, 0, false).RsvdQty = 2.7m;
			InvStoreQuantity.Create(pm, "W", webStore.InvGroupId, b.ItemNum, 10L, 1L, 0, 0, false);
			InvStoreQuantity.Create(pm, "S", shop.InvGroupId, a.ItemNum, 100L, 1L, 0, 0, false);
			// Only rows in web groups count. On-hand 5 and 10 make 15, the shop's 100 is left out,
			// and the 2.7 reserved on a's web row brings the total to 13.
			Assert.Equal(13L, web.WebQty);
			shop.IsWebInventory = null;
			// With the shop group's flag null rather than false, the whole WebQty is 0, not just
			// the shop left out.
			Assert.Equal(0L, web.WebQty);
		}

		[Fact]
		public void QtyAuditAndSpeedPageDerivedFields() {
			var pm = TestDb.NewManager();
			Inventory item = Inventory.Create(pm, "Nail", "N-1", 1L, false, null);
			InvStoreQuantity q = InvStoreQuantity.Create(pm, "L1", 10L, item.ItemNum, 10L, 1L, 0, 0, false);
			InvQtyAudit audit = InvQtyAudit.Create(pm, 7L, q.Id, 10L, -3L, 1L, "L1");
			audit.ItemCost = 2.5m;
			audit.ItemPrice = 4m;
			// QtyNew is the old quantity plus the delta, 10 - 3 = 7.
			Assert.Equal(7L, audit.QtyNew);
			// Extended values use quantities 10 and 7. Cost 2.5 gives 25, 17.5 and -7.5, and price
			// 4 gives 40, 28 and -12.
			Assert.Equal(new[] { 25m, 17.5m, -7.5m, 40m, 28m, -12m },
				new[] { audit.ItemExtCostOld, audit.ItemExtCostNew, audit.ItemExtCostDelta, audit.ItemExtPriceOld, audit.ItemExtPriceNew, audit.ItemExtPriceDelta });
			// Item number and description come through the audit's store quantity row.
			Assert.Equal(new[] { "N-1", "Nail" }, new[] { audit.ItemNumber, audit.ItemDescription });
			audit.QtyDelta = null;
			// With no delta, QtyNew throws, yet ItemExtCostNew falls back to 0.
			Assert.Throws<InvalidOperationException>(() => audit.QtyNew);
			Assert.Equal(0m, audit.ItemExtCostNew);

			// ViewIndex is derived from the Create arguments, 10 here and 1 for the next cell, and
			// becomes 0 once Col is null.
			Assert.Equal(10L, SpeedPageItem.Create(pm, 1L, 3L, 2L, 1L).ViewIndex);
			SpeedPageItem cell = SpeedPageItem.Create(pm, 1L, 1L, 1L, 1L, item.ItemNum);
			Assert.Equal(1L, cell.ViewIndex);
			cell.Col = null;
			Assert.Equal(0L, cell.ViewIndex);
		}

		[Fact]
		public void InventoryViewsDeriveExtensionsAndMargins() {
			var pm = TestDb.NewManager();
			var v = pm.CreateEntity<InvView>();
			v.Department = " Hardware";
			v.Category = "Tools ";
			v.SubCategory = "Hammers";
			v.Cost = 6m;
			v.Price = 8m;
			v.AvgCost = 5m;
			v.LocationOHQty = 3;
			v.Min = 5m;
			v.Max = 2m;
			// Blanks around each part are trimmed before the parts are joined with dashes.
			Assert.Equal("Hardware-Tools-Hammers", v.Dept_Cat_SubCat);
			// With on-hand 3: ExtCost is 6 × 3 = 18, ExtPrice is 24 and ExtAvgCost is 15. Margin
			// is ExtPrice - ExtCost = 6, and MarginPerc is 6 / 24 = 0.25 as a fraction, unlike
			// Inventory's percent. Surplus is 3 - 5 = -2 and 3 - 2 = 1.
			Assert.Equal(new[] { 18m, 24m, 15m, 6m, 0.25m, -2m, 1m }, new[] { v.ExtCost, v.ExtPrice, v.ExtAvgCost, v.Margin, v.MarginPerc, v.QtySurplusMin, v.QtySurplusMax });
			Assert.False(v.IsInactive);
			v.QuantityInactive = true;
			Assert.True(v.IsInactive);
			v.Category = null;
			v.Price = null;
			// A null Category ends the chain at the department and drops the subcategory too, and
			// a null Price makes MarginPerc 0.
			Assert.Equal("Hardware", v.Dept_Cat_SubCat);
			Assert.Equal(0m, v.MarginPerc);

			var row = pm.CreateEntity<_viewInventory>();
			row.Department = "Hardware";
			row.Category = "Tools";
			row.SubCategory = "Hammers";
			row.Cost = 6m;
			row.Price = 9m;
			row.InitialPrice = 10m;
			row.LocationOHQty = 3;
			row.Min = 5m;
			// Margin is 27 - 18 = 9, and MarginPerc 9 / 27 shows as 0.33. InitialPriceExt is 10 ×
			// 3 = 30.
			Assert.Equal(new decimal?[] { 18m, 27m, 9m, 0.33m, -2m, 30m }, new[] { row.ExtCost, row.ExtPrice, row.Margin, row.MarginPerc, row.QtySurplusMin, row.InitialPriceExt });
			// The subcategory joins the chain only once SubCategoryId has a value.
			Assert.Equal("Hardware-Tools", row.Dept_Cat_SubCat);
			row.SubCategoryId = 4;
			Assert.Equal("Hardware-Tools-Hammers", row.Dept_Cat_SubCat);
			row.Price = null;
			Assert.Equal(0m, row.MarginPerc);

			var search = pm.CreateEntity<InvSearchView>();
			search.Sku = " S-1 ";
			search.Price = 3m;
			// The SKU is trimmed, and unset Cost, IsTaxable and both create dates take fixed
			// defaults.
			Assert.Equal(new object[] { "S-1", 0m, true, new DateTime(2009, 1, 1), new DateTime(2009, 1, 1) },
				new object[] { search.Sku, search.Cost, search.IsTaxable, search.CreateDate, search.CreateDateSrv });
			// PriceTemp reads the current Price, and _priceModified turns true only once a temp
			// price level is set.
			Assert.Equal(3m, search.PriceTemp);
			Assert.False(search._priceModified);
			search.PriceLevel3Temp = 9m;
			Assert.True(search._priceModified);
		}
	}
}
