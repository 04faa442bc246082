using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using Model.Services;
using Model.Services.ClientObject;
using Xunit;
using Xunit.Abstractions;

namespace Model.Tests {
	public class CustomerJobTests {
		private readonly ITestOutputHelper o;
		public CustomerJobTests(ITestOutputHelper output) { o = output; }

		private static T Add<T>(PersistenceManager pm, Action<T> set) where T : Entity {
			T e = pm.CreateEntity<T>();
			set(e);
			e.AddToManager();
			return e;
		}

		private void Dump(string name, IList<cCustomer> list) {
			o.WriteLine(name + ": " + string.Join(" | ", list.Select(c => c.CustomerCode + "/" + c.CustomerId + "/" + c.LastName + "/" + c.City + "/" + c.State + "/" + c.Zip + "/" + c.TotalSales)));
		}

		[Fact]
		public void Explore() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			var zip = Add<ZipCodes>(pm, z => { z.Id = 500; z.City = "Boston"; z.State = "MA"; z.Zip = "02150"; z.Country = "US"; });
			var a1 = Addresses.Create(pm, 1, "1 Main St ", null, "Boston", "MA", "02150");
			var a2 = Addresses.Create(pm, 1, "2 Elm", "Apt 3", "Austin", "TX", "78701");
			var a3 = Addresses.Create(pm, 1, "3 Oak", "", 500);
			o.WriteLine("a3 zipid " + a3.ZipId);
			var c1 = Customer.Create(pm, 1); c1.CustomerId = "C1"; c1.LastName = "Smith"; c1.FirstName = "Ann"; c1.Addresses = a1; c1.StoreCredit = 50m; c1.CreateDate = new DateTime(2024, 3, 5, 10, 0, 0);
			var c2 = Customer.Create(pm, 1); c2.CustomerId = "C2"; c2.LastName = "Jones"; c2.Addresses = a2; c2.StoreCredit = 5m; c2.CreateDate = new DateTime(2024, 4, 5);
			var c3 = Customer.Create(pm, 1); c3.CustomerId = "C3"; c3.LastName = "Lee"; c3.Addresses = a3;
			var c4 = Customer.Create(pm, 2); c4.CustomerId = "C4"; c4.LastName = "Other"; c4.Addresses = a1;
			pm.SaveChanges();
			o.WriteLine("codes " + c1.CustomerCode + " " + c2.CustomerCode + " addr " + c1.AddressId + " a1 " + a1.AddressId + " zip " + a3.ZipId);
			var pm2 = new PersistenceManager(cs);
			pm2.GetEntities<Customer>(); pm2.GetEntities<Addresses>(); pm2.GetEntities<ZipCodes>();
			Dump("all", CustomerAPIService.GetAllCustomers(1, pm2));
			Dump("citystate", CustomerAPIService.GetCustomerByCityState("boston", "ma", new List<int>(), 1, pm2));
			Dump("city", CustomerAPIService.GetCustomerByCityState("austin", "", new List<int>(), 1, pm2));
			Dump("zip", CustomerAPIService.GetCustomerByZipRange("02100", "02199", new List<int>(), 1, pm2));
			Dump("credit", CustomerAPIService.GetCustomerByStoreCredit(10m, 100m, new List<int>(), 1, pm2));
			Dump("added", CustomerAPIService.GetCustomerAddedByDateRamge(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), 1, pm2));
			var d1 = pm2.GetEntities<Customer>().Single(c => c.CustomerId == "C1");
			o.WriteLine("cd " + d1.CreateDate + " " + pm2.GetEntities<Customer>(new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(Customer), CustomerDataRow.CreateDateEntityColumn, EntityQueryOp.Between, new string[]{"2024-03-01 00:00:00","2024-03-31 23:59:59"}), QueryStrategy.CacheOnly).Count);
			o.WriteLine("D01 " + d1.Address1 + "|" + d1.CityStateZip + "|" + d1.Last_FirstName + "|" + d1.FullName + "|" + d1.Country);
			CommonUser.CurrentUser = Add<Employee>(pm2, e => { e.EmployeeId = 7; e.CompanyCode = 1; });
			var g = Add<InvGroup>(pm, x => { x["InvGroupId"] = 30L; });
			Add<CompanyLocation>(pm, x => { x.LocationId = "L1"; x["InvGroupId"] = 30L; });
			Add<CompanyLocation>(pm, x => { x.LocationId = "L2"; x.InvGroupId = 31; });
			Add<Vendor>(pm, x => { x["VendorCode"] = "V1"; });
			Add<Departments>(pm, x => { x["DepartmentCode"] = 8L; });
			Add<Categories>(pm, x => { x["CategoryCode"] = "CAT"; x.DepartmentCode = 8; });
			Add<Inventory>(pm, x => { x["ItemNum"] = 100L; x.VendorCode = "V1"; x.DepartmentCode = 8; x.CategoryCode = "CAT"; });
			Add<Inventory>(pm, x => { x["ItemNum"] = 101L; });
			var now = DateTime.Now;
			Add<ReceiptHeader>(pm, x => { x.Id = 1; x.LocationId = "L1"; x.ReceiptNum = 1; x.CustomerCode = c1.CustomerCode; x.ReceiptDateTime = now.AddDays(-2); x.Total = 40m; });
			Add<ReceiptHeader>(pm, x => { x.Id = 2; x.LocationId = "L1"; x.ReceiptNum = 2; x.CustomerCode = c1.CustomerCode; x.ReceiptDateTime = now.AddDays(-1); x.Total = 25.5m; });
			Add<ReceiptHeader>(pm, x => { x.Id = 3; x.LocationId = "L2"; x.ReceiptNum = 3; x.CustomerCode = c2.CustomerCode; x.ReceiptDateTime = now.AddDays(-1); x.Total = 10m; });
			Add<ReceiptDetail>(pm, x => { x.Id = 1; x.LocationId = "L1"; x.ReceiptNum = 1; x["ItemNum"] = 100L; });
			Add<ReceiptDetail>(pm, x => { x.Id = 2; x.LocationId = "L2"; x.ReceiptNum = 3; x["ItemNum"] = 101L; });
			pm.SaveChanges();
			foreach (var t in new[]{"ReceiptHeader","ReceiptDetail","Inventory","Vendor","Departments","Categories","CompanyLocation","InvGroup"}) {}
			pm2.GetEntities<ReceiptHeader>(); pm2.GetEntities<ReceiptDetail>(); pm2.GetEntities<Inventory>(); pm2.GetEntities<Vendor>(); pm2.GetEntities<Departments>(); pm2.GetEntities<Categories>(); pm2.GetEntities<CompanyLocation>(); pm2.GetEntities<InvGroup>();
			var none = new List<int>();
			Dump("hist7", CustomerAPIService.GetCustomerBySalesHistory(0, 0, 7, now, now, none, 1, pm2));
			Dump("hist30+", CustomerAPIService.GetCustomerBySalesHistory(30, 0, 7, now, now, none, 1, pm2));
			Dump("histstore", CustomerAPIService.GetCustomerBySalesHistory(0, 0, 7, now, now, new List<int>{31}, 1, pm2));
			Dump("histnone", CustomerAPIService.GetCustomerBySalesHistory(0, 0, 0, now.AddDays(-100), now.AddDays(-90), none, 1, pm2));
			Dump("vendor", CustomerAPIService.GetCustomerByVendor(now.AddDays(-5), now, new List<string>{"V1"}, none, 1, pm2));
			Dump("vendorany", CustomerAPIService.GetCustomerByVendor(now.AddDays(-5), now, new List<string>(), none, 1, pm2));
			Dump("dept", CustomerAPIService.GetCustomerByDepartment(now.AddDays(-5), now, new List<int>{8}, none, 1, pm2));
			Dump("catg", CustomerAPIService.GetCustomerByCategory(now.AddDays(-5), now, new List<string>{"CAT"}, new List<int>{30}, 1, pm2));
			Dump("catgstore", CustomerAPIService.GetCustomerByCategory(now.AddDays(-5), now, new List<string>{"CAT"}, new List<int>{31}, 1, pm2));
			Dump("citystore", CustomerAPIService.GetCustomerByCityState("", "tx", new List<int>{31}, 1, pm2));
			Dump("addedtoday", CustomerAPIService.GetCustomerAddedByDateRamge(now, now, 1, pm2));
			var dto = CustomerAPIService.GetAllCustomers(1, pm2);
			dto[0].Phone = "555"; dto[0].City = "Cambridge";
			o.WriteLine("saved " + CustomerAPIService.ChangeOrInsertCustomers(dto, pm2));
		}
	}
}
