/*
 * Tests purchasing, receiving, transfer, RMA and AP payment entities. It checks that their Create
 * overloads fill defaults that survive a save and reload. It checks that POHeader.getNextPONum and
 * the two RemoteProcedures average-cost jobs give hand-computed results. It also checks that
 * computed properties on entities and view rows handle blanks, nulls and zero. Database tests
 * build rows in one manager, save them, and read through fresh managers; field tests use
 * TestDb.NewManager and never save. Stock, Received and Header are the shared setup for the
 * average-cost tests, and Row fills a view entity's columns in memory.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Xunit;
using static Model.Tests.TestDb;

namespace Model.Tests {
	/// <summary>Jobs J04, J10, J40 and derived fields D05, D06, D11, D13, D17, D20: purchasing, receiving, transfers, AP.</summary>
	public class PurchasingJobTests {
		/// <summary>A view row, read only through its own columns.</summary>
		static T Row<T>(PersistenceManager pm, Action<T> set) where T : Entity {
			// The entity is only created here, not added with AddToManager, and the setter fills
			// its columns, so computed properties read only what the test set.
			T e = pm.CreateEntity<T>();
			set(e);
			return e;
		}

		/// <summary>
		/// Adds a receiving line at location L1, store 10, received at 9:00 on the given day of one
		/// test month. The company defaults to 1; passing null or 2 gives a row that the
		/// average-cost job's query leaves out.
		/// </summary>
		static ReceivingDetail Received(PersistenceManager pm, long num, long item, int day, decimal qty, decimal ext, long? company = 1) {
			ReceivingDetail d = ReceivingDetail.Create(pm, "L1", num, 10L, item);
			d.Quantity = qty;
			d.ExtCost = ext;
			d.CompanyCode = company;
			d.ReceiveDateTime = new DateTime(2024, 3, day, 9, 0, 0);
			return d;
		}

		/// <summary>Location L1 of company 1, and an item with 10 + 5 on hand at average cost 8.</summary>
		static Inventory Stock(PersistenceManager pm) {
			Add<CompanyLocation>(pm, x => { x["LocationId"] = "L1"; x.CompanyCode = 1; });
			Inventory item = Inventory.Create(pm, 1L);
			item.AvgCost = 8m;
			// The L1 and L2 quantities add to 15, the old on-hand quantity that every worked
			// average uses.
			InvStoreQuantity.Create(pm, "L1", 10L, item.ItemNum, 10L, 1L, 0, 0, false);
			InvStoreQuantity.Create(pm, "L2", 11L, item.ItemNum, 5L, 1L, 0, 0, false);
			return item;
		}

		/// <summary>
		/// Single makes the test fail if two headers share the number.
		/// </summary>
		static ReceivingHeader Header(PersistenceManager pm, long num) {
			return pm.GetEntities<ReceivingHeader>().Single(x => x.ReceivingNum == num);
		}

		[Fact]
		public void PurchasingReceivingTransferAndApDocumentsAreCreatedSavedAndReadBack() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			Vendor vendor = Vendor.Create(pm, "North Supply", "Ann", 1L);
			// This second vendor gives the count check below two rows to find.
			Vendor.Create(pm, "South Supply", "Bo", 2);
			VendorAddress.Create(pm, vendor.VendorCode, 40L);
			VendorContacts.Create(pm, 7L, 1L);
			// The short POHeader overload gives a header with no vendor or status, and its PONum
			// 1041 makes it sort first on read-back.
			POHeader bare = POHeader.Create(pm, 1L, 1041L, "L1");
			POHeader po = POHeader.Create(pm, "L1", 1042L, 40L, 5L, 1L, vendor.VendorCode);
			// This line comes from the parameterless Create and is tied only by POId; it reads
			// back with quantity 0.
			PODetail.Create(pm).POId = bare.Id;
			PODetail.Create(pm, "L1", 1042L, 100L, "Chain", 2.5m, 2m, 2.2m, 12m, po.Id);
			ReceivingDetail.Create(pm, "L1", 5L, 10L, 100L);
			ReceivingReverse.Create(pm, 1L);
			TransferHeader.Create(pm, 1L, 5L);
			TransferHeader.Create(pm, "L1", "07", 1L, 5L, 10L, 11L);
			// Only this overload takes a transfer number, T-9, which is how the header is found
			// below.
			TransferHeader numbered = TransferHeader.Create(pm, "L1", "07", 1L, 5L, "T-9", 10L, 11L);
			TransferDetail.Create(pm, 1L, numbered.TransferId, 100L, 4L);
			// Setting TransferId after Create reaches the same header as passing it to the
			// overload, and both lines are read back through TransferDetails.
			TransferDetail.Create(pm, 1L, 101L, 6L).TransferId = numbered.TransferId;
			TransferDefectDetail.Create(pm, 1L, 77L, 100L, 2m);
			RMAHeader.Create(pm, 1L, 5L, 10L, "L1", 3L, new DateTime(2024, 3, 1), vendor.VendorCode, "R9");
			APPayment.Create(pm, 1L, 5L, 10L, "L1", new DateTime(2024, 3, 2), vendor.VendorCode);
			pm.SaveChanges();

			var fresh = new PersistenceManager(cs);
			Assert.Equal(2, fresh.GetEntities<Vendor>().Count);
			Vendor v = fresh.GetEntities<Vendor>().Single(x => x.Company == "North Supply");
			// APBalance starts at 0 for a new vendor.
			Assert.Equal(new object[] { "Ann", 1L, 0m }, new object[] { v.Contact, v.CompanyCode, v.APBalance });
			var pos = fresh.GetEntities<POHeader>().OrderBy(x => x.PONum).ToList();
			// The bare header reads back with an empty status, no vendor and a zero-quantity line.
			Assert.Equal(new object[] { "", null, 0m }, new object[] { pos[0].Status, pos[0].VendorCode, pos[0].PODetails.Single().Quantity });
			POHeader p = pos[1];
			// The full overload stamps today's date and sets status Open.
			Assert.Equal(new object[] { "Open", DateTime.Today, v.VendorCode, 40L, 5L }, new object[] { p.Status, p.OrderDateTime, p.VendorCode, p.AddressId, p.EmployeeId });
			PODetail line = p.PODetails.Single();
			// ExtCost is 12 x 2.5 = 30, QtyDue starts equal to the ordered 12 with nothing
			// fulfilled, and the 2 passed in is read back as LastCost.
			Assert.Equal(new object[] { 12m, 30m, 12m, 0m, 2m }, new object[] { line.Quantity, line.ExtCost, line.QtyDue, line.QtyFullfiled, line.LastCost });
			ReceivingDetail rd = fresh.GetEntities<ReceivingDetail>().Single();
			// The four-argument receiving overload leaves quantity 0, no old average and no
			// company.
			Assert.Equal(new object[] { false, 0m, null, null, 5L }, new object[] { rd.IsReversed, rd.Quantity, rd.OldAvgCost, rd.CompanyCode, rd.ReceivingNum });
			Assert.Equal("", fresh.GetEntities<ReceivingReverse>().Single().Reason);
			var transfers = fresh.GetEntities<TransferHeader>();
			// CreatedBy holds the first string argument of the longer overloads and is empty for
			// the short one.
			Assert.Equal(new[] { "", "L1", "L1" }, transfers.Select(x => x.CreatedBy).OrderBy(x => x));
			TransferHeader t = transfers.Single(x => x.TransferNum == "T-9");
			Assert.NotNull(t.TransferDateTime);
			Assert.Equal(new long?[] { 4, 6 }, t.TransferDetails.Select(x => x.Quantity).OrderBy(x => x));
			// The second argument of TransferDefectDetail.Create is read back as TDHeaderId.
			Assert.Equal(77L, fresh.GetEntities<TransferDefectDetail>().Single().TDHeaderId);
			RMAHeader rma = fresh.GetEntities<RMAHeader>().Single();
			// VendorName on the RMA and on the payment below equals the vendor's company name.
			Assert.Equal(new object[] { "North Supply", false, "R9" }, new object[] { rma.VendorName, rma.IsShipped, rma.VendorRMANum });
			APPayment pay = fresh.GetEntities<APPayment>().Single();
			Assert.Equal(new object[] { 0m, false, false, "North Supply" }, new object[] { pay.Amount, pay.IsDiscount, pay.IsReversed, pay.VendorName });
			Assert.Equal(7L, fresh.GetEntities<VendorContacts>().Single().VendorCode);
			Assert.Equal(v.VendorCode, fresh.GetEntities<VendorAddress>().Single().VendorCode);
		}

		[Fact]
		public void NextPoNumberIsTheHighestAtTheLocationPlusOne() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			POHeader.Create(pm, 1L, 1042L, "L1");
			POHeader.Create(pm, 1L, 1041L, "L1");
			POHeader.Create(pm, 2L, 5000L, "L2");
			pm.SaveChanges();
			var fresh = new PersistenceManager(cs);
			// The highest PONum at L1 is 1042, giving 1043; the 5000 at L2 plays no part.
			Assert.Equal(1043L, POHeader.getNextPONum(null, fresh, "L1"));
			// A location with no orders starts at 1000.
			Assert.Equal(1000, POHeader.getNextPONum(null, fresh, "L3"));
			// With no location argument, or with a long in its place, the result is null.
			Assert.Null(POHeader.getNextPONum(null, fresh));
			Assert.Null(POHeader.getNextPONum(null, fresh, 7L));
		}

		/// <summary>
		/// Stock: 15 on hand at 8. Receiving 5 holds day 1 (5 for 60) and day 3 (5 for 50); receiving 6 holds day 2 (5 for 70),
		/// entered after day 3, and a row of company 2 that the job must not see. By hand, with the old quantity 15 throughout:
		/// day 1: (8*15+60)/20 = 9; day 2: (9*15+70)/20 = 10.25; day 3: (10.25*15+50)/20 = 10.1875.
		/// Reversing receiving 5 leaves day 2 alone: (8*15+70)/20 = 9.5.
		/// </summary>
		[Fact]
		public void ReceivingAdjustAndReversalRollTheWeightedAverageInDateOrder() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			Inventory item = Stock(pm);
			New<ReceivingHeader>(pm, ReceivingHeader.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceivingNum = 5; });
			New<ReceivingHeader>(pm, ReceivingHeader.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceivingNum = 6; });
			// Only day 1's row carries an old average, 8, which is where the roll starts.
			Received(pm, 5, item.ItemNum, 1, 5, 60).OldAvgCost = 8m;
			Received(pm, 5, item.ItemNum, 3, 5, 50);
			// Receiving 6's day-2 row falls between receiving 5's rows by date, so running the job
			// for header 5 also recomputes it.
			Received(pm, 6, item.ItemNum, 2, 5, 70);
			// This company-2 row carries the marker 99, which must come through unchanged.
			Received(pm, 6, item.ItemNum, 2, 5, 1000, 2).OldAvgCost = 99m;
			pm.SaveChanges();

			var adjusting = new PersistenceManager(cs);
			// The job returns null on success and saves by itself, so a fresh manager is needed to
			// see the stored cost.
			Assert.Null(RemoteProcedures.ReceiveAdjustAvgCost(null, adjusting, Header(adjusting, 5)));
			var adjusted = new PersistenceManager(cs);
			Assert.Equal(10.1875m, adjusted.GetEntities<Inventory>().Single().AvgCost);
			var details = adjusted.GetEntities<ReceivingDetail>().OrderBy(x => x.CompanyCode).ThenBy(x => x.ReceiveDateTime).ToList();
			// Each detail's OldAvgCost now holds the average before it: 8 before day 1, 9 before
			// day 2 and 10.25 before day 3, while the company-2 row keeps 99.
			Assert.Equal(new decimal?[] { 8m, 9m, 10.25m, 99m }, details.Select(x => x.OldAvgCost));
			Assert.DoesNotContain(true, details.Select(x => x.IsReversed));

			// Reversing receiving 5 flags its rows and rolls again from 8 over day 2 alone.
			RemoteProcedures.ReceiveReverseAdjustAvgCost(null, adjusted, Header(adjusted, 5));
			var reversed = new PersistenceManager(cs);
			Assert.Equal(9.5m, reversed.GetEntities<Inventory>().Single().AvgCost);
			details = reversed.GetEntities<ReceivingDetail>().OrderBy(x => x.CompanyCode).ThenBy(x => x.ReceiveDateTime).ToList();
			Assert.Equal(new decimal?[] { 8m, 8m, 9.5m, 99m }, details.Select(x => x.OldAvgCost));
			// After reversal, day 2 starts from 8 again, and day 3, though reversed, records 9.5,
			// the average after day 2; only receiving 5's rows are flagged.
			Assert.Equal(new bool?[] { true, false, true, false }, details.Select(x => x.IsReversed));
		}

		[Fact]
		public void AvgCostJobWithoutArgumentsOldCostOrCompanyAndWithNullCost() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			Inventory item = Stock(pm);
			New<ReceivingHeader>(pm, ReceivingHeader.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceivingNum = 5; });
			New<ReceivingHeader>(pm, ReceivingHeader.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceivingNum = 6; });
			Received(pm, 5, item.ItemNum, 1, 5, 60);
			// Receiving 6's only row has no company and an old average of 7.
			Received(pm, 6, item.ItemNum, 2, 5, 70, null).OldAvgCost = 7m;
			pm.SaveChanges();

			var run = new PersistenceManager(cs);
			// With no header argument the job returns null and leaves the manager without changes.
			Assert.Null(RemoteProcedures.ReceiveAdjustAvgCost(null, run));
			Assert.False(run.HasChanges());
			// No old average: the roll starts from 0, (0*15+60)/20 = 3; the detail without a company code is not seen.
			RemoteProcedures.ReceiveAdjustAvgCost(null, run, Header(run, 5));
			Assert.Equal(3m, new PersistenceManager(cs).GetEntities<Inventory>().Single().AvgCost);
			// A receiving whose detail the query misses keeps that detail's own old average.
			RemoteProcedures.ReceiveAdjustAvgCost(null, run, Header(run, 6));
			Assert.Equal(7m, new PersistenceManager(cs).GetEntities<Inventory>().Single().AvgCost);
			// A save the database refuses reaches the caller instead of passing for done.
			Exec(cs, "CREATE TRIGGER NoCostChange BEFORE UPDATE OF AvgCost ON Inventory BEGIN SELECT RAISE(ABORT, 'refused'); END;");
			var refused = new PersistenceManager(cs);
			// The trigger aborts any update of AvgCost, so the job's save throws
			// PersistenceManagerSaveException and the stored cost stays 7.
			Assert.Throws<PersistenceManagerSaveException>(() => RemoteProcedures.ReceiveAdjustAvgCost(null, refused, Header(refused, 5)));
			Assert.Equal(7m, new PersistenceManager(cs).GetEntities<Inventory>().Single().AvgCost);

			var broken = new PersistenceManager(cs);
			// Giving this row company 1 brings it into the job's query. With its ExtCost null, the
			// job then throws InvalidOperationException, and the stored cost is still 7.
			broken.GetEntities<ReceivingDetail>().Single(x => x.ReceivingNum == 6).CompanyCode = 1;
			broken.GetEntities<ReceivingDetail>().Single(x => x.ReceivingNum == 6).ExtCost = null;
			broken.SaveChanges();
			Assert.Throws<InvalidOperationException>(() => RemoteProcedures.ReceiveAdjustAvgCost(null, broken, Header(broken, 5)));
			Assert.Equal(7m, new PersistenceManager(cs).GetEntities<Inventory>().Single().AvgCost);
		}

		[Fact]
		public void PoHeaderAndLineFields() {
			var pm = TestDb.NewManager();
			Add<InvGroup>(pm, x => x["InvGroupId"] = 10L);
			// StoreNum is padded with spaces; PoNumFull trims it and joins it to the number with a
			// dash, while the header at L9 has no store and gives "-1006".
			Add<CompanyLocation>(pm, x => { x["LocationId"] = "L1"; x.StoreNum = " 12 "; x.InvGroupId = 10; });
			Vendor vendor = Vendor.Create(pm, "North Supply", "Ann", 1L);
			POHeader po = POHeader.Create(pm, "L1", 1005L, 0L, 5L, 1L, vendor.VendorCode);
			POHeader lost = POHeader.Create(pm, 1L, 1006L, "L9");
			Assert.Equal(new[] { "12-1005", "-1006", "North Supply" }, new[] { po.PoNumFull, lost.PoNumFull, po.VendorName });

			Inventory flash = Inventory.Create(pm, 1L), listed = Inventory.Create(pm, 1L), part = Inventory.Create(pm, 1L), plain = Inventory.Create(pm, 1L);
			flash.IsFlashItem = true;
			listed.Sku = "L-1 ";
			// The listed item has two named entries and one blank entry for this vendor, plus one
			// for another vendor, and the expected A2 shows that the blank and the other vendor's
			// X are passed over.
			InvVend.Create(pm, 1L, listed.ItemNum, vendor.VendorCode).VendorItemName = "A1";
			InvVend.Create(pm, 1L, listed.ItemNum, vendor.VendorCode).VendorItemName = "A2";
			InvVend.Create(pm, 1L, listed.ItemNum, vendor.VendorCode).VendorItemName = "";
			InvVend.Create(pm, 1L, listed.ItemNum, "OTHER").VendorItemName = "X";
			part.MfgPartNum = "MP-7";
			plain.Sku = "P-1";
			PODetail a = PODetail.Create(pm, "L1", 1005L, flash.ItemNum, "", 1m, 1m, 1m, 5m, po.Id);
			PODetail b = PODetail.Create(pm, "L1", 1005L, listed.ItemNum, "", 1m, 1m, 1m, 3m, po.Id);
			PODetail c = PODetail.Create(pm, "L1", 1005L, part.ItemNum, "", 1m, 1m, 1m, 0m, po.Id);
			PODetail d = PODetail.Create(pm, "L1", 1005L, plain.ItemNum, "", 1m, 1m, 1m, 0m, po.Id);
			a.FlashItemNum = b.FlashItemNum = "F9";
			// The flash item reports its FlashItemNum. b sets one too but, not being a flash item,
			// reports its vendor item name. c and d, with no vendor names, report MfgPartNum and
			// Sku.
			Assert.Equal(new[] { "F9", "A2", "MP-7", "P-1" }, new[] { a, b, c, d }.Select(x => x.VendorItemNumber));
			// ItemNumber gives the flash number for the flash line and the Sku for the plain one.
			Assert.Equal(new[] { "F9", "P-1" }, new[] { a.ItemNumber, d.ItemNumber });

			a.QtyDue = 3m;
			b.QtyDue = null;
			c.Quantity = null;
			// A null quantity or due counts as 0: the total is 5 + 3 + 0 + 0 = 8, the due is 3,
			// and 3 / 8 = 37.5 percent.
			Assert.Equal(new[] { 8m, 3m, 37.5m }, new[] { po.QtyTotal, po.QtyDue, po.QtyDuePerc });
			// A header with no lines gives 0 rather than a division by zero.
			Assert.Equal(0m, lost.QtyDuePerc);
		}

		[Fact]
		public void TransferStatusCostsAndQuantities() {
			var pm = TestDb.NewManager();
			TransferHeader t = TransferHeader.Create(pm, 1L, 5L);
			// Each flag is set cumulatively below, and each one overrides the status of the one
			// before: PO hold over canceled, over received, over shipped, over requested.
			Assert.Equal("Requested", t.CurrentStatus);
			t.IsShipped = true;
			Assert.Equal("Shipped", t.CurrentStatus);
			t.IsReceived = true;
			Assert.Equal("Received", t.CurrentStatus);
			t.IsCanceled = true;
			Assert.Equal("Canceled", t.CurrentStatus);
			t.IsPOHold = true;
			Assert.Equal("PO Hold", t.CurrentStatus);

			var view = Row<_viewTransfer>(pm, x => { x.IsPOHold = true; x.IsCanceled = true; x.Quantity = 3; x.Cost = 2.5m; x.Price = 4m; });
			// The view row spells the status Cancelled even with PO hold also set; the extended
			// cost is 3 x 2.5 = 7.5 and the price is 3 x 4 = 12.
			Assert.Equal(new object[] { "Cancelled", 7.5m, 12m }, new object[] { view.Status, view.ExtCost, view.ExtPrice });
			view.Quantity = 0;
			Assert.Equal(0m, view.ExtCost);
			view.Quantity = null;
			// On this view a null quantity gives a null ExtCost but an ExtPrice of 0.
			Assert.Equal(new object[] { null, 0m }, new object[] { view.ExtCost, view.ExtPrice });

			Inventory item = Inventory.Create(pm, 1L);
			item.Sku = "AB12 ";
			item.Description = " Blue shirt";
			TransferDetail line = TransferDetail.Create(pm, 1L, t.TransferId, item.ItemNum, 10L);
			line.Cost = 2.5m;
			line.Quantity = 7;
			line.VerifyQty = 3;
			// ExtCost is 7 x 2.5, QtyDiff is 3 from the 10 passed to Create less 7, and VerifyDiff
			// is 7 - 3 = 4.
			Assert.Equal(new object[] { 17.5m, 3L, 4L }, new object[] { line.ExtCost, line.QtyDiff, line.VerifyDiff });
			line.Quantity = null;
			// With the quantity null, QtyDiff becomes 0 rather than 10, while VerifyDiff treats
			// the quantity as 0 and gives 0 - 3.
			Assert.Equal(new object[] { 0m, 0L, -3L }, new object[] { line.ExtCost, line.QtyDiff, line.VerifyDiff });
			line.Quantity = 7;
			var outgoing = new TransferQty(line, true);
			var incoming = new TransferQty(line, false);
			// TransferQty puts the quantity in QtyOut for the outgoing side and in QtyIn for the
			// incoming side, leaving the other field null.
			Assert.Equal(new long?[] { 7, null, null, 7 }, new[] { outgoing.QtyOut, outgoing.QtyIn, incoming.QtyOut, incoming.QtyIn });
			// ItemDescrip joins the trimmed Sku and the trimmed description with one space.
			Assert.Equal("AB12 Blue shirt", outgoing.ItemDescrip);
		}

		[Fact]
		public void PurchasingViewFields() {
			var pm = TestDb.NewManager();
			var v = Row<PurchasingView>(pm, x => {
				x.Department = "Shoes "; x.Category = "Men"; x.SubCategory = "Boots"; x.Description = "Boot "; x.Vendor = "Acme";
				x.StoreNum = "S1 "; x.PONum = 1001; x.ReceivingNum = 55; x.Cost = 2.5m; x.Price = 3m; x.Quantity = 10m; x.QtyFullfiled = 4m; x.Status = "Closed - full"; x.MarkupCost = 9m;
			});
			// Dept_Cat_SubCat trims the parts and joins them with dashes, and StyleDescription
			// wraps it with the trimmed description and the vendor. PoNumFull joins the trimmed
			// store to the number with a space, while ReceiveNumFull keeps the untrimmed store
			// before " - ".
			Assert.Equal(new[] { "Shoes-Men-Boots", "Boot Shoes-Men-Boots Acme", "S1 1001", "S1  - 55" }, new[] { v.Dept_Cat_SubCat, v.StyleDescription, v.PoNumFull, v.ReceiveNumFull });
			// 10 x 2.5 = 25, 10 x 3 = 30, the due is 10 - 4 = 6, then 6 x 3 = 18 and 10 x 9 = 90.
			Assert.Equal(new decimal?[] { 25m, 30m, 6m, 18m, 90m }, new[] { v.ExtCost, v.ExtPrice, v.QtyDue, v.ReceiveDueExtPrice, v.ExtMarkupCost });
			// Status "Closed - full" counts as completed; below, "closed" and null do not.
			Assert.True(v.IsCompleted);
			v.SubCategory = "";
			v.StoreNum = null;
			v.Status = "closed";
			v.Price = null;
			// An empty subcategory leaves a trailing dash, and with a null store PoNumFull is just
			// the number while ReceiveNumFull starts with the separator.
			Assert.Equal(new[] { "Shoes-Men-", "1001", " - 55" }, new[] { v.Dept_Cat_SubCat, v.PoNumFull, v.ReceiveNumFull });
			// With a null price, ExtPrice is null but ReceiveDueExtPrice is 0.
			Assert.Equal(new decimal?[] { null, 0m }, new[] { v.ExtPrice, v.ReceiveDueExtPrice });
			Assert.False(v.IsCompleted);
			v.Department = null;
			v.Status = null;
			// A null department blanks the whole string, not just its own part.
			Assert.Equal("", v.Dept_Cat_SubCat);
			Assert.False(v.IsCompleted);
		}

		[Fact]
		public void PoAndReceivedViewFields() {
			var pm = TestDb.NewManager();
			var po = Row<_viewPOView>(pm, x => { x.StoreNum = "012 "; x.PONum = 4512; x.Cost = 2.5m; x.POCost = 2m; x.Quantity = 10m; x.QtyFullfiled = 4m; x.Status = "Cancelled"; });
			// ExtCost is 10 x 2.5 and the due cost is 6 x 2.5 = 15. The variance is (2.5 - 2) x 10
			// = 5, the PO cost due is 6 x 2 = 12, and Cancelled counts as completed.
			Assert.Equal(new object[] { "012 4512", 25m, 15m, 5m, 12m, true }, new object[] { po.PoNumFull, po.ExtCost, po.ExtCostDue, po.ExtCostVar, po.POExtCostDue, po.IsCompleted });
			po.QtyFullfiled = null;
			// A null fulfilled quantity makes QtyDue null but ExtCostDue 0.
			Assert.Equal(new object[] { null, 0m }, new object[] { po.QtyDue, po.ExtCostDue });

			var sheet = Row<POView>(pm, x => { x.StoreNum = " 12"; x.PONum = 345; x.Description = "Boot"; x.Department = "Shoes"; x.Category = " Men"; x.SubCategory = ""; x.Cost = 2.5m; x.Price = 3m; x.Quantity = 10m; x.QtyFullfiled = 12m; });
			// Over-fulfilling, 12 of 10, gives a negative due of -2 and a due cost of -2 x 2.5 =
			// -5. Unlike the purchasing view, the empty subcategory adds no trailing dash.
			Assert.Equal(new object[] { "12-345", "Shoes-Men", "Boot Shoes-Men", -2m, -5m, 30m }, new object[] { sheet.PoNumFull, sheet.Dept_Cat_SubCat, sheet.StyleDescription, sheet.QtyDue, sheet.ExtCostDue, sheet.ExtPrice });
			var rcvdSheet = Row<RcvdView>(pm, x => { x.StoreNum = "7"; x.PONum = 9; x.Description = "Boot"; x.Department = "Shoes"; x.Category = "Men"; x.SubCategory = "Tall"; x.Vendor = "Acme "; x.Price = 3m; x.Quantity = 2m; });
			Assert.Equal(new object[] { "7-9", "Boot Shoes-Men-Tall Acme", 6m }, new object[] { rcvdSheet.PoNumFull, rcvdSheet.StyleDescription, rcvdSheet.ExtPrice });

			var both = Row<_viewPORcvd>(pm, x => { x.POSku = ""; x.RcvdSku = "R-1"; x.PODescription1 = "Ordered"; x.RcvdDescription1 = "Got"; x.StoreNum = " 7 "; x.ReceivingNum = 88; x.POCost = 2.5m; x.POPrice = 3m; x.Quantity = 10m; x.QtyFullfiled = 4m; x.Status = "closed"; });
			// Sku falls back to the received Sku when the PO Sku is empty, while Description keeps
			// the PO text when it is present. With no PO number, PoNumFull ends in a bare dash.
			Assert.Equal(new[] { "R-1", "Ordered", "", "7-88", "7-" }, new[] { both.Sku, both.Description, both.Udf1, both.ReceiveNumFull, both.PoNumFull });
			// 10 ordered and 4 fulfilled give a due of 6 and 6 x 2.5 = 15. The fulfilled cost is 4
			// x 2.5 = 10 and the price is 10 x 3 = 30, while "closed" is not completed here.
			Assert.Equal(new object[] { 6m, 15m, 10m, 30m, false }, new object[] { both.QtyDue, both.ExtCostDue, both.ExtCostFulfilled, both.ExtPrice, both.isCompleted });

			var rcvd = Row<_viewRcvdView>(pm, x => { x.Price = 9.99m; x.Quantity = 3m; x.ExtCost = 18m; x.StoreNum = "7"; x.ReceivingNum = 88; });
			// 3 x 9.99 = 29.97, the margin is 29.97 - 18 = 11.97, and 11.97 / 29.97 rounds to
			// 0.40.
			Assert.Equal(new decimal?[] { 29.97m, 11.97m, 0.40m }, new decimal?[] { rcvd.ExtPrice, rcvd.Margin, rcvd.MarginPerc });
			Assert.Equal("7 - 88", rcvd.ReceiveNumFull);
			rcvd.Quantity = null;
			// With no quantity the price is 0 and the margin is -18, while the percentage is 0
			// rather than a division by zero.
			Assert.Equal(new decimal?[] { 0m, -18m, 0m }, new decimal?[] { rcvd.ExtPrice, rcvd.Margin, rcvd.MarginPerc });
		}

		[Fact]
		public void VendorReceivingRmaAndPaymentTotals() {
			var pm = TestDb.NewManager();
			Vendor vendor = Vendor.Create(pm, "North Supply", "Ann", 1L);
			// With no abbreviation, VendorCodeAndName is just the name, and with no receivings
			// both count and average are 0.
			Assert.Equal(new object[] { "North Supply", 0L, 0m }, new object[] { vendor.VendorCodeAndName, vendor.TotalReceivingCount, vendor.AvgReceivingCost });
			vendor.VendorAbvName = "NS";
			foreach (long num in new long[] { 5, 6, 7 })
				New<ReceivingHeader>(pm, ReceivingHeader.IdEntityColumn, x => { x.LocationId = "L1"; x.ReceivingNum = num; x.VendorCode = vendor.VendorCode; x.TotalCost = num == 7 ? (decimal?)null : 50m; });
			ReceivingDetail d = ReceivingDetail.Create(pm, "L1", 5L, 10L, 100L);
			d.Quantity = 4m;
			d.Cost = 2.5m;
			ReceivingDetail.Create(pm, "L1", 5L, 10L, 100L).Quantity = null;
			ReceivingDetail.Create(pm, "L1", 6L, 10L, 100L).Quantity = 3.6m;
			// The dollars are 50 + 50 + null = 100, over three receivings, giving 33.33. The item
			// count from line quantities 4, null and 3.6 is the whole number 7.
			Assert.Equal(new object[] { "NS - North Supply", 100m, 3L, 7L, 33.33m }, new object[] { vendor.VendorCodeAndName, vendor.TotalReceivingDollars, vendor.TotalReceivingCount, vendor.TotalReceivingItemCount, vendor.AvgReceivingCost });
			// ExtCost_calc is 4 x 2.5 = 10, and a new line with nothing set gives 0.
			Assert.Equal(new[] { 10m, 0m }, new[] { d.ExtCost_calc, ReceivingDetail.Create(pm, "L1", 8L, 10L, 100L).ExtCost_calc });

			APPayment.Create(pm, 1L, 5L, 10L, "L1", DateTime.Today, vendor.VendorCode).Amount = 100m;
			foreach (decimal? amount in new decimal?[] { 2.345m, null }) {
				APPayment discount = APPayment.Create(pm, 1L, 5L, 10L, "L1", DateTime.Today, vendor.VendorCode);
				discount.IsDiscount = true;
				discount.Amount = amount;
			}
			// Only discounts count, so the 100 regular payment is left out; 2.345 gives 2.34 and
			// the null amount adds nothing.
			Assert.Equal(2.34m, vendor.TotalDiscounts);

			RMAHeader rma = RMAHeader.Create(pm, 1L, 5L, 10L, "L1", 3L, DateTime.Today, vendor.VendorCode, "R9");
			foreach (decimal? q in new decimal?[] { 2m, 3m, null, 4m })
				New<RMADetail>(pm, RMADetail.IdEntityColumn, x => { x.RMAHeaderId = rma.Id; x.Quantity = q; });
			// 2 + 3 + 4, with the null quantity adding nothing.
			Assert.Equal(9m, rma.TotalQuantity);
		}
	}
}
