/*
 * Exercises the persistence layer against a database made by TestDb.Create. The tests cover
 * temporary keys that change on save, Between and In query clauses, the CacheOnly and Normal query
 * strategies, the null entity returned when nothing matches, and navigation across a parent/child
 * relation. Each test saves through one PersistenceManager. Where a test must prove that data
 * reached the database, it reads back through a second manager on the same connection string, so
 * the first manager's cache cannot supply the answer. SavedCustomers provides the shared setup and
 * Ids the shared read.
 */
using System.Collections;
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
			// Before SaveChanges the created customer holds a negative code, and after the save it
			// holds a positive one.
			Assert.True(customer.CustomerCode < 0);
			pm.SaveChanges();
			Assert.True(customer.CustomerCode > 0);

			// A new manager starts with an empty cache, so this match has to come from the stored
			// row, and its code must equal the replacement.
			var fresh = new PersistenceManager(cs);
			var found = fresh.GetEntities<Customer>(new RdbQuery(typeof(Customer), CustomerDataRow.LastNameEntityColumn, EntityQueryOp.EQ, "Rivera"));
			Assert.Equal(customer.CustomerCode, found.Single().CustomerCode);
		}

		/// <summary>
		/// Creates one company-1 customer per id in a new database and saves them. It returns only
		/// the connection string, so each caller opens its own manager with nothing cached.
		/// </summary>
		private static string SavedCustomers(params string[] ids) {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			foreach (string id in ids) Customer.Create(pm, 1).CustomerId = id;
			pm.SaveChanges();
			return cs;
		}

		/// <summary>
		/// Sorts the ids so that assertions do not depend on the order in which rows come back.
		/// </summary>
		private static string[] Ids(PersistenceManager pm, RdbQuery query, QueryStrategy strategy) {
			return pm.GetEntities<Customer>(query, strategy).Select(c => c.CustomerId).OrderBy(x => x).ToArray();
		}

		[Fact]
		public void BetweenTakesOnePairOrTwoValuesAndInTakesArraysAndLists() {
			var pm = new PersistenceManager(SavedCustomers("C1", "C2", "C3", "C4"));
			var pair = new RdbQuery(typeof(Customer));
			// With one argument, Between takes a two-element array as lower and upper bound, and
			// the expected C2 and C3 show that both ends are included.
			pair.AddClause(CustomerDataRow.CustomerIdEntityColumn, EntityQueryOp.Between, new string[] { "C2", "C3" });
			var two = new RdbQuery(typeof(Customer));
			// Two separate values give the same range as the array above.
			two.AddClause(CustomerDataRow.CustomerIdEntityColumn, EntityQueryOp.Between, "C2", "C3");
			var array = new RdbQuery(typeof(Customer));
			array.AddClause(CustomerDataRow.CustomerIdEntityColumn, EntityQueryOp.In, new string[] { "C1", "C4" });
			var list = new RdbQuery(typeof(Customer));
			// In accepts a non-generic ArrayList as well as an array, and adding a company clause
			// to the same query still yields only C3.
			list.AddClause(CustomerDataRow.CustomerIdEntityColumn, EntityQueryOp.In, new ArrayList { "C3" });
			list.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, 1L);

			Assert.Equal(new[] { "C2", "C3" }, Ids(pm, pair, QueryStrategy.Normal));
			Assert.Equal(new[] { "C2", "C3" }, Ids(pm, two, QueryStrategy.Normal));
			Assert.Equal(new[] { "C1", "C4" }, Ids(pm, array, QueryStrategy.Normal));
			Assert.Equal(new[] { "C3" }, Ids(pm, list, QueryStrategy.Normal));
		}

		[Fact]
		public void CacheOnlySeesWhatNormalLoadedAndNormalKeepsCachedChanges() {
			var pm = new PersistenceManager(SavedCustomers("C1", "C2"));
			var all = new RdbQuery(typeof(Customer), CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, 1L);
			// Nothing has been loaded yet, so CacheOnly finds no rows even though two are saved.
			Assert.Empty(Ids(pm, all, QueryStrategy.CacheOnly));
			Assert.Equal(new[] { "C1", "C2" }, Ids(pm, all, QueryStrategy.Normal));

			// After C1 is edited in the cache, a second Normal query returns C9 rather than the
			// stored C1, so the refetch does not overwrite a pending change.
			pm.GetEntities<Customer>(all, QueryStrategy.CacheOnly).First(c => c.CustomerId == "C1").CustomerId = "C9";
			Assert.Equal(new[] { "C2", "C9" }, Ids(pm, all, QueryStrategy.Normal));
			Assert.True(pm.HasChanges());
		}

		[Fact]
		public void NoMatchGivesTheNullEntityWhoseColumnsReadAsDefaults() {
			var pm = new PersistenceManager(SavedCustomers("C1"));
			// No row matches, yet GetEntity returns an object: the null entity, whose string
			// column reads null and whose related Addresses is also a null entity.
			Customer none = pm.GetEntity<Customer>(new RdbQuery(typeof(Customer), CustomerDataRow.CustomerIdEntityColumn, EntityQueryOp.EQ, "nobody"), QueryStrategy.Normal);
			Assert.True(none.IsNullEntity);
			Assert.Null(none.CustomerId);
			Assert.True(none.Addresses.IsNullEntity);
			Assert.False(pm.GetEntity<Customer>(new RdbQuery(typeof(Customer), CustomerDataRow.CustomerIdEntityColumn, EntityQueryOp.EQ, "C1"), QueryStrategy.Normal).IsNullEntity);
		}

		[Fact]
		public void RelationFindsParentAndChildrenByTheirJoinColumns() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			var tools = pm.CreateEntity<Departments>();
			// The key is generated before AddToManager, and it must exist before the Categories
			// rows below copy DepartmentCode.
			pm.GenerateId(tools, Departments.DepartmentCodeEntityColumn);
			tools.AddToManager();
			tools.Description = "Tools";
			var paint = pm.CreateEntity<Departments>();
			pm.GenerateId(paint, Departments.DepartmentCodeEntityColumn);
			paint.AddToManager();
			Categories.Create(pm, "Hammers", 0, tools.DepartmentCode, 1);
			Categories.Create(pm, "Saws", 0, tools.DepartmentCode, 1);
			Categories.Create(pm, "Brushes", 0, paint.DepartmentCode, 1);
			pm.SaveChanges();

			var fresh = new PersistenceManager(cs);
			Categories saws = fresh.GetEntity<Categories>(new RdbQuery(typeof(Categories), Categories.DescriptionEntityColumn, EntityQueryOp.EQ, "Saws"), QueryStrategy.Normal);
			// The parent is reached through the join column, and its children list holds only the
			// two categories of that department, not the one of the other department.
			Assert.Equal("Tools", saws.Departments.Description);
			Assert.Equal(new[] { "Hammers", "Saws" }, saws.Departments.Categorieses.Select(c => c.Description).OrderBy(x => x).ToArray());
		}
	}
}
