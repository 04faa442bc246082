/*
 * Tests hand-written SQL builders and positional row constructors of unmapped layaway, tax,
 * voucher, promotion, report and lookup models, plus a few entity-backed report and filter
 * helpers. Rows runs SQL on a SQLite connection and returns raw object[] rows. Table creates a
 * SQLite table from the column names in a model's T-SQL create script. Together they let each
 * model's own insert, update and delete text be executed, and the rows fed back into the model's
 * object[] constructor. Entity-based facts save through one PersistenceManager and read back
 * through a fresh one. One fact switches the thread culture to German and restores it in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using IdeaBlade.Persistence;
using Mono.Data.Sqlite;
using Model.UnmappedModels;
using Model.UnmappedModels.Filters;
using Model.UnmappedModels.Layaways;
using Model.UnmappedModels.Layaways.Reporting;
using Model.UnmappedModels.Lookups;
using Model.UnmappedModels.Vouchers;
using Newtonsoft.Json;
using Xunit;
using UM = Model.UnMappedModels;
using static Model.Tests.TestDb;

namespace Model.Tests {
	/// <summary>J21-J29: SQL text, row mapping, report models, filters and lookups.</summary>
	public class MiscJobTests {
		/// <summary>
		/// Reads every row in order. GetValues fills each array with the provider's own value types
		/// (text, integer, real or null), which the model constructors then have to convert.
		/// </summary>
		static List<object[]> Rows(string cs, string sql) {
			var rows = new List<object[]>();
			using (var c = new SqliteConnection(cs)) {
				c.Open();
				using (var cmd = c.CreateCommand()) {
					cmd.CommandText = sql;
					using (var r = cmd.ExecuteReader()) while (r.Read()) { var row = new object[r.FieldCount]; r.GetValues(row); rows.Add(row); }
				}
			}
			return rows;
		}

		/// <summary>A SQLite table with the columns a T-SQL create script names, in its order; bit stays bit, Guid gets a newid()-like default.</summary>
		static string Table(string name, string createScript, string cs = null) {
			// A new database unless a connection string is given, so several tables can share one
			// database.
			cs = cs ?? TestDb.Create();
			// A column is a word after "[", "(" or ",", optionally bracketed, followed by one of
			// the listed types. The script's order is kept because the constructors read by
			// position. For example "[Voided] [bit]" becomes "Voided bit" and a column named Guid
			// gets a random-hex default. Every other column is left untyped, which SQLite accepts.
			var cols = Regex.Matches(createScript, @"[\[(,]\s*\[?(\w+)\]?\s*\[?(uniqueidentifier|datetime|decimal|varchar|nchar|bigint|bit|int)\b").Cast<Match>()
				.Select(m => m.Groups[1].Value + (m.Groups[2].Value == "bit" ? " bit" : m.Groups[1].Value == "Guid" ? " DEFAULT (lower(hex(randomblob(16))))" : ""));
			// Exec comes from TestDb and runs a statement on the connection string.
			Exec(cs, "CREATE TABLE " + name + " (" + string.Join(",", cols) + ")");
			return cs;
		}

		/// <summary>
		/// Shared contract in company 1 and group 42. The sequence number makes record numbers
		/// distinct, and the apostrophe in the name tests quoting.
		/// </summary>
		static LayawayContract Contract(int seq) {
			return new LayawayContract { CreateDate = new DateTime(2024, 3, 5, 10, 0, 0), AgreedPayoffDate = new DateTime(2024, 9, 5), Customer_Name = "O'Neil", Customer_Email = "a@b",
				Customer_Phone = "555", CompanyCode = 1, InvGroupId = 42, Location_Id = "L1", LayawayRecordNumber = "LR" + seq, SequenceNumber = seq, CreatedBy = 3 };
		}

		[Fact]
		public void LayawayContractInsertAndSelectRoundTripThroughItsTable() {
			string cs = Table("LayawayContract", LayawayContract.TableCreateScript());
			LayawayContract a = Contract(7), b = Contract(8);
			// MinimumPayment has three decimals to show rounding, and Notes holds an apostrophe.
			a.MinimumPayment = 1234.567m; a.DownPayment = 100m; a.CancelOnExpDatePassed = true; a.CustomerCode = 7; a.Notes = "it's"; a.TotalToBeCollected = 1080m; a.DurationInMonths = 6;
			b.Voided = true; b.VoidedBy = 9; b.PaidOffDate = new DateTime(2024, 4, 1);
			Guid ga = Guid.NewGuid(), gb = Guid.NewGuid();
			Exec(cs, LayawayContract.BuildInsertStatement(a, ga));
			Exec(cs, LayawayContract.BuildInsertStatement(b, gb));
			LayawayContract other = Contract(9);
			other.InvGroupId = 43;
			// A third contract in group 43 checks that the group-42 query leaves it out.
			Exec(cs, LayawayContract.BuildInsertStatement(other, Guid.NewGuid()));

			var read = Rows(cs, LayawayContract.BuildQuery(1, 42)).Select(r => new LayawayContract(r)).ToDictionary(c => c.Guid);
			Assert.Equal(2, read.Count);
			LayawayContract ra = read[ga], rb = read[gb];
			// 1234.567 reads back as 1234.57, so the value is kept to two places. The barcode
			// joins group and sequence, 42 and 7 giving "42-7". Unset VoidedBy reads as null.
			Assert.Equal(new object[] { new DateTime(2024, 3, 5, 10, 0, 0), 1234.57m, 100m, "O'Neil", true, 7L, "it's", 1080m, 6, "42-7", null },
				new object[] { ra.CreateDate, ra.MinimumPayment, ra.DownPayment, ra.Customer_Name, ra.CancelOnExpDatePassed, ra.CustomerCode, ra.Notes, ra.TotalToBeCollected, ra.DurationInMonths, ra.Barcode, ra.VoidedBy });
			Assert.Equal(new object[] { true, 9L, new DateTime(2024, 4, 1), null, "42-8" }, new object[] { rb.Voided, rb.VoidedBy, rb.PaidOffDate, rb.CustomerCode, rb.Barcode });
			Assert.Single(Rows(cs, LayawayContract.BuildGUIDQuery(gb)));

			// Deleting with the wrong group (43) removes nothing and all three rows remain; with
			// the right group the row goes.
			Exec(cs, LayawayContract.BuildDeleteStatement(ga, 43));
			Assert.Equal(3, Rows(cs, LayawayContract.SelectAll).Count);
			Exec(cs, LayawayContract.BuildDeleteStatement(ga, 42));
			Assert.Empty(Rows(cs, LayawayContract.BuildGUIDQuery(ga)));
		}

		[Fact]
		public void LayawayUpdateScriptsSetFlagsAndNeverClearThem() {
			string cs = Table("LayawayContract", LayawayContract.TableCreateScript());
			Guid g1 = Guid.NewGuid(), g2 = Guid.NewGuid();
			Exec(cs, LayawayContract.BuildInsertStatement(Contract(1), g1));
			Exec(cs, LayawayContract.BuildInsertStatement(Contract(2), g2));
			Func<Guid, LayawayContract> get = g => new LayawayContract(Rows(cs, LayawayContract.BuildGUIDQuery(g)).Single());

			// Each script sets its flags: void sets Voided, VoidedBy and Notes; payoff sets
			// PaidOff with a date; completed sets Completed and LastUpdate.
			Exec(cs, LayawayContract.BuildVoidContractScript(g1, 5, "don't"));
			Exec(cs, LayawayContract.BuildPayOffContractScript(g2));
			Exec(cs, LayawayContract.BuildCompletedContractScript(g2));
			LayawayContract c1 = get(g1), c2 = get(g2);
			Assert.Equal(new object[] { true, 5L, "don't", false, false }, new object[] { c1.Voided, c1.VoidedBy, c1.Notes, c1.PaidOff, c1.Completed });
			Assert.True(c2.PaidOff && c2.PaidOffDate.HasValue && c2.Completed && c2.LastUpdate.HasValue && !c2.Voided);

			c1.Voided = false; c1.PickedUp = true; c1.PickedUpDate = new DateTime(2024, 5, 1); c1.Notes = "picked";
			// The update clears Voided on the object, yet the row stays voided, while PickedUp,
			// its date and Notes are written.
			Exec(cs, LayawayContract.BuildUpdateContractScript(c1));
			c1 = get(g1);
			Assert.Equal(new object[] { true, true, new DateTime(2024, 5, 1), "picked" }, new object[] { c1.Voided, c1.PickedUp, c1.PickedUpDate, c1.Notes });
			c2.PickedUp = true;
			Exec(cs, LayawayContract.BuildUpdateContractScript(c2));
			// PickedUp without a date gets today's date.
			Assert.Equal(DateTime.Today, get(g2).PickedUpDate?.Date);
		}

		[Fact]
		public void LayawayPaymentsAndInterestRatesReadBackByPosition() {
			string cs = Table("LayawayPayment", LayawayPayment.TableCreateScript());
			Guid contract = Guid.NewGuid(), pay = Guid.NewGuid();
			// Values are in the table's column order as kept by Table. Both rows carry 1 and 42
			// where the BuildQuery(1, 42) filter looks; only the first belongs to the queried
			// contract.
			Exec(cs, "INSERT INTO LayawayPayment VALUES ('" + pay + "','" + contract + "','2024-03-05',250.00,1,'[]',3,5.5,1,42,'L1','n',NULL)");
			Exec(cs, "INSERT INTO LayawayPayment VALUES ('" + Guid.NewGuid() + "','" + Guid.NewGuid() + "','2024-03-06',10,0,'[]',3,0,1,42,'L1',NULL,'2024-03-07')");
			var p = new LayawayPayment(Rows(cs, LayawayPayment.BuildLayawayContract_GUIDQuery(contract)).Single());
			// Date text reads back as DateTime, 1 as IsPayoff true, and NULL LastUpdate as null.
			Assert.Equal(new object[] { pay, contract, new DateTime(2024, 3, 5), 250m, true, 3L, 5.5m, "L1", null },
				new object[] { p.Guid, p.LayawayContract_Guid, p.PaymentDate, p.PaymentAmount, p.IsPayoff, p.Cashier, p.TaxCollected, p.Location_Id, p.LastUpdate });
			Assert.Equal(2, Rows(cs, LayawayPayment.BuildQuery(1, 42)).Count);
			Assert.Single(Rows(cs, LayawayPayment.BuildLayawayPayment_GUIDQuery(pay)));

			// Passing cs adds the rate table to the same database.
			Table("CompanyInterestRates", CompanyInterestRate.CREATE_TABLE_STATEMENT(), cs);
			Exec(cs, CompanyInterestRate.INSERT_STATEMENT(1, 0.125m));
			Exec(cs, CompanyInterestRate.INSERT_STATEMENT(2, 0.2m));
			var rate = new CompanyInterestRate(Rows(cs, CompanyInterestRate.SELECT_COMPANY_INTEREST_RATES_STATEMENT(1)).Single());
			Assert.Equal(new object[] { 1L, 0.125m }, new object[] { rate.CompanyCode, rate.LayawayInterestRate });
			// The Guid comes from the column default, since the insert takes only company and
			// rate.
			Assert.NotEqual(Guid.Empty, rate.Guid);
		}

		[Fact]
		public void SqlTextKeepsDotDecimalsAndIsoDatesUnderACommaCulture() {
			var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
			// In de-DE, default .NET formatting writes decimals with a comma and dates in a local
			// form, so each builder's text is checked by reading values back.
			System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
			try {
				string cs = Table("CompanyInterestRates", CompanyInterestRate.CREATE_TABLE_STATEMENT());
				Exec(cs, CompanyInterestRate.INSERT_STATEMENT(1, 0.125m));
				Assert.Equal(0.125m, new CompanyInterestRate(Rows(cs, CompanyInterestRate.SELECT_COMPANY_INTEREST_RATES_STATEMENT(1)).Single()).LayawayInterestRate);

				Table("TaxGroupItemRates", UM.TaxGroupItemRate.CreateTableScript, cs);
				// A row inserted with literal SQL is re-inserted through both TaxGroupItemRate
				// types, and every resulting row must keep 2.5 and 6.25.
				Exec(cs, "INSERT INTO TaxGroupItemRates (ItemNum,TaxGroup_Id,TaxGroupItem_Id,IsTaxed,IsExemptBelow,RateName,RateValue,UseExemptOption) VALUES (5,3,4,1,2.5,'St',6.25,0)");
				object[] row = Rows(cs, "SELECT * FROM TaxGroupItemRates").Single();
				Exec(cs, UM.TaxGroupItemRate.InsertTaxGroupItemRate(null, new UM.TaxGroupItemRate(row)));
				Exec(cs, TaxGroupItemRate.InsertTaxGroupItemRate(null, new TaxGroupItemRate(row)));
				Assert.All(Rows(cs, "SELECT * FROM TaxGroupItemRates").Select(r => new UM.TaxGroupItemRate(r)), r => Assert.Equal(new[] { 2.5m, 6.25m }, new[] { r.IsExemptBelow, r.RateValue }));

				Table("LayawayContract", LayawayContract.TableCreateScript(), cs);
				LayawayContract c = Contract(1);
				c.MinimumPayment = 100m; c.DownPayment = 12.5m; c.TotalToBeCollected = 1080.5m;
				Exec(cs, LayawayContract.BuildInsertStatement(c, Guid.NewGuid()));
				c = new LayawayContract(Rows(cs, LayawayContract.SelectAll).Single());
				Assert.Equal(new object[] { 100m, 12.5m, 1080.5m }, new object[] { c.MinimumPayment, c.DownPayment, c.TotalToBeCollected });
				// SQLite's date() yields a date only for text it can parse, so matching the ISO
				// date shows how CreateDate was stored.
				Assert.Equal(new object[] { "2024-03-05" }, Rows(cs, "SELECT date(CreateDate) FROM LayawayContract").Single());

				Table("CustomerVoucherProvider", CustomerVoucherProvider.CREATE_TABLE, cs);
				Exec(cs, CustomerVoucherProvider.BuildInsertStatement(new CustomerVoucherProvider { Provider_Id = 5, DisplayName = "B", CreateDate = new DateTime(2024, 1, 2), ModifyDate = new DateTime(2024, 2, 3) }));
				Assert.Equal(new object[] { "2024-01-02", "2024-02-03" }, Rows(cs, "SELECT date(CreateDate), date(ModifyDate) FROM CustomerVoucherProvider").Single());
			} finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
		}

		[Fact]
		public void LayawayReceiptGivesBalanceStatusTendersAndCustomer() {
			var contract = new LayawayContract { TotalToBeCollected = 1000m, TotalTaxesToBeCollected = 80m, PaidOff = true, Notes = "cn" };
			var previous = new List<LayawayPayment> { new LayawayPayment { PaymentAmount = 250m }, new LayawayPayment { PaymentAmount = 150m } };
			var payment = new LayawayPayment { PaymentAmount = 100m, PaymentTypes = "[{},{}]", Notes = "pn" };
			var items = new List<LayawayInventory> { new LayawayInventory() };
			// Built from a lookup row: the first name has a trailing space and the city, state and
			// zip are the last three cells.
			var customer = new CustomerLookup(new object[] { 5L, "C5", "Ann ", "Lee", "a@b", "555", "1 Main", "", 0L, false, 0m, false, 0m, 0m, "", "", "", false, "2024-01-02", "Austin", "TX", "78701" });
			var r = new LayawayPaymentReceiptRecord(contract, previous, payment, items, customer);
			// 600 equals 1000 less the previous payments of 250 and 150, and 920 equals 1000 less
			// 80 of taxes. Two tenders come from the two-element JSON. The name is joined without
			// the extra space, and PaidOff without pickup reads as pending.
			Assert.Equal(new object[] { 600m, 920m, "PAID PICKUP PENDING", 2, 1, "Ann Lee", "Austin,TX 78701", "pn", "cn", 100m },
				new object[] { r.RemaingBalance, r.TotalWithInterestNoTax, r.Status, r.CurrentTender.Count, r.LayawayInventories.Count, r.CustomerName, r.CustomerCityStateZip, r.Notes, r.ContractNotes, r.Amount });
			// The constructor stores the item list on the contract itself.
			Assert.Same(items, contract.LayawayInventory);

			contract.PickedUp = true;
			// Status is read from the contract each time, so later flag changes show up: picked up
			// gives CURRENT, and then voided and completed take over in turn.
			Assert.Equal("CURRENT", r.Status);
			contract.Voided = true;
			Assert.Equal("VOIDED", r.Status);
			contract.Completed = true;
			Assert.Equal("COMPLETE", r.Status);

			// Null previous payments, items and customer are accepted: the balance is the full
			// total, there are no tenders, and the name is null.
			var first = new LayawayPaymentReceiptRecord(new LayawayContract { TotalToBeCollected = 1000m }, null, new LayawayPayment(), null, null);
			Assert.Equal(new object[] { 1000m, 0, null }, new object[] { first.RemaingBalance, first.CurrentTender.Count, first.CustomerName });
			// 10 equals 12 × (year gap) + (month gap), that is 12 + (1 − 3), with days ignored;
			// swapping the arguments gives the same result.
			Assert.Equal(10, LayawayPaymentReceiptRecord.GetMonthDifference(new DateTime(2024, 3, 31), new DateTime(2025, 1, 1)));
			Assert.Equal(10, LayawayPaymentReceiptRecord.GetMonthDifference(new DateTime(2025, 1, 1), new DateTime(2024, 3, 31)));
		}

		[Fact]
		public void VoucherProviderSqlAndFilterStringsRoundTrip() {
			string cs = Table("CustomerVoucherProvider", CustomerVoucherProvider.CREATE_TABLE);
			var a = new CustomerVoucherProvider { CompanyCode = 1, Provider_Id = 5, DisplayName = "Bob's", ActiveProvider = true, CreateDate = new DateTime(2024, 1, 2) };
			var b = new CustomerVoucherProvider { Guid = Guid.NewGuid(), CompanyCode = 2, Provider_Id = 6, DisplayName = "B", CreateDate = new DateTime(2024, 1, 2), ModifyDate = new DateTime(2024, 2, 2) };
			// a has no Guid set and b has one; a's read-back Guid is still non-empty.
			Exec(cs, CustomerVoucherProvider.BuildInsertStatement(a));
			Exec(cs, CustomerVoucherProvider.BuildInsertStatement(b));
			var ra = new CustomerVoucherProvider(Rows(cs, CustomerVoucherProvider.SELECT_ALL_BY_PROVIDER_ID(5)).Single());
			// An unset ModifyDate reads back as null.
			Assert.Equal(new object[] { 1L, 5L, "Bob's", true, new DateTime(2024, 1, 2), null }, new object[] { ra.CompanyCode, ra.Provider_Id, ra.DisplayName, ra.ActiveProvider, ra.CreateDate, ra.ModifyDate });
			Assert.NotEqual(Guid.Empty, ra.Guid);
			Assert.Equal(new DateTime(2024, 2, 2), new CustomerVoucherProvider(Rows(cs, CustomerVoucherProvider.SELECT_ALL_BY_COMPANYCODE(2)).Single()).ModifyDate);

			b.DisplayName = "O'Brien"; b.ActiveProvider = true; b.ModifyDate = new DateTime(2024, 3, 3);
			// The update writes a name containing an apostrophe, the active flag and the new
			// modify date, and the row is then found by b's Guid.
			Exec(cs, CustomerVoucherProvider.BuildUpdateStatement(b));
			var rb = new CustomerVoucherProvider(Rows(cs, CustomerVoucherProvider.SELECT_ALL_BY_PROVIDER_GUID(b.Guid)).Single());
			Assert.Equal(new object[] { "O'Brien", true, new DateTime(2024, 3, 3) }, new object[] { rb.DisplayName, rb.ActiveProvider, rb.ModifyDate });
			Exec(cs, CustomerVoucherProvider.BuildDeleteStatement(ra));
			// Deleting ra leaves only provider 6.
			Assert.Equal(new[] { 6L }, Rows(cs, CustomerVoucherProvider.SELECT_ALL).Select(x => new CustomerVoucherProvider(x).Provider_Id));

			var filters = new List<VoucherFilter> { new VoucherFilter { FieldName = "Store", FieldValue = "1" }, new VoucherFilter { FieldName = "Type", FieldValue = "Gift" } };
			string text = VoucherFilter.CreateStringFromList(filters);
			// Each filter is written as [FieldName:name|FieldValue:value] followed by a semicolon.
			Assert.Equal("[FieldName:Store|FieldValue:1];[FieldName:Type|FieldValue:Gift];", text);
			Assert.Equal(new[] { "Store=1", "Type=Gift" }, VoucherFilter.CreateListFromString(text).Select(f => f.FieldName + "=" + f.FieldValue));
			// An empty list round-trips to an empty list.
			Assert.Empty(VoucherFilter.CreateListFromString(VoucherFilter.CreateStringFromList(new List<VoucherFilter>())));
		}

		[Fact]
		public void TaxRatesParseFromPackedListsAndInsertIntoTheirTable() {
			// Cell three packs department rates and cell four category rates. Items are split by
			// semicolons and fields by commas: a leading 0, code, name, taxed, exempt-below, rate
			// name, rate value, use-exemption.
			var group = new UM.TaxGroupItemV2(new object[] { 1, "G", "0,10,Shoes,True,0,State,6.25,False;0,11,Hats,False,5,City,1.5,True;", "0,CAT,Caps,True,2.5,Cty,2,True;0,BAD,x,maybe,1,r,1,True" });
			// Three rates result: the entry with "maybe" as its taxed value is dropped, and the
			// category rate has no department code.
			Assert.Equal(new[] { "10/Shoes/True/0/State/6.25/False", "11/Hats/False/5/City/1.5/True", "/CAT Caps/True/2.5/Cty/2/True" },
				group.TaxGroupItemRates.Select(r => r.DepartmentCode + "/" + r.Department + (r.CategoryCode == null ? "" : r.CategoryCode + " " + r.Category) + "/" + r.IsTaxed + "/" + r.IsExemptBelow + "/" + r.RateName + "/" + r.RateValue + "/" + r.UseExemptionOption));

			string cs = Table("TaxGroupItemRates", UM.TaxGroupItemRate.CreateTableScript);
			Exec(cs, "INSERT INTO TaxGroupItemRates (ItemNum,TaxGroup_Id,TaxGroupItem_Id,CategoryCode,IsTaxed,IsExemptBelow,RateName,RateValue,UseExemptOption) VALUES (5,3,4,'C',1,2.5,'St',6.25,0)");
			object[] row = Rows(cs, "SELECT * FROM TaxGroupItemRates").Single();
			var mine = new UM.TaxGroupItemRate(row);
			var other = new TaxGroupItemRate(row);
			// Both types are built from the same row and then differ in one field each, to show
			// each builder writes that field.
			mine.Department = "Kid's"; other.DepartmentCode = 8;
			Exec(cs, UM.TaxGroupItemRate.InsertTaxGroupItemRate(null, mine));
			Exec(cs, TaxGroupItemRate.InsertTaxGroupItemRate(null, other));
			UM.TaxGroupItemRate parsed = group.TaxGroupItemRates[0];
			// The parsed rate has no item or group ids until they are set here.
			parsed.ItemNum = 5; parsed.TaxGroup_Id = 3L; parsed.TaxGroupItem_Id = 4;
			Exec(cs, UM.TaxGroupItemRate.InsertTaxGroupItemRate(null, parsed));
			// A rate built with only ids, name and value inserts defaults: not taxed, 0
			// exempt-below, no exemption option.
			Exec(cs, TaxGroupItemRate.InsertTaxGroupItemRate(null, new TaxGroupItemRate { ItemNum = 6, TaxGroup_Id = 3L, TaxGroupItem_Id = 4, RateName = "Fed", RateValue = 1m }));
			var back = Rows(cs, "SELECT * FROM TaxGroupItemRates").Select(r => new UM.TaxGroupItemRate(r)).ToList();
			Assert.Equal(new[] { "5/3/4//C//True/2.5/St/6.25/False", "5/3/4//C/Kid's/True/2.5/St/6.25/False", "5/3/4/8/C//True/2.5/St/6.25/False", "5/3/4/10//Shoes/True/0/State/6.25/False", "6/3/4////False/0/Fed/1/False" },
				back.Select(r => string.Join("/", r.ItemNum, r.TaxGroup_Id, r.TaxGroupItem_Id, r.DepartmentCode, r.CategoryCode, r.Department, r.IsTaxed, r.IsExemptBelow, r.RateName, r.RateValue, r.UseExemptionOption)));
			// Five distinct Guids show that re-inserting a row read from the table creates a new
			// Guid instead of copying the source's.
			Assert.Equal(5, back.Select(r => r.Guid).Distinct().Count());
			Assert.All(new[] { UM.TaxGroupItemRate.CreateTableScript, TaxGroupItemRate.CreateTableScript }, s => Assert.Contains("ADD CONSTRAINT PK_TaxGroupItemRates PRIMARY KEY", s));
		}

		[Fact]
		public void PromotionRowsMapByPosition() {
			// Every unset cell holds the string "True", so boolean fields not assigned below read
			// as true.
			var row = Enumerable.Repeat((object)"True", 34).ToArray();
			Guid type = Guid.NewGuid(), campaign = Guid.NewGuid();
			new object[] { "Spring", "2024-03-01", "2024-03-31", "5", "SKU", "Desc", "Dept", "Cat", "Ven", "Status" }.CopyTo(row, 0);
			row[15] = "1"; row[17] = "False"; row[19] = "False"; row[23] = "Promo"; row[24] = "P1"; row[25] = "2"; row[26] = "1"; row[27] = "10"; row[28] = "2"; row[32] = type; row[33] = campaign;
			var a = new UM.ActivePromotion(row);
			// Cells are read by position: the name at 0, end date at 2, item number parsed from
			// "5" at 3, company at 15, Monday and Wednesday "False" at 17 and 19, promo counts at
			// 25 to 28, and Guids at 32 and 33.
			Assert.Equal(new object[] { "Spring", new DateTime(2024, 3, 31), 5L, "Cat", "Ven", "Status", 1L, false, true, false, "Promo", 2, 1, 10, 2, type, campaign },
				new object[] { a.CampaignName, a.EndDate, a.ItemNum, a.Category, a.Vendor, a.InvStatusName, a.CompanyCode, a.Monday, a.Tuesday, a.Wednesday, a.Promotion_Name, a.RequiredBuyQuantity, a.GetQuantity, a.PercentOffPrice, a.TotalItemsInPromo, a.PromoTypeGuid, a.PromoCampaignGuid });
			row[1] = ""; row[2] = DBNull.Value;
			a = new UM.ActivePromotion(row);
			// An empty start date reads as DateTime.MinValue and a DBNull end date as
			// DateTime.MaxValue.
			Assert.Equal(new[] { DateTime.MinValue, DateTime.MaxValue }, new[] { a.StartDate, a.EndDate });

			var c = Enumerable.Repeat((object)"False", 28).ToArray();
			new object[] { campaign, "Spring", type, "2024-02-01", null, "2024-03-01", "2024-03-31", null, null, "D" }.CopyTo(c, 0);
			c[20] = null; c[23] = "True";
			var pc = new UM.PromotionCampaign(c);
			// Null modify date and item number stay null, a null company cell reads as 0, and
			// "True" at 23 sets Tuesday.
			Assert.Equal(new object[] { campaign, type, null, null, "0", 0L, true, false }, new object[] { pc.GUID, pc.PromotionType_GUID, pc.ModifyDateSrv, pc.ItemNum, pc.Sku, pc.CompanyCode, pc.Tuesday, pc.Monday });
			c[14] = null; c[15] = DBNull.Value; c[20] = DBNull.Value;
			pc = new UM.PromotionCampaign(c);
			// Null or DBNull cells read as false for the flags and 0 for the company.
			Assert.Equal(new object[] { false, false, 0L }, new object[] { pc.IsVendorPromo, pc.IsDepartmentPromo, pc.CompanyCode });

			var t = new UM.PromotionType(new object[] { type, "Buy 2", "B2", null, "2", "1", "10", "3", null, "True", "2024-01-01", null, "4" });
			// A null company reads as 0, numeric strings parse to ints, a null flag reads false,
			// and a null modify date stays null.
			Assert.Equal(new object[] { 0L, 2, 1, 10, 3, false, true, null, 4 }, new object[] { t.CompanyCode, t.RequiredBuyQuantity, t.GetQuantity, t.PercentOffPrice, t.TotalItemsInPromo, t.AllowMultipleUse, t.LoyaltyPromo, t.ModifyDateSrv, t.MaxAllowed });
		}

		[Fact]
		public void ReportDefinitionsSaveAndTheirSqlRunAgainstTheirTable() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			ReportDefinitions.Create(pm).ReportName = "Daily";
			ReportDefinitions.Create(pm);
			pm.SaveChanges();
			var saved = new PersistenceManager(cs).GetEntities<ReportDefinitions>().OrderBy(r => r.ReportId).ToList();
			// Entity defaults after saving: company 0, custom report and shown in the UI, neither
			// inactive nor POS, and an empty name when none is set.
			Assert.Equal(new object[] { 2, "Daily", 0, true, true, false, false, "" }, new object[] { saved.Count, saved[0].ReportName, saved[0].CompanyCode, saved[0].IsCustomReport, saved[0].DisplayInUi, saved[0].Inactive, saved[0].IsPOSReport, saved[1].ReportName });
			Assert.NotEqual(saved[0].ReportId, saved[1].ReportId);

			cs = Table("ReportDefinition", ReportDefinition.CREATE_SCRIPT);
			var def = new ReportDefinition { ReportName = "Bob's", CompanyCode = 1, CreatedBy = "x", IsCustomReport = true, ReportLayout = "<a b='c'/>", FilterProps = "f" };
			Exec(cs, ReportDefinition.INSERT_SCRIPT(def));
			// A definition constructed with Guid.Empty still stores a non-empty Guid, as checked
			// below.
			Exec(cs, ReportDefinition.INSERT_SCRIPT(new ReportDefinition(Guid.Empty) { ReportName = "Other", CompanyCode = 2 }));
			object[] row = Rows(cs, ReportDefinition.GetByCompanyCode(1)).Single();
			var read = new ReportDefinition(row);
			Assert.Equal(new object[] { def.Guid, "Bob's", 1L, true, "f" }, new object[] { read.Guid, read.ReportName, read.CompanyCode, read.IsCustomReport, read.FilterProps });
			// In the raw row, the Guid is text at 0, the name at 1, the custom flag at 6, the
			// layout at 7 and the filter props at 17.
			Assert.Equal(new object[] { def.Guid.ToString(), "Bob's", true, "<a b='c'/>", "f" }, new object[] { row[0], row[1], row[6], row[7], row[17] });
			Assert.NotEqual(Guid.Empty.ToString(), Rows(cs, ReportDefinition.GetByCompanyCode(2)).Single()[0]);

			var json = JsonConvert.SerializeObject(def);
			// The Guid is serialized under the JSON name ReportId and deserializes back into Guid.
			Assert.Contains("\"ReportId\":\"" + def.Guid + "\"", json);
			Assert.Equal(def.Guid, JsonConvert.DeserializeObject<ReportDefinition>(json).Guid);
			// Spaces are removed and ".repx" is added once; with no name the file is
			// BlankReport.repx.
			Assert.Equal(new[] { "DailySales.repx", "BlankReport.repx", "DailySales.repx" },
				new[] { "Daily Sales", null, "Daily Sales.repx" }.Select(n => n == null ? new ReportWizzardOutput() : new ReportWizzardOutput { ReportName = n }).Select(w => w.ReportFileName));
		}

		[Fact]
		public void ReportDesignSampleRowsCarryTheCompany() {
			// Each BuildReportModel returns sample rows carrying the given company code and name.
			ReceiptDetailsV2_1 receipt = ReceiptDetailsV2_1.BuildReportModel(1, "Acme");
			SalesOrderDetailsV2_1 order = SalesOrderDetailsV2_1.BuildReportModel(1, "Acme");
			ServiceOrderDetailsV2_1 service = ServiceOrderDetailsV2_1.BuildReportModel(1, "Acme");
			PurchaseOrderDetailV2_1 po = PurchaseOrderDetailV2_1.BuildReportModel(1, "Acme").Single();
			Assert.Equal(new object[] { 1, "Acme", 1, "Acme", 1, "Acme", 1L, "Acme" },
				new object[] { receipt.CompanyCode, receipt.CompanyName, order.CompanyCode, order.CompanyName, service.CompanyCode, service.CompanyName, po.CompanyCode, po.ComapnyName });
			Assert.Equal(new object[] { 5, 24.99m, "SKU-0000001-A", 657653L }, new object[] { service.QuantitySold, service.CurrentItemPrice, service.Sku, po.LocationId });
			Assert.Equal("John Smith", CustomerServiceOrdersV2_1.BuildReportModel().FirstName + " " + CustomerServiceOrdersV2_1.BuildReportModel().LastName);
			// GetProperties lists the same property names, in the same order, as reflection on the
			// type.
			Assert.Equal(typeof(InventoryV2_1).GetProperties().Select(p => p.Name), InventoryV2_1.GetProperties().Select(p => p.Name));
			Assert.Contains("CompanyCode", InventoryV2_1.GetProperties().Select(p => p.Name));
		}

		[Fact]
		public void FilterSelectionsBecomeCodeListsWithCompanyFallback() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			foreach (long code in new[] { 8L, 9L }) Add<Departments>(pm, x => { x["DepartmentCode"] = code; x.CompanyCode = 1; });
			Add<Departments>(pm, x => { x["DepartmentCode"] = 10L; x.CompanyCode = 2; });
			Add<Categories>(pm, x => { x["CategoryCode"] = "12"; x.CompanyCode = 1; });
			Add<Categories>(pm, x => { x["CategoryCode"] = "HAT"; x.CompanyCode = 1; });
			foreach (string code in new[] { "31", "32" }) Add<Vendor>(pm, x => { x["VendorCode"] = code; x.CompanyCode = 1; });
			foreach (long id in new[] { 30L, 31L }) Add<InvGroup>(pm, x => { x["InvGroupId"] = id; });
			pm.SaveChanges();

			pm = new PersistenceManager(cs);
			var f = new CommonFilterData();
			// With nothing selected, all company-1 departments are returned and department 10 of
			// company 2 is left out.
			Assert.Equal(new[] { 8L, 9L }, f.DepartmentCodes(pm, 1).OrderBy(x => x));
			// Category codes are parsed as numbers: "12" gives 12, and the non-numeric "HAT" is
			// left out.
			Assert.Equal(new[] { 12L }, f.CategoryCodes(pm, 1));
			// Unlike departments, vendors give no codes while none is selected; selecting "32"
			// yields 32.
			Assert.Empty(f.VendorsCodes(pm, 1));
			f.Vendors.Single(v => v.VendorCode == "32").isSelected = true;
			Assert.Equal(new[] { 32L }, f.VendorsCodes(pm, 1));
			f.Departments.RemoveAt(0);
			// Removing an entry from Departments shrinks the result, so the codes come from that
			// list.
			Assert.Single(f.DepartmentCodes(pm, 1));
			Assert.Empty(f.CustomersCodes());
			f.Customers = new List<Customer> { Customer.Create(pm, 1), Customer.Create(pm, 1) };
			f.Customers[0].CustomerId = "C1"; f.Customers[1].CustomerId = "C2"; f.Customers[0].isSelected = true;
			// Only selected customers give codes, and none gives an empty list.
			Assert.Equal(new[] { "C1" }, f.CustomersCodes());
			Assert.Equal(new[] { 30L, 31L }, CommonFilterData.GetAllStores(pm).Select(s => s.InvGroupId).OrderBy(x => x));
		}

		[Fact]
		public void LookupsReadRowsInTheirPublishedColumnOrder() {
			// Each cell starts as its own column name, so a property showing a name reveals which
			// column it read. Selected cells are then replaced with typed values.
			object[] row = UM.CustomerLookup.Select_Order.Split(',').Select(x => (object)x.Trim()).ToArray();
			row[0] = 5L; row[8] = 2L; row[9] = true; row[10] = 12.5m; row[11] = true; row[12] = 100m; row[13] = 20m; row[22] = false; row[23] = new DateTime(2024, 1, 2); row[24] = true; row[25] = 3L;
			var c = new UM.CustomerLookup(row);
			// FullName joins first and last name, and price level 2 is named "Price Level 2".
			Assert.Equal(new object[] { 5L, "CustomerId", "FirstName", "LastName", "FirstName LastName", "Email", "Address2", 2L, "Price Level 2", true, 12.5m, true, 100m, 20m, "UDF1", "UDF8", false, new DateTime(2024, 1, 2), true, 3L },
				new object[] { c.CustomerCode, c.Customer_Id, c.FirstName, c.LastName, c.FullName, c.Email, c.Address2, c.PriceLevel, c.PriceLevelName, c.UsePriceLevel, c.StoreCredit, c.AllowAR, c.ARLimit, c.ARBalance, c.UDF1, c.UDF8, c.Inactive, c.CreateDate, c.TaxOverrideReceipt, c.TaxGroupId });
			row[8] = null;
			// A null price level is named "Base Price".
			Assert.Equal("Base Price", new UM.CustomerLookup(row).PriceLevelName);

			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			var cust = Customer.Create(pm, 1);
			cust.CustomerId = "C1"; cust.FirstName = "Ann"; cust.LastName = "Lee"; cust.Addresses = Addresses.Create(pm, 1, "1 Main", null, "Austin", "TX", "78701");
			var byEntity = new CustomerLookup(cust);
			// This lookup formats the city, state and zip as "City ST, zip", and a null store
			// credit reads as 0.
			Assert.Equal(new object[] { "C1", "Ann Lee", "1 Main", "Austin TX, 78701", 0m }, new object[] { byEntity.Customer_Id, byEntity.FullName, byEntity.Address1, byEntity.CityStateZip, byEntity.StoreCredit });
			cust.IsGlobalDisc = true; cust.GlobalDiscPerc = 15m;
			var lookup = new UM.CustomerLookup(cust);
			cust.IsGlobalDisc = false; cust.GlobalDiscPerc = 5m;
			// Update copies the current global-discount settings from the entity into the existing
			// lookup.
			lookup.Update(cust);
			Assert.Equal(new object[] { false, 5m }, new object[] { lookup.UseGlobalDiscount, lookup.GlobalDiscountPerc });

			var item = Inventory.Create(pm, "Widget", "W1", 1L, false, null);
			item.VendorCode = "V1"; item.Price = 5m; item.ImageUrl = "[{\"imagePublicUrl\":\"u1\"},{\"imagePublicUrl\":\"u2\"}]";
			Inventory.Create(pm, "Gadget", "G1", 1L, false, null).ImageUrl = "http://x/y.png";
			Inventory.Create(pm, "Other", "O1", 2L, false, null);
			Add<Vendor>(pm, v => { v["VendorCode"] = "V1"; v.Company = "Acme"; });
			pm.SaveChanges();
			var items = Rows(cs, InventoryLookup.SELECT_BY_COMPANYCODE(1)).Select(r => new InventoryLookup(r)).OrderBy(l => l.Sku).ToList();
			// A JSON image array gives one entry per image, while a plain URL gives a single
			// entry. The company-2 item is excluded, and an unset price reads as 0.
			Assert.Equal(new[] { "G1:0:1:http://x/y.png", "W1:5:2:u1" }, items.Select(l => l.Sku + ":" + l.Price + ":" + l.ImageUrl.Count + ":" + l.ImageUrl[0].imagePublicUrl));
			Assert.Equal("W1", new InventoryLookup(Rows(cs, InventoryLookup.SELECT_BY_COMPANYCODE_AND_ITEMNUM(1, item.ItemNum)).Single()).Sku);
			var fromEntity = new InventoryLookup(item) { Selected = true };
			InventoryLookup copy = fromEntity.Copy();
			// The vendor name comes from the vendor's Company; Copy keeps the images and
			// description but not Selected.
			Assert.Equal(new object[] { "Acme", "V1", 2, false, "Widget" }, new object[] { fromEntity.Vendor, fromEntity.VendorCode, copy.ImageUrl.Count, copy.Selected, copy.Description });

			// Department codes parse from text or long, and the category name is taken from the
			// third cell.
			Assert.Equal(new object[] { 8L, "Shoes", "HAT", "Hats", 3L, "Sold", 7L, "S" }, new object[] {
				new UM.DepartmentLookup(new object[] { "8", "Shoes" }, 0).DepartmentCode, new UM.DepartmentLookup(new object[] { 8L, "Shoes" }, 1).Name,
				new UM.CategoryLookup(new object[] { "HAT", "x", "Hats" }, 0).CategoryCode, new UM.CategoryLookup(new object[] { "HAT", "x", "Hats" }, 0).Name,
				new UM.InvStatusLookup(new object[] { 3L, "Sold" }, 0).Id, new UM.InvStatusLookup(new object[] { 3L, "Sold" }, 0).Name,
				new UM.SimpleInventoryItem(new object[] { 7L, "S", "D", 1L, 2L, "C" }, 0).ItemNum, new UM.SimpleInventoryItem(new object[] { 7L, "S", "D", 1L, 2L, "C" }, 0).Sku });
			// A null department code throws ArgumentNullException.
			Assert.Throws<ArgumentNullException>(() => new UM.DepartmentLookup(new object[] { null, "x" }, 0));
		}
	}
}
