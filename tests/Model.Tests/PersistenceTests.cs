using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Xunit;

namespace Model.Tests {
	public class PersistenceTests {
		[Fact]
		public void CreatedCustomerGetsPermanentIdOnSaveAndReadsBackInFreshManager() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			Customer customer = Customer.Create(pm, 1);
			customer.LastName = "Rivera";
			Assert.True(customer.CustomerCode < 0);
			pm.SaveChanges();
			Assert.True(customer.CustomerCode > 0);

			var fresh = new PersistenceManager(cs);
			var found = fresh.GetEntities<Customer>(new RdbQuery(typeof(Customer), CustomerDataRow.LastNameEntityColumn, EntityQueryOp.EQ, "Rivera"));
			Assert.Equal(customer.CustomerCode, found.Single().CustomerCode);
		}
	}
}
