/*
 * Checks employee login against passwords hashed with LoginClientCore.EncryptPassword. It then
 * checks that staff, role, store, commission and audit entities save and read back through a fresh
 * PersistenceManager, with their relations and the values their Create methods fix. Rows that no
 * Create method here makes are added with raw SQL through Exec.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using Mono.Data.Sqlite;
using Xunit;
using static Model.Tests.TestDb;

namespace Model.Tests {
	/// <summary>J17 log in, J43 staff and roles, J45 audit rows. CommonUser and LoginClientCore are process-wide.</summary>
	[Collection("CommonUser")]
	public class LoginAndStaffJobTests {
		/// <summary>
		/// Seeds two employees. Ann's password is hashed with blanks around it, yet she later logs
		/// in with plain secret, so surrounding blanks do not count.
		/// </summary>
		private static string StaffDb() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			Employee.Create(pm, "Ann", "Lee", "ann", 1, null, false, false).Password = LoginClientCore.EncryptPassword(" secret ");
			Employee.Create(pm, "Bob", "Ray", "bob", 1L, 5, false, false).Password = LoginClientCore.EncryptPassword("pw2");
			pm.SaveChanges();
			return cs;
		}

		/// <summary>
		/// Single throws unless exactly one employee has the user name.
		/// </summary>
		private static Employee ByUser(PersistenceManager pm, string user) {
			return pm.GetEntities<Employee>().Single(e => e.UserName == user);
		}

		[Fact]
		public void LoginMakesTheEmployeeCurrentUserAndLoginAsyncTakesTheHashedPassword() {
			var pm = new PersistenceManager(StaffDb());
			LoginClientCore.Instance.Login(pm, "ann", "secret", "shop");
			Employee ann = ByUser(pm, "ann");
			// CurrentUser and LoggedInUser are the very Employee entity this manager holds, and
			// its principal carries the employee id.
			Assert.Same(ann, CommonUser.CurrentUser);
			Assert.Same(ann, LoginClientCore.Instance.LoggedInUser);
			Assert.Equal(ann.EmployeeId, ((AppIdentity)ann.Principal.Identity).UserId);
			Assert.True(pm.IsLoggedIn);

			pm.Logout();
			// LoginAsync is given the hash rather than the clear password, and the user is already
			// current when the next assertion runs.
			LoginClientCore.Instance.LoginAsync(pm, "bob", LoginClientCore.EncryptPassword("pw2"), "shop");
			Assert.Same(ByUser(pm, "bob"), CommonUser.CurrentUser);
		}

		[Fact]
		public void WrongPasswordOrUnknownUserIsRefusedAndLeavesTheManagerLoggedOut() {
			var pm = new PersistenceManager(StaffDb());
			// Passwords are case sensitive, so Secret does not match.
			var wrong = Assert.Throws<LoginException>(() => LoginClientCore.Instance.Login(pm, "ann", "Secret", "shop"));
			Assert.Equal(LoginExceptionType.InvalidPassword, wrong.ExceptionType);
			// LoginAsync compares what it is given as a hash, so the clear pw2 fails.
			var unhashed = Assert.Throws<LoginException>(() => LoginClientCore.Instance.LoginAsync(pm, "bob", "pw2", "shop"));
			Assert.Equal(LoginExceptionType.InvalidPassword, unhashed.ExceptionType);
			// A blank-only password hashes to an empty string and cannot log in.
			Assert.Equal("", LoginClientCore.EncryptPassword("  "));
			Assert.Throws<LoginException>(() => LoginClientCore.Instance.Login(pm, "ann", "  ", "shop"));
			var unknown = Assert.Throws<LoginException>(() => LoginClientCore.Instance.Login(pm, "zed", "secret", "shop"));
			Assert.Equal(LoginExceptionType.InvalidUserName, unknown.ExceptionType);
			// None of the failed attempts leaves the manager logged in.
			Assert.False(pm.IsLoggedIn);
		}

		[Fact]
		public void StaffRolesAssignmentsAndCommissionsSaveAndReadBackThroughRelations() {
			string cs = TestDb.Create();
			// Clerk has no PriorityLevel, and right 10 belongs to role 1 only.
			Exec(cs, "INSERT INTO Role (Id, Name, PriorityLevel, CompanyCode) VALUES (1, 'Manager', 5, 1), (2, 'Clerk', NULL, 1);" +
				"INSERT INTO SecurityRights (RightsId, RightsDescription) VALUES (10, 'Void sale');" +
				"INSERT INTO RoleRights (AssignId, RoleId, RightsId) VALUES (20, 1, 10);");
			var pm = new PersistenceManager(cs);
			Employee emp = Employee.Create(pm, "Cy", "Park", "cy", 1, 9, true, true);
			// Create sets HireDate to today and leaves IsSysadmin and AllowWebDashboard false.
			Assert.Equal(DateTime.Today, emp.HireDate);
			Assert.False(emp.IsSysadmin.Value || emp.AllowWebDashboard.Value);
			EmployeeRole.Create(pm, emp.EmployeeId, 1);
			EmployeeRole.Create(pm, emp.EmployeeId, 2);
			EmployeeAssignStore.Create(pm, 1, emp.EmployeeId, 3);
			CommissionLevels.Create(pm, 1, emp.EmployeeId, 500m, 1, 2.5m, 0m);
			CommissionLevels.Create(pm, 1, emp.EmployeeId, 500m, 2);
			// The history row is linked only by setting EmployeeId after Create.
			EmployeeCommissionHistory.Create(pm, 1).EmployeeId = emp.EmployeeId;
			pm.SaveChanges();

			var pm2 = new PersistenceManager(cs);
			Employee e2 = pm2.GetEntity<Employee>(new PrimaryKey(typeof(Employee), emp.EmployeeId));
			Assert.Equal(new[] { "Clerk", "Manager" }, e2.Roles.Select(r => r.Name).OrderBy(n => n));
			// A role with no PriorityLevel reports 100.
			Assert.Equal(new[] { "Clerk/100", "Manager/5" }, e2.EmployeeRoles.Select(r => r.RoleName + "/" + r.PriorityLevel).OrderBy(n => n));
			Assert.Same(e2, pm2.GetEntities<EmployeeAssignStore>().Single(s => s.InvGroupId == 3).Employee);
			// The level made without a percentage reads back 0.
			Assert.Equal(new decimal?[] { 2.5m, 0m }, pm2.GetEntities<CommissionLevels>().Where(c => c.Employee == e2).OrderBy(c => c.LevelNum).Select(c => c.Percentage));
			Assert.Same(e2, pm2.GetEntities<EmployeeCommissionHistory>().Single().Employee);
			Assert.Equal(1L, pm2.GetEntity<SecurityRights>(new PrimaryKey(typeof(SecurityRights), 10L)).RoleRightses.Single().RoleId);
		}

		[Fact]
		public void AuditRowsSaveWithTheirFixedSourcesAndProgramNames() {
			string cs = TestDb.Create();
			// Seeds store group 3, workstation W1 with store number 01, item 50, serial 60 and
			// loyalty 70 for the audits to point at.
			Exec(cs, "INSERT INTO InvGroup (InvGroupId, DisplayName, CompanyCode) VALUES (3, 'Main St', 1);" +
				"INSERT INTO CompanyLocation (LocationId, CompanyCode, StoreNum, InvGroupId) VALUES ('W1', 1, '01', 3);" +
				"INSERT INTO Inventory (ItemNum, CompanyCode, Sku) VALUES (50, 1, 'SKU-50');" +
				"INSERT INTO InvSN (InvSNId, SN, ItemNum, InvGroupId) VALUES (60, 'SN-1', 50, 3);" +
				"INSERT INTO Loyalty (Id) VALUES (70);");
			var pm = new PersistenceManager(cs);
			Employee emp = Employee.Create(pm, "Di", "Fox", "di", 1, null, false, false);
			// Saving first gives the employee its stored id before the audit rows copy it.
			pm.SaveChanges();
			var wkst = pm.GetEntity<CompanyLocation>(new PrimaryKey(typeof(CompanyLocation), "W1"));
			var loyalty = pm.GetEntity<Loyalty>(new PrimaryKey(typeof(Loyalty), 70L));
			AccountAudit.Create(pm, "OnAccount", 1, "cp", 8, "Ann Lee", "R-1", "Receipt", emp.EmployeeId, 3, "W1", "", "Main St", DateTime.Now, "k", "di", 5m, 15m, 10m, "01");
			InvQtyAudit.Create(pm, emp.EmployeeId, 40, 10, -3, 1, "W1");
			InvQtyAudit.CreateFrontEndAudit(pm, emp.EmployeeId, 40, 7, 2, 1);
			InvQtyAudit.CreateImportPIAudit(pm, null, null, 40, 9, 1);
			InvSnAudit.Create(pm, 1, "cp", "R-1", "HeadOffice", "Sale", wkst, emp, pm.GetEntity<InvSN>(new PrimaryKey(typeof(InvSN), 60L)));
			LoyaltyAudit.Create(pm, 1, loyalty, wkst).FieldId_setEarned();
			LoyaltyAudit.Create(pm, 1, loyalty).FieldId_setRedeemed();
			InvChangeHistory.Create(pm, 1, emp.EmployeeId, 50, "Sku", "A", "B", DateTime.Now);
			AutoActionAudit.Create(pm, 4, 1, "nightly", "ok", DateTime.Now);
			pm.SaveChanges();

			var pm2 = new PersistenceManager(cs);
			var account = pm2.GetEntities<AccountAudit>().Single();
			// Besides the given values, AccountAudit is saved as from HeadOffice, not paid off,
			// with PaidOffAmount 0.
			Assert.Equal("HeadOffice|False|0|" + emp.EmployeeId, account.ProgramName + "|" + account.IsPaidOff + "|" + account.PaidOffAmount + "|" + account.EmployeeId);
			// Create keeps its location and is tagged FrontEnd by FrontEnd, with QtyNew 10 - 3 =
			// 7. The two helper creators record no location and HeadOffice as the program.
			Assert.Equal(new[] { "FrontEnd/FrontEnd/W1/7", "FrontEnd/HeadOffice//9", "ImportPI/HeadOffice//10" },
				pm2.GetEntities<InvQtyAudit>().Select(a => a.Source + "/" + a.ProgramName + "/" + a.LocationId + "/" + a.QtyNew).OrderBy(s => s));
			var sn = pm2.GetEntities<InvSnAudit>().Single();
			// InvSnAudit copies store, location, group, SKU, serial, user name and store number
			// from the workstation, employee and serial row passed in.
			Assert.Equal("Main St|W1|3|SKU-50|SN-1|60|di|01|" + emp.EmployeeId, string.Join("|", sn.StoreName, sn.LocationId, sn.InvGroupId, sn.Sku, sn.SerialNumber, sn.SnId, sn.Username, sn.WkstName, sn.EmployeeId));
			// The earned row took its group and location from the workstation and has FieldId 0,
			// while the redeemed row, made without one, has FieldId 1.
			Assert.Equal(new[] { "0/3/W1/70", "1///70" }, pm2.GetEntities<LoyaltyAudit>().Select(a => a.FieldId + "/" + a.InvGroupId + "/" + a.LocationId + "/" + a.LoyaltyId).OrderBy(s => s));
			Assert.Equal(emp.EmployeeId, pm2.GetEntities<InvChangeHistory>().Single().EmployeeId);
			Assert.Equal("ok", pm2.GetEntities<AutoActionAudit>().Single().Result);
		}
	}
}
