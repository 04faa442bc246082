using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Mono.Data.Sqlite;
using Model.UnmappedModels;
using Xunit;

namespace Model.Tests {
	public class InventoryJobTests {
		static T New<T>(PersistenceManager pm, EntityColumn key) where T : Entity {
			T e = pm.CreateEntity<T>();
			pm.GenerateId(e, key);
			e.AddToManager();
			return e;
		}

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
			Assert.Equal(2, items.Count);
			Inventory w = items.Single(x => x.Sku == "W-1");
			Assert.Equal(new object[] { "Widget", true, 7L, true, true, true, true, 0m, 0m },
				new object[] { w.Description, w.Inactive, w.CreatedBy, w.AllowSales, w.AllowSalesOrder, w.AllowServiceOrder, w.IsTaxable, w.Price, w.Cost });
			InvStoreQuantity q = w.InvStoreQuantities.Single();
			Assert.Equal(new object[] { "L1", 10L, 5L, 2, 9, false }, new object[] { q.LocationId, q.InvGroupId, q.LocationOHQty, q.Min, q.Max, q.Inactive });
			Assert.NotNull(q.LastRcvd);
			Assert.Equal(w.ItemNum, One<Barcodes>(fresh).ItemNum);
			Assert.Equal(w.ItemNum, One<InvKitItems>(fresh).KitParentItemNum);
			Assert.Equal("SN1", One<InvSN>(fresh).Sn);
			Assert.Equal(1L, One<InvVend>(fresh).CaseQty);
			Assert.Equal("", One<InvWebField>(fresh).WebSku);
			Categories c = One<Categories>(fresh);
			Assert.Equal(new object[] { "Tools", 4L, true }, new object[] { c.Description, c.DepartmentCode, c.IsTaxable });
			Assert.Equal("", One<SubCategory>(fresh).Description);
			Assert.Equal("Sizes", One<StyleTemplate>(fresh).Name);
			InvTaxGroup g = One<InvTaxGroup>(fresh);
			InvTaxDetail d = g.InvTaxDetails.Single();
			Assert.Equal(1, d.TaxNum);
			Assert.Equal(2, fresh.GetEntities<SpeedPageItem>().Count);
			InvStateCustom s = One<InvStateCustom>(fresh);
			Assert.True(s.Active.Value && s.AllowSales.Value && s.AllowNormPo.Value && s.AllowSalesPo.Value && s.AllowSalesOrder.Value && s.AllowServiceOrder.Value && s.AllowTransfer.Value);
			Assert.False(One<InvMapTemplate>(fresh).hasParent);
			Assert.Equal("", One<InvPiTemplate>(fresh).Name);
			Assert.Equal(1L, One<Api2CartCred>(fresh).CompanyCode);
			Assert.Equal("2", One<InvChangeHistory>(fresh).NewValue);
		}

		static void Exec(string cs, string sql) {
			using (var c = new SqliteConnection(cs)) {
				c.Open();
				using (var t = c.BeginTransaction())
				using (var cmd = c.CreateCommand()) {
					cmd.CommandText = sql;
					cmd.ExecuteNonQuery();
					t.Commit();
				}
			}
		}

		[Fact]
		public void NextSkuSkipsTakenNumbers() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			foreach (string sku in new[] { "1000", "1001" })
				Inventory.Create(pm, "x", sku.PadRight(20), 1L, false, null);
			Inventory.Create(pm, "x", "1002".PadRight(20), 2L, false, null);
			pm.SaveChanges();
			Assert.Equal(1002L, Inventory.getNextSku(null, pm, 1L, 1000L));
			Assert.Equal(1003L, Inventory.getNextSku(null, pm, 2L, 1002L));
			Assert.Equal(2, Inventory.getTotalCount(null, pm, 1L));
			// below 1200 the start is raised to the company's item count
			Assert.Equal(2L, Inventory.getNextSku(null, pm, 1L, 0L));

			var pm2 = new PersistenceManager(cs);
			Inventory.Create(pm2, "x", "1002", 1L, false, null);
			Inventory.Create(pm2, "x", "1003".PadRight(15), 1L, false, null);
			pm2.SaveChanges();
			Assert.Equal("1004", RemoteProcedures.CheckNewItemSkuNumber(null, pm2, 1L, 1002L));
			Assert.Equal("5", RemoteProcedures.CheckNewItemSkuNumber(null, pm2, 1L, 5L));
		}

		[Fact]
		public void TotalCountPagesThroughAllItems() {
			string cs = TestDb.Create();
			Exec(cs, "WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 2001) INSERT INTO Inventory (ItemNum, CompanyCode, Sku) SELECT i, 1, CAST(i AS TEXT) FROM n;");
			var pm = new PersistenceManager(cs);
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
			Assert.Equal(true, Barcodes.CheckBarcodeExists(null, pm, 1L, "0123"));
			Assert.Equal(false, Barcodes.CheckBarcodeExists(null, pm, 1L, "x"));
			Assert.Equal(false, Barcodes.CheckBarcodeExists(null, pm, 1L, "0456"));
			Assert.Equal(true, Barcodes.CheckBarcodeExists(null, pm));
			Assert.Equal(true, Barcodes.CheckBarcodeExists(null, pm, 1, "x"));
		}
	}
}
