/*
 * Tests the report code in cmXoutZout, the store credit report, the dashboard sort comparers, and
 * computed or rounded properties on report rows and close-out entities. DayOfTrade saves one day's
 * receipts, tenders, till adjustments and sales order payments for two stores. DayTotals holds the
 * figures worked by hand from that day, and Totals flattens a report row so both can be compared
 * position by position. Report entry points take a null first argument, a manager and loose
 * arguments. They return a result object whose exception field carries a failure instead of
 * throwing, and Single asserts that there was none and exactly one row.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using Xunit;
using static Model.Tests.TestDb;

namespace Model.Tests {
	public class ReportJobTests {
		/// <summary>
		/// Every fixture time is an hour offset from this midnight, and report ranges run from it
		/// to the next midnight.
		/// </summary>
		static readonly DateTime Day = new DateTime(2024, 3, 5);

		/// <summary>
		/// Gives explicit Ids to fixture rows and is incremented on each use.
		/// </summary>
		static long sId = 100;

		/// <summary>
		/// Total is always subtotal plus tax, and hour places the receipt within Day.
		/// </summary>
		static void Header(PersistenceManager pm, string loc, long num, long type, decimal sub, decimal tax, int hour) {
			Add<ReceiptHeader>(pm, h => { h.Id = sId++; h.CompanyCode = 1; h.LocationId = loc; h.ReceiptNum = num; h.ReceiptType = type; h.SubTotal = sub; h.Tax = tax; h.Total = sub + tax; h.ReceiptDateTime = Day.AddHours(hour); });
		}

		static ReceiptTender Tender(PersistenceManager pm, string loc, long? num, string type, decimal amount, int hour) {
			return Add<ReceiptTender>(pm, r => { r.Id = sId++; r.CompanyCode = 1; r.LocationId = loc; r.ReceiptNum = num; r.TenderType = type; r.Amount = amount; r.DateTime = Day.AddHours(hour); });
		}

		/// <summary>One day at L1 (group 10, "Main St"): two sales, a return, till adjustments, a void, a cancel, another store's sale, one sales order paid in two parts, one paid in full and one with a deposit the day before.</summary>
		static string DayOfTrade() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			Add<InvGroup>(pm, g => { g["InvGroupId"] = 10L; g.DisplayName = "Main St"; g.CompanyCode = 1; });
			Add<InvGroup>(pm, g => { g["InvGroupId"] = 20L; g.DisplayName = "Other"; g.CompanyCode = 1; });
			Add<CompanyLocation>(pm, l => { l.LocationId = "L1"; l.CompanyCode = 1; l.InvGroupId = 10; l.StoreNum = "01"; });
			Add<CompanyLocation>(pm, l => { l.LocationId = "L2"; l.CompanyCode = 1; l.InvGroupId = 20; l.StoreNum = "02"; });
			Header(pm, "L1", 1, eReceiptType.Sale, 100m, 8m, 10);
			Tender(pm, "L1", 1, "Cash", 50m, 10);
			Tender(pm, "L1", 1, "Check", 20m, 10);
			ReceiptTender visa = Tender(pm, "L1", 1, "Credit Card", 38m, 10);
			Add<ReceiptCharge>(pm, c => { c.Id = sId++; c.TenderID = visa.Id; c.CardType = "VISA"; });
			Header(pm, "L1", 2, eReceiptType.Sale, 50m, 4m, 11);
			ReceiptTender mc = Tender(pm, "L1", 2, "Credit Card", 30m, 11);
			Add<ReceiptCharge>(pm, c => { c.Id = sId++; c.TenderID = mc.Id; c.CardType = "MC"; });
			Tender(pm, "L1", 2, "Gift Card", 14m, 11);
			Tender(pm, "L1", 2, "Store Credit", 10m, 11);
			Header(pm, "L1", 3, eReceiptType.Return, -20m, -1.6m, 12);
			Tender(pm, "L1", 3, "Cash", -21.6m, 12);
			Header(pm, "L1", 4, eReceiptType.Void, 70m, 5.6m, 13);
			Tender(pm, "L1", 4, "Cash", 75.6m, 13);
			Header(pm, "L1", 5, eReceiptType.Cancelled, 30m, 2.4m, 14);
			Tender(pm, "L1", 5, "Cash", 32.4m, 14);
			Header(pm, "L2", 1, eReceiptType.Sale, 500m, 40m, 10);
			Tender(pm, "L2", 1, "Cash", 540m, 10);
			// Till adjustments carry no receipt number.
			Tender(pm, "L1", null, emTender.PaidIn, 25m, 9);
			Tender(pm, "L1", null, emTender.PaidOut, 15m, 14);
			Tender(pm, "L1", null, emTender.CashDrop, 40m, 15);
			Add<SOHeader>(pm, s => { s["Id"] = 1L; s.SONum = 7; s.CompanyCode = 1; s.LocationId = "L1"; s.InvGroupId = 10; s.SubTotal = 200m; s.Tax = 16m; s.Total = 216m; });
			Add<SOHeader>(pm, s => { s["Id"] = 2L; s.SONum = 8; s.CompanyCode = 1; s.LocationId = "L1"; s.InvGroupId = 10; s.SubTotal = 50m; s.Tax = 4m; s.Total = 54m; });
			Add<SOPayment>(pm, p => { p["Id"] = 1L; p.SOId = 1; p.CompanyCode = 1; p.LocationId = "L1"; p.TenderType = "Cash"; p.Amount = 100m; p.PaymentDate = Day.AddHours(9); });
			Add<SOPayment>(pm, p => { p["Id"] = 2L; p.SOId = 1; p.CompanyCode = 1; p.LocationId = "L1"; p.TenderType = "Credit Card"; p.OfflineCardType = "Amex"; p.Amount = 116m; p.PaymentDate = Day.AddHours(16); });
			Add<SOPayment>(pm, p => { p["Id"] = 3L; p.SOId = 2; p.CompanyCode = 1; p.LocationId = "L1"; p.TenderType = "Check"; p.Amount = 54m; p.PaymentDate = Day.AddHours(17); });
			Add<SOHeader>(pm, s => { s["Id"] = 3L; s.SONum = 9; s.CompanyCode = 1; s.LocationId = "L1"; s.InvGroupId = 10; s.SubTotal = 100m; s.Tax = 8m; s.Total = 108m; });
			// This deposit falls the day before, outside the range, so only the later 58 payment
			// is in the day.
			Add<SOPayment>(pm, p => { p["Id"] = 4L; p.SOId = 3; p.CompanyCode = 1; p.LocationId = "L1"; p.TenderType = "Cash"; p.Amount = 50m; p.PaymentDate = Day.AddDays(-1).AddHours(12); });
			Add<SOPayment>(pm, p => { p["Id"] = 5L; p.SOId = 3; p.CompanyCode = 1; p.LocationId = "L1"; p.TenderType = "Cash"; p.Amount = 58m; p.PaymentDate = Day.AddHours(12); });
			pm.SaveChanges();
			return cs;
		}

		/// <summary>The totals a report row is checked on: tender sums, card splits, till adjustments, net/tax/refund/sales, counts, voids and cancels.</summary>
		static decimal[] Totals(cmXZdata d) {
			return new[] { d.CashSum, d.CheckSum, d.ChargeSum, d.VisaTotal, d.MasterTotal, d.AmexTotal, d.GiftCardSum, d.StoreCreditSum,
				d.PaidInSum, d.PaidOutSum, d.CashDropSum, d.Net, d.TaxSum, d.RefundSum, d.SalesTotal,
				d.VisaCount, d.MasterCount, d.AmexCount, d.ReceiptCount, d.ReturnCount, d.VoidCount, d.VoidTotal, d.CancelledCount, d.CancelledTotal };
		}

		// Worked by hand: cash 50 - 21.6 + 100 + 58 (SO); check 20 + 54 (SO); card 38 VISA + 30 MC + 116 Amex (SO); net 100 + 50 sales
		// + 200 + 50 + 50 from the orders (the 58 tops up yesterday's 50: 50 net, 8 tax); tax 8 + 4 - 1.6 + 16 + 4 + 8;
		// sales 108 + 54 - 21.6 + 328 paid on orders. L2 stays out; the void and the cancel count only in their own totals.
		static readonly decimal[] DayTotals = { 186.4m, 74m, 184m, 38m, 30m, 116m, 14m, 10m, 25m, 15m, 40m, 450m, 38.4m, -20m, 468.4m, 1, 1, 1, 2, 1, 1, 75.6m, 1, 32.4m };

		/// <summary>
		/// Casts the loose result, asserts there is no exception, and returns the only row.
		/// </summary>
		static cmXZdata Single(object result) {
			var r = (cmXZdataResult)result;
			Assert.Null(r.exception);
			return Assert.Single(r.reportDataList);
		}

		[Fact]
		public void XZoutForStoreGroupTotalsTheDay() {
			string cs = DayOfTrade();
			// Group 10 covers only L1's rows, and the company name argument is copied into the
			// row.
			cmXZdata d = Single(cmXoutZout.RunReport(null, new PersistenceManager(cs), 1L, "Acme", 10L, Day, Day.AddDays(1)));
			Assert.Equal(DayTotals, Totals(d));
			Assert.Equal(new object[] { "Acme", "Main St", "01", 10L, Day }, new object[] { d.CompanyName, d.StoreName, d.WkstName, d.InvGroupId, d.dateStart });
			// TenderTotal equals SalesTotal. The till adjustment 25 + 15 + 40 = 80 adds all three
			// amounts whatever their direction, and 468.4 over two receipts gives 234.2.
			Assert.Equal(new[] { 468.4m, 80m, 234.2m }, new[] { d.TenderTotal, d.TillAdjustTotal, d.ReceiptAvg });
		}

		[Fact]
		public void XZoutForLocationSlicesAddUpToTheWhole() {
			string cs = DayOfTrade();
			object[] args = { 1L, "Main St", "L1", (long?)10L, Day, Day.AddDays(1) };
			cmXZdata whole = Single(cmXoutZout.RunReport2(null, new PersistenceManager(cs), args));
			Assert.Equal(DayTotals, Totals(whole));
			// RunReport2 leaves CompanyName empty, unlike RunReport.
			Assert.Equal(new[] { "", "Main St" }, new[] { whole.CompanyName, whole.StoreName });
			cmXZdata till = Single(cmXoutZout.RunReport_TillAdjust(null, new PersistenceManager(cs), args));
			Assert.Equal(new[] { 25m, 15m, 40m, 0m }, new[] { till.PaidInSum, till.PaidOutSum, till.CashDropSum, till.CustomTenderSum });
			cmXZdata so = Single(cmXoutZout.RunReport_SoPayment(null, new PersistenceManager(cs), args));
			// Order payments alone give a net of 200 + 50 + 50 = 300, tax of 16 + 4 + 8 = 28, and
			// payments of 100 + 116 + 54 + 58 = 328.
			Assert.Equal(new[] { 300m, 28m, 328m }, new[] { so.Net, so.TaxSum, so.SalesTotal });
			cmXZdata tenders = Single(cmXoutZout.RunReport_Tenders(null, new PersistenceManager(cs), args));
			cmXZdata headers = Single(cmXoutZout.RunReport_ReceiptHeader(null, new PersistenceManager(cs), args));
			// Each slice fills only its own figures, so adding them element by element rebuilds
			// the whole.
			Assert.Equal(DayTotals, Enumerable.Range(0, DayTotals.Length).Select(i => Totals(tenders)[i] + Totals(till)[i] + Totals(so)[i] + Totals(headers)[i]));
		}

		[Fact]
		public void XZoutSalesOrderRefundCancelsItsNetAndTax() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			Add<SOHeader>(pm, s => { s["Id"] = 1L; s.CompanyCode = 1; s.LocationId = "L1"; s.InvGroupId = 10; s.SubTotal = 100m; s.Tax = 8m; s.Total = 108m; });
			Add<SOPayment>(pm, p => { p["Id"] = 1L; p.SOId = 1; p.CompanyCode = 1; p.LocationId = "L1"; p.TenderType = "Cash"; p.Amount = 108m; p.PaymentDate = Day.AddHours(9); });
			// A refund of the full amount undoes the order, leaving net, tax, sales and cash at 0.
			Add<SOPayment>(pm, p => { p["Id"] = 2L; p.SOId = 1; p.CompanyCode = 1; p.LocationId = "L1"; p.TenderType = "Cash"; p.Amount = -108m; p.PaymentDate = Day.AddHours(10); });
			pm.SaveChanges();
			cmXZdata d = Single(cmXoutZout.RunReport_SoPayment(null, new PersistenceManager(cs), 1L, "Main St", "L1", (long?)10L, Day, Day.AddDays(1)));
			Assert.Equal(new[] { 0m, 0m, 0m, 0m }, new[] { d.Net, d.TaxSum, d.SalesTotal, d.CashSum });
		}

		[Fact]
		public void XZoutGivesNoRowsForAnEmptyRangeAndReturnsBadArgumentsAsException() {
			string cs = DayOfTrade();
			var empty = (cmXZdataResult)cmXoutZout.RunReport(null, new PersistenceManager(cs), 1L, "Acme", 10L, Day.AddDays(2), Day.AddDays(3));
			Assert.Null(empty.exception);
			Assert.Empty(empty.reportDataList);
			// An int where a long is expected makes the cast fail, and the exception comes back in
			// the result with no rows.
			var bad = (cmXZdataResult)cmXoutZout.RunReport2(null, new PersistenceManager(cs), 1, "Main St", "L1", 10L, Day, Day.AddDays(1));
			Assert.IsType<InvalidCastException>(bad.exception);
			Assert.Empty(bad.reportDataList);
		}

		[Fact]
		public void StoreCreditReportListsReceiptSalesOrderAndServiceRedemptions() {
			string cs = DayOfTrade();
			var pm = new PersistenceManager(cs);
			Customer c = Customer.Create(pm, 1);
			c.FirstName = "Ann";
			c.LastName = "Lee";
			pm.SaveChanges();
			pm.GetEntities<ReceiptHeader>().Single(h => h.LocationId == "L1" && h.ReceiptNum == 2).CustomerCode = c.CustomerCode;
			pm.GetEntities<SOHeader>().ToList().ForEach(h => h.CustomerCode = c.CustomerCode);
			// Switching this order payment to store credit makes it the one order redemption.
			pm.GetEntities<SOPayment>().Single(p => p.Id == 3).TenderType = emTender.StoreCredit;
			Add<ServiceHeader>(pm, h => { h["Id"] = 5L; h.CompanyCode = 1; h.LocationId = "L1"; h.ServiceNum = 44; h.InvGroupId = 10; h.CustomerCode = c.CustomerCode; });
			Add<ServiceTender>(pm, t => { t["Id"] = 6L; t.ServiceHeaderId = 5; t.CompanyCode = 1; t.LocationId = "L1"; t.TenderType = emTender.StoreCredit; t.Amount = 12m; t.TimeStamp = Day.AddHours(18); });
			// This timestamp falls after the range ends, so the 9 is not listed.
			Add<ServiceTender>(pm, t => { t["Id"] = 7L; t.ServiceHeaderId = 5; t.CompanyCode = 1; t.LocationId = "L1"; t.TenderType = emTender.StoreCredit; t.Amount = 9m; t.TimeStamp = Day.AddDays(1).AddHours(1); });
			pm.SaveChanges();

			var r = (cmStoreCreditResult)cmStoreCredit.RunReport(null, new PersistenceManager(cs), 1L, 10L, Day, Day.AddDays(1));
			Assert.Null(r.exception);
			Assert.Equal(new[] { Day, Day.AddDays(1) }, new[] { r.dateStart, r.dateEnd });
			// The receipt's store credit tender of 10 shows the name last-first and the store
			// number, a dash, then the receipt number. The order's payment of 54 shows first-last
			// and the store then the order number, and the service order puts its own number
			// before the store.
			Assert.Equal(new[] { "10|Lee, Ann|01-2|Receipt|Main St|11", "54|Ann Lee|01 8|Sales Order|Main St|17", "12|Ann Lee|44 01|Service Order|Main St|18" },
				r.reportDataList.Select(d => string.Join("|", d.Amount.ToString("0.##"), d.CustomerName, d.DocName, d.DocType, d.StoreName, d.DateTime.Value.Hour)));
			// With the dates left out, the argument array is too short, and the exception comes
			// back in the result.
			Assert.IsType<IndexOutOfRangeException>(((cmStoreCreditResult)cmStoreCredit.RunReport(null, pm, 1L)).exception);
		}

		[Fact]
		public void DashboardFiguresRoundAndSortHighestFirst() {
			var locs = new System.Collections.ArrayList { new DashTopLoc { SubTotal = 10.125m }, new DashTopLoc { SubTotal = 10.135m }, new DashTopLoc { SubTotal = 3m } };
			// DashLocSort rounds each subtotal to cents, 10.125 to 10.12 and 10.135 to 10.14, and
			// sorts them highest first.
			locs.Sort(new DashLocSort());
			Assert.Equal(new[] { 10.14m, 10.12m, 3m }, locs.Cast<DashTopLoc>().Select(l => l.SubTotal));
			var emps = new System.Collections.ArrayList { new DashEmpSales { SubTotal = 1234.5m }, new DashEmpSales { SubTotal = 1235.5m } };
			// DashEmpSort rounds to whole units, 1234.5 to 1234 and 1235.5 to 1236.
			emps.Sort(new DashEmpSort());
			Assert.Equal(new[] { 1236m, 1234m }, emps.Cast<DashEmpSales>().Select(e => e.SubTotal));
			var top = new System.Collections.ArrayList { new DashTopEmployees { Subtotal = 5m, Total = 5.455m }, new DashTopEmployees { Subtotal = 7m } };
			// DashEmpOrdering orders by Subtotal descending, and Total is rounded from 5.455 to
			// 5.46.
			top.Sort(new DashEmpOrdering());
			Assert.Equal(new[] { 7m, 5m }, top.Cast<DashTopEmployees>().Select(e => e.Subtotal));
			Assert.Equal(5.46m, ((DashTopEmployees)top[1]).Total);
			// CompareTo returns -1 for the larger subtotal, so larger values sort first.
			Assert.Equal(-1, new DashTopLocations { SubTotal = 2.345m }.CompareTo(new DashTopLocations { SubTotal = 2.33m }));
		}

		[Fact]
		public void DashboardItemAndCategoryRowsAreMadeInTheManager() {
			var pm = new PersistenceManager(TestDb.Create());
			// The Create overloads add the rows to the manager, as the Added row state below
			// shows, and unset figures read 0.
			DashTop10Items hat = DashTop10Items.Create(pm, 5, "Hat");
			DashTop10Items cap = DashTop10Items.CreateWQty(pm, 6, "Cap", 3.5m);
			DashCatgSales catg = DashCatgSales.Create(pm);
			catg.Quantity = 2;
			catg.ExtPrice = 19.98m;
			Assert.Equal(new object[] { 5L, "Hat", 0m, 0m, 6L, 3.5m, 0m, 2, 19.98m }, new object[] { hat.ItemNum, hat.Description, hat.Quantity, hat.SalesTotal, cap.ItemNum, cap.Quantity, cap.SalesTotal, catg.Quantity, catg.ExtPrice });
			Assert.All(new Entity[] { hat, cap, catg }, e => Assert.Equal(System.Data.DataRowState.Added, e.RowState));
		}

		[Fact]
		public void ReportRowsRoundAndDeriveTheirFigures() {
			var daily = new DailySales { ReceiptAvg = 1000m / 3, VisaSum = 12.345m, MCSum = 12.355m, CashSum = 1.005m };
			// ReceiptAvg and the card sums round to cents on set, while CashSum keeps its three
			// places.
			Assert.Equal(new[] { 333.33m, 12.34m, 12.36m, 1.005m }, new[] { daily.ReceiptAvg, daily.VisaSum, daily.MCSum, daily.CashSum });
			var clock = new TimeClockReport { PayRate = 15.5m, Hours = 8.254m };
			// Hours round to 8.25, and PayCalc is 15.5 x 8.25 = 127.875, left unrounded.
			Assert.Equal(new[] { 8.25m, 127.875m }, new[] { clock.Hours, clock.PayCalc });
			// Report rows compare by StoreNum.
			Assert.True(new POReport { StoreNum = "1" }.CompareTo(new POReport { StoreNum = "2" }) < 0);
			Assert.Equal(0, new ReceivingReport { StoreNum = "3" }.CompareTo(new ReceivingReport { StoreNum = "3" }));
			var xz = new cmXZdata("Acme", Day, 10L, "Main St") { SalesTotal = 150m, CashSum = 100m, ChargeSum = 40m, CheckSum = 10m, ArChargeTotal = 7m, LoyaltySum = 3m, WkstAddress1 = "1 High St", WkstCityStateZip = "Town", WkstPhone = "555" };
			// With no receipts ReceiptAvg is 0. TenderTotal is 100 + 40 + 10 = 150, without the AR
			// charge or the loyalty amount.
			Assert.Equal(new[] { 0m, 150m }, new[] { xz.ReceiptAvg, xz.TenderTotal });
			xz.ReceiptCount = 4;
			// 150 / 4 = 37.5.
			Assert.Equal(37.5m, xz.ReceiptAvg);
			Assert.Equal(string.Join(Environment.NewLine, "1 High St", "Town", "555"), xz.WkstAddressInfo);
			// dateEnd is the last millisecond of the start date.
			Assert.Equal(Day.AddDays(1).AddMilliseconds(-1), xz.dateEnd);
		}

		[Fact]
		public void ZoutCloseOutTakesCompanyFromLoggedInUserAndCountsTheDrawer() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			// The employee is in company 3 and is logged in below, and ZoutStore.Create takes 3 as
			// its company.
			Employee clerk = Employee.Create(pm, "Ann", "Lee", "zclerk", 3L, null, false, false);
			clerk.Password = LoginClientCore.EncryptPassword("pw");
			pm.SaveChanges();
			LoginClientCore.Instance.Login(pm, "zclerk", "pw", "");
			ZoutStore z = ZoutStore.Create(pm, 10, clerk.EmployeeId);
			Assert.Equal(new long?[] { 3, 10, clerk.EmployeeId }, new[] { z.CompanyCode, z.InvGroupId, z.EmployeeId });
			Assert.Equal(new[] { 0m, 0m, 0m }, new[] { z.CashDiscrepency, z.TillAdjustAmount, z.VoidAvgTotal });

			// Counted: 3 x 1 + 2 x 5 + 1 x 20 + 1 x 100 + 7 pennies + 3 nickels + 2 dimes + 5 quarters + 4.50 other = 139.17.
			z.OneDollarCount = 3; z.FiveDollarCount = 2; z.TwentyDollarCount = 1; z.OneHundredDollarCount = 1;
			z.OneCentCount = 7; z.FiveCentCount = 3; z.TenCentCount = 2; z.TwentyFiveCentCount = 5; z.OtherDenomCount = 4.5m;
			z.CashTotal = 100m; z.PaidIn = 25m; z.PaidOut = 15m; z.CashDrop = -10m;
			z.VoidCount = 2; z.VoidTotal = 31m;
			// The till adjustment is 25 + 15 + (-10) = 30, with CashDrop's sign taken as given.
			// The 130 drawer matches the cash total plus that adjustment, and the void average is
			// 31 / 2.
			Assert.Equal(new[] { 30m, 139.17m - 130m, 15.5m }, new[] { z.TillAdjustAmount, z.CashDiscrepency, z.VoidAvgTotal });
			pm.SaveChanges();
			// The derived discrepancy is stored and reads back after the save.
			Assert.Equal(9.17m, new PersistenceManager(cs).GetEntities<ZoutStore>().Single().CashDiscrepency);

			z.PaidOut = null;
			// One null part makes TillAdjustAmount 0 rather than the sum of the rest.
			Assert.Equal(0m, z.TillAdjustAmount);
			z.TenCentCount = null;
			// A null coin count makes reading CashDiscrepency throw InvalidOperationException.
			Assert.Throws<InvalidOperationException>(() => z.CashDiscrepency);
		}

		[Fact]
		public void SalesViewRowsLoadFromSalesAndGiveMarkdownPercentWithoutDividingByZero() {
			string cs = TestDb.Create();
			// Rows are inserted by SQL, and the second has quantity and extended price 0.
			Exec(cs, "INSERT INTO \"Sales\" (\"ID\", \"InvItemNum\", \"RecQty\", \"RecPrice\", \"RecOrigPrice\", \"RecExtPrice\") VALUES (1, 5, 2, 15, 20, 30), (2, 5, 0, 15, 20, 0)");
			var rows = new PersistenceManager(cs).GetEntities<_viewSales>().OrderBy(x => x.Id).ToList();
			// (20 - 15) / 20 = 0.25, and the zero-quantity row gives 0.
			Assert.Equal(new[] { 0.25m, 0m }, rows.Select(x => x.MarkDownPerc));
		}
	}
}
