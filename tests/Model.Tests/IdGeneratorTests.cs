/*
 * Checks how new entities get their keys: PooledNumericIdGenerator hands out negative temporary
 * ids, and SaveChanges replaces them with numbers from the NextId table. It uses the row named for
 * the entity type when there is one and the GLOBAL row otherwise, and save fails when NextId has
 * no rows or no GLOBAL row.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using Model;
using Xunit;

namespace Model.Tests {
	public class IdGeneratorTests {
		[Fact]
		public void TempIdsAreNegativeCountDownAndResetClearsThem() {
			// Temp ids count down from -1 within one generator, and Reset empties TempIds so
			// numbering starts at -1 again.
			var gen = new PooledNumericIdGenerator();
			Assert.Equal(-1L, gen.GetNextTempId(Departments.DepartmentCodeEntityColumn));
			Assert.Equal(-2L, gen.GetNextTempId(Departments.DepartmentCodeEntityColumn));
			Assert.Equal(2, gen.TempIds.Count);
			gen.Reset();
			Assert.Equal(0, gen.TempIds.Count);
			Assert.Equal(-1L, gen.GetNextTempId(Departments.DepartmentCodeEntityColumn));
		}

		[Fact]
		public void SaveTakesIdsFromTheTypesOwnPoolOrGlobalAndRewritesForeignKeys() {
			string cs = TestDb.Create();
			TestDb.Exec(cs, "INSERT INTO NextId (Name, NextId) VALUES ('EMPLOYEE', 100)");
			var pm = new PersistenceManager(cs);
			Employee a = Employee.Create(pm, "A", "A", "a", 1, null, false, false);
			Employee b = Employee.Create(pm, "B", "B", "b", 1, null, false, false);
			EmployeeRole role = EmployeeRole.Create(pm, b.EmployeeId, 1);
			Assert.Equal(new[] { -1L, -2L, -3L }, new[] { a.EmployeeId, b.EmployeeId, role.Id });
			pm.SaveChanges();
			// EMPLOYEE starts at 100, so a and b get 100 and 101. EmployeeRole has no row of its
			// own and draws 1 from the pool the test database starts with, and its EmployeeId
			// follows b from -2 to 101.
			Assert.Equal(new[] { 100L, 101L, 1L, 101L }, new[] { a.EmployeeId, b.EmployeeId, role.Id, role.EmployeeId });

			Employee c = Employee.Create(pm, "C", "C", "c", 1, null, false, false);
			// Temp numbering restarts at -1 after a save.
			Assert.Equal(-1L, c.EmployeeId);
			pm.SaveChanges();
			var other = new PersistenceManager(cs);
			Employee d = Employee.Create(other, "D", "D", "d", 1, null, false, false);
			other.SaveChanges();
			// c continues this manager's run at 102, while the second manager's first id is 125
			// rather than 103, so the two managers do not share one running counter.
			Assert.Equal(new[] { 102L, 125L }, new[] { c.EmployeeId, d.EmployeeId });
			Assert.Equal(new[] { "a/100", "b/101", "c/102", "d/125" },
				new PersistenceManager(cs).GetEntities<Employee>().Select(e => e.UserName + "/" + e.EmployeeId).OrderBy(s => s));
		}

		[Fact]
		public void SaveFailsWhenNextIdHasNoRowsOrNoGlobalRow() {
			string cs = TestDb.Create();
			TestDb.Exec(cs, "DELETE FROM NextId");
			var pm = new PersistenceManager(cs);
			Customer.Create(pm, 1);
			var empty = Assert.Throws<PersistenceManagerSaveException>(() => pm.SaveChanges());
			Assert.Equal("No pool rows in id generation table, NextId", Assert.IsType<IdeaBladeException>(empty.InnerException).Message);

			// A CUSTOMER row alone is not enough, because save still needs the GLOBAL row.
			TestDb.Exec(cs, "INSERT INTO NextId (Name, NextId) VALUES ('CUSTOMER', 1)");
			var pm2 = new PersistenceManager(cs);
			Customer.Create(pm2, 1);
			var noGlobal = Assert.Throws<PersistenceManagerSaveException>(() => pm2.SaveChanges());
			Assert.Equal("No GLOBAL pool in id generation table, NextId", noGlobal.InnerException.Message);
		}
	}
}
