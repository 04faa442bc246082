/*
 * Checks the create overloads and derived fields of the sales, service, estimate, receipt, coupon
 * and tax entities, each test on a fresh test database. Shop seeds the rows that derived names and
 * totals read, such as store numbers, group names, usernames and item prices. Round-trip tests
 * save through one PersistenceManager and read back through a new one, so their asserts see stored
 * rows. The arithmetic tests stay in memory and assert values worked out from the fields they set.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Xunit;
using static Model.Tests.TestDb;

namespace Model.Tests {
	/// <summary>Jobs J41, J42, J44, J49 and derived fields D02, D07-D10: sales, service and estimate documents, coupons, tax setup.</summary>
	public class SalesDocumentJobTests {
		/// <summary>A row the host makes itself (no Create in the model): new id, then attached.</summary>
		private static T One<T>(PersistenceManager pm, EntityColumn column, object value) where T : Entity {
			// Queries the rows whose column equals value. Single throws on none or several, so
			// each lookup also asserts that exactly one row matches.
			return pm.GetEntities<T>(new RdbQuery(typeof(T), column, EntityQueryOp.EQ, value)).Single();
		}

		/// <summary>Store group 10 "Main Store" at location L1 (workstation " 07 "), employees 5 (jdoe) and 6 (cashier), items 100 and 101.</summary>
		private static PersistenceManager Shop(string cs) {
			var pm = new PersistenceManager(cs);
			// The padding in "Main Store " and " 07 " is deliberate. Some derived names trim it
			// ("07 44", "Main Store"), and others keep it (WkstName " 07 ", coupon StoreName "Main
			// Store ").
			Add<InvGroup>(pm, x => { x["InvGroupId"] = 10L; x.DisplayName = "Main Store "; });
			Add<CompanyLocation>(pm, x => { x["LocationId"] = "L1"; x.StoreNum = " 07 "; x.InvGroupId = 10; });
			Add<Employee>(pm, x => { x["EmployeeId"] = 5L; x.UserName = "jdoe"; });
			Add<Employee>(pm, x => { x["EmployeeId"] = 6L; x.UserName = "till"; });
			// Item 100 has price 20 and cost 8 and is taxable. The trailing space in its Sku is
			// trimmed by ServiceDetail.ItemNumber.
			Add<Inventory>(pm, x => { x["ItemNum"] = 100L; x.Sku = "SKU100 "; x.Description = "Chain"; x.Price = 20m; x.Cost = 8m; x.IsTaxable = true; });
			Add<Inventory>(pm, x => { x["ItemNum"] = 101L; x.Sku = "SKU101"; x.IsTaxable = false; });
			return pm;
		}

		[Fact]
		public void SalesServiceEstimateAndReceiptDocumentsAreCreatedSavedAndReadBack() {
			string cs = TestDb.Create();
			var pm = Shop(cs);
			var group = pm.GetEntities<InvGroup>().Single();
			var location = pm.GetEntities<CompanyLocation>().Single();
			var chain = pm.GetEntities<Inventory>().First(i => i.ItemNum == 100);
			var tuneUp = ServiceItem.Create(pm, 1, "S1", "Tune-up", 50m, 1.5m);
			ServiceItem.Create(pm, 1);
			pm.SaveChanges();

			var so = SOHeader.Create(pm, 1, 10, "L1");
			// SoNumFull joins the trimmed store number and SONum with a space, giving "07 44"; the
			// order left without a number shows "".
			so.SONum = 44;
			SODetail.Create(pm, 1, 5, 100, so.Id);
			SODetail.Create(pm, 1, 5, 101, so.Id);
			SOPayment.Create(pm, 1, "L1", new DateTime(2024, 3, 1), so.Id, 2, "Cash").Amount = 15m;
			var unnumbered = SOHeader.Create(pm, 1, 10, "L1");

			var svc = ServiceHeader.Create(pm, 1, 5, 1045, location, group);
			ServiceHeader.Create(pm, 1, 5, 1046, "L9", 10);
			ServiceDetail.Create(pm, 1, svc, chain, "B100");
			ServiceDetail.Create(pm, 1, svc.Id, 101, "B101");
			ServiceWork.Create(pm, 1, tuneUp, svc, "S1");
			ServiceWork.Create(pm, 1, tuneUp.Id, svc.Id, "S1", "extra");
			var cash = Add<TenderType>(pm, x => { x["Id"] = 2L; x.TenderType = "Cash"; x.TenderId = 2; });
			// The tender's 30 becomes the order's TotalPayments, and its DocUsername comes from
			// employee 5, jdoe.
			var tender = ServiceTender.Create(pm, 1, svc, cash, 30m, 5);
			New<ServiceCharge>(pm, ServiceCharge.IdEntityColumn, x => x.ServiceTenderId = tender.Id);

			var est = EstimateHeader.Create(pm, 5, 1, 300, location, group);
			EstimateHeader.Create(pm, 5, 1, 301, "L1", 10);
			EstimateDetail.Create(pm, 1, est, chain, "B100");
			EstimateWork.Create(pm, 1, est, tuneUp, "S1");
			EpsSignature.Create(pm, null, 1, 10, 1, null, "sig", 100, 50, DateTime.Now);
			WkstWeeklyTotal.Create(pm, 1, "L1", 10, new DateTime(2024, 3, 4));

			// The receipt header, detail and tender are given the same LocationId and ReceiptNum
			// 345. The detail's quantity 2 then shows up as the header's TotalItemCount and the
			// tender's ReceiptNumFull.
			New<ReceiptHeader>(pm, ReceiptHeader.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceiptNum = 345; x.ReceiptType = eReceiptType.Sale; });
			New<ReceiptDetail>(pm, ReceiptDetail.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceiptNum = 345; x.ItemNum = 100; x.Quantity = 2; });
			New<ReceiptTender>(pm, ReceiptTender.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceiptNum = 345; x.TenderType = emTender.Cash; x.Amount = 40m; });
			pm.SaveChanges();
			// No relation joins intake and comment rows to the order, so they take its permanent id.
			New<ServiceIntake>(pm, ServiceIntake.IdEntityColumn, x => x.ServiceHeaderId = svc.Id);
			DocComment.Create(pm, 1).ServiceHeaderId = svc.Id;
			pm.GetEntities<DocComment>().Single().Comment = "Call back";
			pm.SaveChanges();

			// A new manager reads from the database, so the checks below see what was saved rather
			// than in-memory entities.
			var fresh = new PersistenceManager(cs);
			var so2 = One<SOHeader>(fresh, SOHeader.SONumEntityColumn, 44L);
			Assert.Equal("07 44", so2.SoNumFull);
			Assert.Equal("Main Store", so2.InvGroupName);
			Assert.Equal(2, fresh.GetEntities<SODetail>(new RdbQuery(typeof(SODetail), SODetail.SOIdEntityColumn, EntityQueryOp.EQ, so2.Id)).Count);
			Assert.Equal(15m, so2.TotalDeposits);
			var payment = fresh.GetEntities<SOPayment>().Single();
			Assert.Equal("07 44", payment.DocNameFull);
			Assert.Equal("", One<SOHeader>(fresh, SOHeader.IdEntityColumn, unnumbered.Id).SoNumFull);
			Assert.Equal("Chain", One<SODetail>(fresh, SODetail.ItemNumEntityColumn, 100L).Description);

			var svc2 = One<ServiceHeader>(fresh, ServiceHeader.ServiceNumEntityColumn, 1045L);
			// Service numbers put the number first: 1045, a space, then the trimmed store number.
			Assert.Equal("1045 07", svc2.ServiceNum_Wkst);
			// Order 1046 is placed at L9, which has no location row. Its store name still comes
			// from group 10, while its workstation name is empty.
			var unplaced = One<ServiceHeader>(fresh, ServiceHeader.ServiceNumEntityColumn, 1046L);
			Assert.Equal(new object[] { "L9", "Main Store", "" }, new object[] { unplaced.LocationId, unplaced.StoreName, unplaced.WkstName ?? "" });
			// ItemNumber is the item's Sku trimmed, so "SKU100 " reads back as "SKU100".
			Assert.Equal(new[] { "SKU100", "SKU101" }, svc2.ServiceDetails.Select(d => d.ItemNumber).OrderBy(s => s));
			Assert.Equal(2, svc2.ServiceWorks.Count);
			Assert.All(svc2.ServiceWorks, w => Assert.Equal(tuneUp.Id, w.ServiceItemId));
			Assert.Equal("jdoe", svc2.ServiceTenders.Single().DocUsername);
			Assert.Equal(30m, svc2.TotalPayments);
			Assert.Equal(svc2.Id, fresh.GetEntities<ServiceIntake>().Single().ServiceHeaderId);
			Assert.Equal(svc2.ServiceTenders.Single().Id, fresh.GetEntities<ServiceCharge>().Single().ServiceTenderId);
			var note = fresh.GetEntities<DocComment>().Single();
			Assert.Equal(new object[] { svc2.Id, "Call back" }, new object[] { note.ServiceHeaderId, note.CommentLong });

			var est2 = One<EstimateHeader>(fresh, EstimateHeader.EstimateNumEntityColumn, 300L);
			// EstimateNum_Full runs the trimmed group name, the trimmed store number and the
			// estimate number together with no separators.
			Assert.Equal("Main Store07300", est2.EstimateNum_Full);
			Assert.Equal(20m, est2.EstimateDetails.Single().ExtPrice);
			Assert.Equal("S1", est2.EstimateWorks.Single().ServiceNumber);
			Assert.Equal("sig", fresh.GetEntities<EpsSignature>().Single().Signature);
			// Unlike the document numbers, WkstWeeklyTotal.WkstName keeps the store number
			// untrimmed.
			Assert.Equal(" 07 ", fresh.GetEntities<WkstWeeklyTotal>().Single().WkstName);

			var receipt = fresh.GetEntities<ReceiptHeader>().Single();
			// Receipt numbers use a hyphen: "07", then "-345".
			Assert.Equal("07-345", receipt.ReceiptNumFull);
			Assert.Equal(2m, receipt.TotalItemCount);
			Assert.Equal("07-345", fresh.GetEntities<ReceiptTender>().Single().ReceiptNumFull);
		}

		[Fact]
		public void ServiceOrderShowsItsEstimatesNumber() {
			string cs = TestDb.Create();
			var pm = Shop(cs);
			Add<CompanyLocation>(pm, x => { x["LocationId"] = "W1"; x.StoreNum = " 03 "; });
			ServiceHeader.Create(pm, 1, 5, 1045, "W1", 10).EstimateHeaderId = EstimateHeader.Create(pm, 5, 1, 777, "W1", 10).Id;
			pm.SaveChanges();
			// The estimate number 777 follows W1's trimmed store number " 03 " with no separator,
			// giving "03777".
			Assert.Equal("03777", new PersistenceManager(cs).GetEntities<ServiceHeader>().Single().EstimateNum_Wkst);
		}

		[Fact]
		public void ServiceTenderJoinsItsServiceOrderThroughEveryOverload() {
			string cs = TestDb.Create();
			var pm = Shop(cs);
			var svc = ServiceHeader.Create(pm, 1, 5, 1045, "L1", 10);
			var card = Add<TenderType>(pm, x => { x["Id"] = 3L; x.TenderType = emTender.CreditCard; x.TenderId = 3; });
			// The entity overload adds 30, the id-and-tender-kind overload adds 12.5 and the bare
			// overload adds nothing. TotalPayments is therefore 42.5, both before saving and after
			// reload.
			ServiceTender.Create(pm, 1, svc, card, 30m, 5);
			ServiceTender.Create(pm, 1, svc.Id, emTender.StoreCredit, null, 12.5m, 5);
			ServiceTender.Create(pm, 1, svc);
			Assert.Equal(42.5m, svc.TotalPayments);
			pm.SaveChanges();

			var fresh = One<ServiceHeader>(new PersistenceManager(cs), ServiceHeader.ServiceNumEntityColumn, 1045L);
			Assert.Equal(3, fresh.ServiceTenders.Count);
			Assert.Equal(42.5m, fresh.TotalPayments);
			// A tender's DocNameFull reads the same as its order's ServiceNum_Wkst.
			Assert.Equal("1045 07", fresh.ServiceTenders.First().DocNameFull);
		}

		[Fact]
		public void ServiceOrderTotalsMarginsAndBalance() {
			var pm = Shop(TestDb.Create());
			var svc = ServiceHeader.Create(pm, 1, 5, 1045, "L1", 10);
			var part = ServiceDetail.Create(pm, 1, svc.Id, 100, "B100");
			part.Price = 18m; part.PriceOriginal = 20m; part.Quantity = 2; part.ExtPrice = 36m; part.Cost = 8m; part.DiscPerc = 10m;
			var work = ServiceWork.Create(pm, 1, 7, svc.Id, "S1", "");
			work.PriceEstimate = 50m; work.PriceActual = 40m; work.ExtPrice = 40m; work.LaborCostExt = 16m; work.IsCompleted = false;
			svc.TotalActual = 76.125m;
			ServiceTender.Create(pm, 1, svc.Id, emTender.Cash, null, 30m, 5);
			ServiceTender.Create(pm, 1, svc.Id, "", null, null, 5);

			// Part line: DiscAmount 2 is 20 - 18 per unit, ExtCost 16 is cost 8 × quantity 2, and
			// MarginPerc 1.25 is (36 - 16) / 16.
			Assert.Equal(2m, part.DiscAmount);
			Assert.Equal(16m, part.ExtCost);
			Assert.Equal(1.25m, part.MarginPerc);
			Assert.Equal("Discount: 10% off of $20", part.DiscPercAndOrigAmount);
			// Work line: DiscPerc 20 is (50 - 40) / 50 as a percent, and MarginPerc 1.5 is (40 -
			// 16) / 16.
			Assert.Equal(20m, work.DiscPerc);
			Assert.Equal(1.5m, work.MarginPerc);
			// 76.125 rounds to 76.12. DiscAmountTotal 12 is the part's 2 plus the work's 10 (50
			// down to 40), TotalCost 32 is 16 + 16, and Margin 44.12 is 76.12 - 32.
			Assert.Equal(76.12m, svc.TotalActualRounded);
			Assert.Equal(12m, svc.DiscAmountTotal);
			Assert.Equal(32m, svc.TotalCost);
			Assert.Equal(44.12m, svc.Margin);
			// The tender with no amount adds nothing, so TotalPayments stays 30 and TotalDue is
			// 76.12 - 30 = 46.12.
			Assert.Equal(30m, svc.TotalPayments);
			Assert.Equal(46.12m, svc.TotalDue);
			// The unfinished work keeps ServicesComplete false until the order's own IsComplete is
			// set, and that makes it true even though the work is still open.
			Assert.False(svc.ServicesComplete);
			svc.IsComplete = true;
			Assert.True(svc.ServicesComplete);

			svc.SubTotalActual = 70m; svc.TaxActual = 6m; svc.IsTaxInclusive = true;
			// With tax inclusive, the tax comes off the subtotal, 70 - 6 = 64; a null tax leaves
			// 70.
			Assert.Equal(64m, svc.SubTotalActualAdj);
			svc.TaxActual = null;
			Assert.Equal(70m, svc.SubTotalActualAdj);

			// A null labor cost does not count as zero here: TotalCost drops to 0, not 16. A
			// detail with no prices gives MarginPerc 0.
			work.LaborCostExt = null;
			Assert.Equal(0m, svc.TotalCost);
			Assert.Equal(0m, ServiceDetail.Create(pm, 1, svc.Id, 101, "").MarginPerc);

			// Setting a status stamps StatusModifyDate with the current time. Setting the same
			// status again after backdating two days keeps the older stamp, so StatusTime reads 2
			// days.
			svc.Status = "Waiting";
			DateTime stamped = svc.StatusModifyDate.Value;
			Assert.True(DateTime.Now - stamped < TimeSpan.FromMinutes(1));
			svc.StatusModifyDate = stamped.AddDays(-2);
			svc.Status = "Waiting";
			Assert.Equal(2, svc.StatusTime.Value.Days);
			// DaysIn counts days since StartDate: three days ago gives 3.
			svc.StartDate = DateTime.Today.AddDays(-3);
			Assert.Equal(3d, svc.DaysIn);
		}

		[Fact]
		public void EstimateTotalsAndWorkLineAmounts() {
			var pm = Shop(TestDb.Create());
			var est = EstimateHeader.Create(pm, 5, 1, 300, "L1", 10);
			var line = EstimateDetail.Create(pm, 1, est.Id, 10, 100, "B100");
			line.Price = 16m; line.PriceOriginal = 20m; line.Quantity = 2; line.Cost = 8m; line.ExtPrice = 32m;
			var work = EstimateWork.Create(pm, 1, est.Id, 7, "S1");
			work.PriceEstimate = 150m; work.PriceActual = 135m; work.LaborCost = 20m; work.HoursActual = 2.5m; work.ExtPrice = 135m; work.DiscPerc = 10m;
			est.Total = 100m;

			// Line: DiscAmount 4 is 20 - 16, and MarginPerc 1 is (32 - 16) / 16. Work:
			// LaborCostExt 50 is cost 20 × 2.5 hours, and MarginPerc 1.7 is (135 - 50) / 50.
			Assert.Equal(4m, line.DiscAmount);
			Assert.Equal(1m, line.MarginPerc);
			Assert.Equal(50m, work.LaborCostExt);
			Assert.Equal(1.7m, work.MarginPerc);
			Assert.Equal("Discount: 10% off of $150", work.DiscPercAndOrigAmount);
			// Writing ExtPriceRounded stores the value rounded to cents in ExtPrice.
			work.ExtPriceRounded = 135.555m;
			Assert.Equal(135.56m, work.ExtPrice);
			// DiscAmountTotal 19 is the line's 4 plus 15 on the work (150 down to 135). TotalCost
			// 66 is 16 + 50, Margin 34 is 100 - 66, and MarginPerc is 34 / 100.
			Assert.Equal(19m, est.DiscAmountTotal);
			Assert.Equal(66m, est.TotalCost);
			Assert.Equal(34m, est.Margin);
			Assert.Equal(0.34m, est.MarginPerc);
			// A zero Total yields MarginPerc 0 instead of failing on the division.
			est.Total = 0m;
			Assert.Equal(0m, est.MarginPerc);
		}

		[Fact]
		public void SalesOrderSubtotalCashierFillAndReturnRules() {
			var pm = Shop(TestDb.Create());
			var so = SOHeader.Create(pm, 1, 10, "L1");
			so.SubTotal = 100m; so.ReceiptDiscAmt = 10m; so.IsTaxInclusive = true; so.Tax = 8m;
			// Tax-inclusive subtotal: 100 - 10 discount - 8 tax = 82. With no tax, only the
			// discount comes off, giving 90.
			Assert.Equal(82m, so.SubTotalAdj);
			so.Tax = null;
			Assert.Equal(90m, so.SubTotalAdj);

			// CashierUsername is empty with no employee set. It gives the salesperson's name once
			// EmployeeId is set, and the cashier's name once CashierId is set, which takes
			// precedence.
			Assert.Equal("", so.CashierUsername);
			so.EmployeeId = 5;
			Assert.Equal("jdoe", so.CashierUsername);
			so.CashierId = 6;
			Assert.Equal("till", so.CashierUsername);

			// isFilled starts false with nothing linked. A received transfer makes it true, and
			// clearing IsReceived undoes that. A closed-received purchase order makes it true
			// again, but adding an open one turns it back to false.
			Assert.False(so.isFilled);
			var t = Add<TransferHeader>(pm, x => { x["TransferId"] = 1L; x.SOId = so.Id; x.IsReceived = true; });
			Assert.True(so.isFilled);
			t.IsReceived = null;
			Assert.False(so.isFilled);
			var po = Add<POHeader>(pm, x => { x["Id"] = 1L; x.SOId = so.Id; x.Status = "Closed - Received"; });
			Assert.True(so.isFilled);
			Add<POHeader>(pm, x => { x["Id"] = 2L; x.SOId = so.Id; x.Status = "Open"; });
			Assert.False(so.isFilled);

			var line = SODetail.Create(pm, 1, 5, 100, so.Id);
			line.Quantity = 5; line.QtyReturned = 2; line.Price = 4.5m; line.OrigPrice = null;
			// A null OrigPrice falls back to Price, so OrigExtPrice is 4.5 × 5 = 22.5. Nothing can
			// be returned until OrderComplete is set; then 5 ordered less 2 returned leaves 3.
			Assert.Equal(4.5m, line.OrigPrice);
			Assert.Equal(22.5m, line.OrigExtPrice);
			Assert.Equal(0m, line.ReturnQtyAvailable);
			so.OrderComplete = true;
			Assert.Equal(3m, line.ReturnQtyAvailable);

			SOPayment.Create(pm, 1, "L1", DateTime.Today, so.Id, 2, emTender.Cash).Amount = 25m;
			Assert.Equal(25m, so.TotalDeposits);
			SOPayment.Create(pm, 1, "L1", DateTime.Today, so.Id, 2, emTender.Cash).Amount = null;
			// A single payment with a null Amount makes the TotalDeposits getter throw
			// InvalidOperationException instead of skipping it.
			Assert.Throws<InvalidOperationException>(() => so.TotalDeposits);
		}

		[Fact]
		public void ReceiptTotalsDiscountsAndLineAmounts() {
			var pm = Shop(TestDb.Create());
			var rh = New<ReceiptHeader>(pm, ReceiptHeader.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceiptNum = 345; });
			var a = New<ReceiptDetail>(pm, ReceiptDetail.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceiptNum = 345; x.ItemNum = 100; x.OrigPrice = 12m; x.Price = 10m; x.Quantity = 3; x.ExtPrice = 30m; });
			New<ReceiptDetail>(pm, ReceiptDetail.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceiptNum = 345; x.ItemNum = 101; x.OrigPrice = 9.995m; x.Quantity = 2; x.ExtPrice = 17.99m; });
			var loose = New<ReceiptDetail>(pm, ReceiptDetail.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceiptNum = 345; x.Price = 1m; });

			rh.SubTotal = 50m; rh.ReceiptDiscAmt = 5m; rh.IsTaxInclusive = true; rh.Tax = 8m;
			// A receipt works out 50 - 5 discount - 8 tax = 37 when tax inclusive. With Tax null
			// the discount is not taken off either, giving 50, unlike the sales order's 90.
			Assert.Equal(37m, rh.SubTotalAdj);
			rh.Tax = null;
			Assert.Equal(50m, rh.SubTotalAdj);
			// TotalDiscounts 13 is line a's (12 - 10) × 3 = 6, plus item 101's 9.995 × 2 - 17.99 =
			// 2, plus the receipt discount 5. TotalItemCount 5 is 3 + 2, since the loose line has
			// no quantity.
			Assert.Equal(13m, rh.TotalDiscounts);
			Assert.Equal(5m, rh.TotalItemCount);
			Assert.Equal(6m, a.DiscAmount);
			// With a receipt discount of 5 on a subtotal of 50, line a's price of 10 reads as 9
			// and its extension of 30 as 27.
			Assert.Equal(9m, a.PriceAdj);
			Assert.Equal(27m, a.ExtPriceAdj);
			// Of a's 3 units, 1 marked for sale leaves 2 eligible for a combo, and 1 more
			// combo-marked leaves 1 unmarked.
			a.QtySaleMarked = 1; a.QtyComboMarked = 1;
			Assert.Equal(2, a.QtyComboEligible);
			Assert.Equal(1, a.QtyUnmarked);
			// IsTaxable follows item 100's flag; the loose line has no item and gets null.
			Assert.True(a.IsTaxable);
			Assert.Null(loose.IsTaxable);
			Assert.Equal(0m, loose.OrigExtPrice);
			var plain = New<ReceiptDetail>(pm, ReceiptDetail.IdEntityColumn, x => { x.Price = 4m; x.Quantity = 2; x.ExtPrice = 8m; });
			Assert.Equal(0m, plain.DiscAmount);

			// For a return, TotalDiscounts is the restocking fee alone, 4.
			rh.ReceiptType = eReceiptType.Return;
			rh.RestockingFee = 4m;
			Assert.Equal(4m, rh.TotalDiscounts);
			// Switching to Held while ReceiptDateTime is null stamps it with the current time.
			rh.ReceiptDateTime = null;
			rh.ReceiptType = eReceiptType.Held;
			Assert.True(DateTime.Now - rh.ReceiptDateTime.Value < TimeSpan.FromMinutes(1));

			// With no store number, WkstName is empty and ReceiptNumFull keeps its hyphen: "-345".
			pm.GetEntities<CompanyLocation>().Single().StoreNum = null;
			Assert.Equal(new[] { "", "-345" }, new[] { rh.WkstName, rh.ReceiptNumFull });
		}

		[Fact]
		public void ReceiptTypeNamesFallBackToSaleButReceiptStatusToEmpty() {
			string[] names = { "Sale", "Return", "Cancelled", "Void", "Defective", "Held", "Lost Sale", "Demo", "Recalled" };
			var rh = new PersistenceManager(TestDb.Create()).CreateEntity<ReceiptHeader>();
			// Codes 0 to 8 map to the names in this order, both through getReceiptType and through
			// ReceiptStatus.
			for (long type = 0; type < names.Length; type++) {
				Assert.Equal(names[type], eReceiptType.getReceiptType(type));
				rh.ReceiptType = type;
				Assert.Equal(names[type], rh.ReceiptStatus);
			}
			// An unknown code 9 or a null code makes getReceiptType answer "Sale", while
			// ReceiptStatus gives "".
			Assert.Equal("Sale", eReceiptType.getReceiptType(9));
			Assert.Equal("Sale", eReceiptType.getReceiptType(null));
			rh.ReceiptType = 9;
			Assert.Equal("", rh.ReceiptStatus);
		}

		[Fact]
		public void CouponsStartEnabledWithDayAndPriceLevelsAllowedAndKeepTheirLinks() {
			string cs = TestDb.Create();
			var pm = Shop(cs);
			var spring = SaleCouponHeader.Create(pm, 1, 5, "Spring");
			// The long overload's arguments reappear after reload as InvGroupId 10, IsMixAndMatch
			// true, Amount 15, ItemLimit 2 and ComboDiscQty 3.
			var combo = SaleCouponHeader.Create(pm, 1, 5, "Combo", 10, true, true, 15m, true, 2, false, 1, true, true, false, 3);
			spring.AllowMonday = false;
			spring.AllowPrice3 = false;
			pm.SaveChanges(); // no relation joins filters and stores to a coupon, so they take its permanent id
			SaleCouponItems.Create(pm, spring.Id, 100);
			SaleCouponItems.CreateCombo(pm, combo.Id, 101);
			SaleCouponFilter.Create(pm, spring.Id, "Department", "DepartmentCode");
			SaleCouponFilter.CreateCombo(pm, combo.Id);
			SaleCouponStore.Create(pm, 1, 10, spring.Id);
			pm.SaveChanges();

			var fresh = new PersistenceManager(cs);
			var s = One<SaleCouponHeader>(fresh, SaleCouponHeader.DisplayNameEntityColumn, "Spring");
			// The short overload's defaults: enabled, one application, lowest first, amount 0 and
			// no group, with days and price levels allowed apart from the two cleared before
			// saving.
			Assert.True(s.IsEnabled);
			Assert.Equal(1, s.MaxApplyCount);
			Assert.True(s.ApplyLowFirst);
			Assert.Equal(0m, s.Amount);
			Assert.Null(s.InvGroupId);
			Assert.False(s.AllowMonday);
			Assert.False(s.AllowPrice3);
			Assert.True(s.AllowSunday && s.AllowSaturday && s.AllowPrice && s.AllowPrice5);
			var c = One<SaleCouponHeader>(fresh, SaleCouponHeader.DisplayNameEntityColumn, "Combo");
			Assert.Equal(new object[] { 10L, true, 15m, 2L, 3L }, new object[] { c.InvGroupId, c.IsMixAndMatch, c.Amount, c.ItemLimit, c.ComboDiscQty });

			Assert.Equal(100L, One<SaleCouponItems>(fresh, SaleCouponItems.CouponIdEntityColumn, s.Id).ItemNum);
			// Combo rows link through CouponComboId and leave CouponId null. The combo item starts
			// active, and the combo filter has an empty field.
			var comboItem = One<SaleCouponItems>(fresh, SaleCouponItems.CouponComboIdEntityColumn, c.Id);
			Assert.Equal(new object[] { null, 101L, false }, new object[] { comboItem.CouponId, comboItem.ItemNum, comboItem.Inactive });
			Assert.Equal("DepartmentCode", One<SaleCouponFilter>(fresh, SaleCouponFilter.CouponIdEntityColumn, s.Id).FilterField);
			Assert.Equal("", One<SaleCouponFilter>(fresh, SaleCouponFilter.CouponComboIdEntityColumn, c.Id).FilterField);
			var store = fresh.GetEntities<SaleCouponStore>().Single();
			// The store link starts active and shows group 10's name untrimmed.
			Assert.Equal(new object[] { s.Id, true, "Main Store " }, new object[] { store.SaleCouponId, store.Active, store.StoreName });
		}

		[Fact]
		public void TaxSetupIsSavedUnderItsGroupAndDecidesWhatIsTaxable() {
			string cs = TestDb.Create();
			var pm = Shop(cs);
			var group = TaxGroups.Create(pm, 1);
			TaxGroupItems.Create(pm, 1, group.TaxGroupId, 1).Rate = 0.0625m;
			TaxGroupItems.Create(pm, 1, group.TaxGroupId, 2);
			Add<Departments>(pm, x => { x["DepartmentCode"] = 8L; x.Description = "Tools"; x.IsTaxable = true; });
			Add<Departments>(pm, x => { x["DepartmentCode"] = 9L; x.Description = "Food"; x.IsTaxable = false; });
			Add<Departments>(pm, x => x["DepartmentCode"] = 7L);
			Add<Categories>(pm, x => { x["CategoryCode"] = "HAND"; x.Description = "Hand Tools "; x.DepartmentCode = 8; x.IsTaxable = true; });
			Add<Categories>(pm, x => { x["CategoryCode"] = "GIFT"; x.DepartmentCode = 8; });
			Add<Categories>(pm, x => { x["CategoryCode"] = "BREAD"; x.DepartmentCode = 9; x.IsTaxable = true; });
			Add<Categories>(pm, x => { x["CategoryCode"] = "MISC"; x.DepartmentCode = 7; x.IsTaxable = false; });
			Add<Categories>(pm, x => { x["CategoryCode"] = "LOOSE"; x.IsTaxable = true; });
			TaxDepartment.Create(pm, 1, group.TaxGroupId, 8);
			TaxCategory.Create(pm, 1, group.TaxGroupId, "HAND");
			pm.SaveChanges();

			var fresh = new PersistenceManager(cs);
			var g = fresh.GetEntities<TaxGroups>().Single();
			// The group is created with a placeholder name, and the second tax item, never given a
			// rate, defaults to rate 0.
			Assert.Equal("[New Tax Group]", g.TaxGroup);
			Assert.Equal(new[] { 0m, 0.0625m }, g.TaxGroupItemses.Select(i => i.Rate.Value).OrderBy(r => r));
			Assert.All(g.TaxGroupItemses, i => Assert.Equal("[New Tax Rate]", i.Label));
			var dept = g.TaxDepartments.Single();
			// The department and category rows copy their taxable flag and names. The category
			// name is trimmed, and the category row also reports its department's name.
			Assert.Equal(new object[] { true, false, "Tools" }, new object[] { dept.IsTaxable, dept.Inactive, dept.DepartmentName });
			var catg = g.TaxCategories.Single();
			Assert.Equal(new object[] { true, false, "Hand Tools", "Tools" }, new object[] { catg.IsTaxable, catg.UseExemption, catg.CategoryName, catg.DepartmentName });

			// CategoryIsTaxable is false when either the category or its department says false,
			// and true otherwise. GIFT inherits true from Tools, Food overrides BREAD to false,
			// MISC is false on its own, and LOOSE has no department.
			var taxable = fresh.GetEntities<Categories>().ToDictionary(x => x.CategoryCode, x => x.CategoryIsTaxable);
			Assert.True(taxable["HAND"]);
			Assert.True(taxable["GIFT"]);
			Assert.False(taxable["BREAD"]);
			Assert.False(taxable["MISC"]);
			Assert.True(taxable["LOOSE"]);
		}
	}
}
