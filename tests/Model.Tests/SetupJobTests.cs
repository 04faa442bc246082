/*
 * Tests that model entities saved through one PersistenceManager read back correctly through a
 * second manager on the same connection string. Each test gets its own fresh database from TestDb.
 * The tests cover the derived values these entities compute: when an auto action is due, how each
 * settings model serializes to and from an AppSettings blob, and what an export set's cutoff comes
 * out as.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using IdeaBlade.Persistence;
using Model.AutoActionHelpers;
using Model.SettingsModels;
using Newtonsoft.Json;
using Xunit;

namespace Model.Tests {
	/// <summary>J32, J33, J36: scheduled auto actions, settings blobs and accounting export setup.</summary>
	public class SetupJobTests {
		[Fact]
		public void AutoActionsSaveAndAreDueOnceTheirIntervalHasPassed() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			AutoAction hourly = AutoAction.Create(pm, 1, "L1", (int)eProgramName.FrontEnd);
			hourly.TimeFrame_s = eAutoActionTime_s.xHours;
			hourly.TimeFrameVal = "3";
			hourly.Action_s = eAutoActionType_s.RunDailySalesReport;
			hourly.PrintAction_s = ePrintAction_s.Pdf;
			// A last run four hours ago with a three-hour interval is why RunValid is expected to
			// be true below.
			hourly.LastRunTime = DateTime.Now.AddHours(-4);
			// Nothing is set on this action, so the assertions below show the defaults.
			AutoAction fresh = AutoAction.Create(pm, 1, "L2", 0);
			AutoActionAudit.Create(pm, 5, 1, "daily", "ok", new DateTime(2024, 1, 2));
			pm.SaveChanges();

			var read = new PersistenceManager(cs).GetEntities<AutoAction>().ToDictionary(a => a.LocationId);
			AutoAction h = read["L1"], f = read["L2"];
			Assert.Equal(new object[] { "Every X Hours", TimeSpan.FromHours(3), true, "Run Daily Sales Report", "Send to PDF", "FrontEnd" },
				new object[] { h.TimeFrame_s, h.TimeFrame_span, h.RunValid, h.Action_s, h.PrintAction_s, h.ProgramName_s });
			Assert.Equal(new object[] { "No Action", "No Action", "HeadOffice", "Every X Minutes", "", true, null, true },
				new object[] { f.Action_s, f.PrintAction_s, f.ProgramName_s, f.TimeFrame_s, f.TimeFrameVal, f.Active, f.LastRunTime, f.RunValid });
			// LastRunTime is null, so the span comes out larger than a year, which is why a
			// never-run action counts as due.
			Assert.True(f.LastRunTimeSpan > TimeSpan.FromDays(365));
			Assert.Equal("ok", new PersistenceManager(cs).GetEntities<AutoActionAudit>().Single().Result);

			// The interval is now five hours and only four have passed, so the action is no longer
			// due.
			h.TimeFrameVal = "5";
			Assert.False(h.RunValid);
			h.TimeFrame_s = eAutoActionTime_s.xDays;
			h.TimeFrameVal = "2";
			// A one-day gap against a two-day interval is still not due.
			h.LastRunTime = DateTime.Now.AddDays(-1);
			Assert.Equal(new object[] { TimeSpan.FromDays(2), false }, new object[] { h.TimeFrame_span, h.RunValid });
			// An unknown label gives TimeFrame 0, and its value is read as minutes: 30 minutes
			// against a run one day ago, so the action is due.
			h.TimeFrame_s = "unknown";
			h.TimeFrameVal = "30";
			Assert.Equal(new object[] { 0, TimeSpan.FromMinutes(30), true }, new object[] { h.TimeFrame, h.TimeFrame_span, h.RunValid });
			// A value that is not a number gives a zero span instead of throwing.
			h.TimeFrameVal = "soon";
			Assert.Equal(TimeSpan.Zero, h.TimeFrame_span);
			// Labels that are not recognised map back to 0 rather than failing.
			h.Action_s = "unknown";
			h.PrintAction_s = "unknown";
			Assert.Equal(new object[] { 0L, 0 }, new object[] { h.Action, h.PrintAction });

			new eAutoTimeFrameVal().Parse("{}");
			Assert.ThrowsAny<JsonException>(() => new eAutoTimeFrameVal().Parse("{"));
		}

		/// <summary>
		/// Strings carry the property name, so two string properties swapped during serialization
		/// would fail the check. Types not listed here get null.
		/// </summary>
		static object Sample(Type t, string name) {
			return t == typeof(string) ? "s" + name : t == typeof(bool) ? true : t == typeof(int) ? 7 : t == typeof(long) ? 8L : t == typeof(DateTime) ? (object)new DateTime(2024, 5, 6) : null;
		}

		[Fact]
		public void EverySettingsModelRoundTripsThroughAnAppSettingsBlob() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			// Every public type in the namespace counts as a settings model, so adding or removing
			// one changes the expected 22.
			List<Type> types = typeof(AsyncSettings).Assembly.GetTypes().Where(t => t.Namespace == "Model.SettingsModels" && t.IsPublic).ToList();
			Assert.Equal(22, types.Count);
			foreach (Type t in types) {
				object settings = Activator.CreateInstance(t);
				foreach (PropertyInfo p in t.GetProperties()) p.SetValue(settings, Sample(p.PropertyType, p.Name));
				var row = pm.CreateEntity<AppSettings>();
				// SettingId is set through the indexer with a new Guid, so each of the rows stays
				// distinct.
				row["SettingId"] = Guid.NewGuid();
				row.AppId = "HO"; row.CompanyCode = "1"; row.LocationId = "L1"; row.IsActive = true;
				row.BlobModelType = t.Name;
				row.Blob = JsonConvert.SerializeObject(settings);
				row.AddToManager();
			}
			pm.SaveChanges();

			var rows = new PersistenceManager(cs).GetEntities<AppSettings>();
			Assert.Equal(types.Select(t => t.Name).OrderBy(n => n), rows.Select(r => r.BlobModelType).OrderBy(n => n));
			foreach (AppSettings row in rows) {
				Type t = types.Single(x => x.Name == row.BlobModelType);
				object back = JsonConvert.DeserializeObject(row.Blob, t);
				foreach (PropertyInfo p in t.GetProperties())
					Assert.Equal(Sample(p.PropertyType, p.Name), p.GetValue(back));
				// Types without PropertyValues are only checked for the JSON round trip.
				MethodInfo values = t.GetMethod("PropertyValues");
				if (values == null) continue;
				var map = (Dictionary<string, object>)values.Invoke(back, null);
				// Every property must carry JsonProperty, or GetCustomAttribute returns null here
				// and the test throws. Together with the lookup by p.Name on the next line, each
				// JSON name must equal its property name, except for the "asyn1c9Delay" property,
				// which is keyed by its C# name.
				Assert.Equal(t.GetProperties().Select(p => p.GetCustomAttribute<JsonPropertyAttribute>().PropertyName == "asyn1c9Delay" ? p.Name : p.GetCustomAttribute<JsonPropertyAttribute>().PropertyName).OrderBy(n => n), map.Keys.OrderBy(n => n));
				Assert.All(t.GetProperties(), p => Assert.Equal(p.GetValue(back), map[p.Name]));
			}
			// JSON with the key "asyn1c9Delay" fills async10Delay.
			Assert.Equal(5, JsonConvert.DeserializeObject<AsyncSettings>("{\"asyn1c9Delay\":5}").async10Delay);
		}

		[Fact]
		public void ExportSetupSavesAndTheCutoffIsTheLatestHistoryEnd() {
			string cs = TestDb.Create();
			var pm = new PersistenceManager(cs);
			ExportSet set = ExportSet.Create(pm, 1, 7);
			// A new set with no history has the fixed default cutoff and a BatchCount of 0.
			Assert.Equal(new object[] { new DateTime(1753, 1, 1), 0L }, new object[] { set.LastExportCutoff, set.BatchCount });
			// The histories are created out of date order, and the cutoff read back below is the
			// latest EndDateTime, not that of the last history created.
			ExportHistory.Create(pm, 1, 7, set.Id, new DateTime(2024, 2, 1), new DateTime(2024, 2, 29), 2);
			ExportHistory.Create(pm, 1, 7, set.Id, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), 1);
			var other = TestDb.NewManager();
			ExportSet running = ExportSet.Create(other, 1, 7);
			// Done on a separate database: a history whose EndDateTime is null leaves the cutoff
			// at its default.
			ExportHistory.Create(other, 1, 7, running.Id, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), 1).EndDateTime = null;
			Assert.Equal(new DateTime(1753, 1, 1), running.LastExportCutoff);
			// The one-second margins on both sides of UtcNow show that the log's timestamp is
			// stamped in UTC.
			DateTime before = DateTime.UtcNow.AddSeconds(-1);
			ExportLog.Create(pm, 1, 7, "start", false, set.Id);
			var employee = pm.CreateEntity<Employee>();
			employee.EmployeeId = 7; employee.CompanyCode = 3;
			// CurrentUser is set before ExportFieldOrder.Create, and the field's CompanyCode of 3
			// comes from this employee, since no argument supplies it.
			CommonUser.CurrentUser = employee;
			ExportFieldOrder.Create(pm, 4, 2, set.Id, 1, true);
			var store = pm.CreateEntity<InvGroup>();
			store["InvGroupId"] = 30L; store.DisplayName = "Main";
			store.AddToManager();
			// StoreName is resolved from the InvGroup with id 30, which is added to the manager
			// just above.
			ExportStores.Create(pm, 1, set.Id, 30, true);
			ExportVendor.Create(pm, 1, set.Id, "L1", "Acme", true);
			ChartOfAccounts account = ChartOfAccounts.Create(pm, "Sales");
			COAImport imported = COAImport.Create(pm, 1, set.Id, "4000", "Sales");
			COAExport.Create(pm, 1, set.Id, account.Id, imported.Id);
			// With no import, the GL number reads back empty, giving "Sales:".
			COAExport.Create(pm, 1, set.Id, account.Id, null);
			pm.SaveChanges();

			var read = new PersistenceManager(cs);
			ExportSet s = read.GetEntities<ExportSet>().Single();
			Assert.Equal(new object[] { new DateTime(2024, 2, 29), 2L, true, 7L, 1L }, new object[] { s.LastExportCutoff, s.BatchCount, s.IsInternalAR, s.CreateUser, s.CompanyCode });
			ExportLog log = read.GetEntities<ExportLog>().Single();
			Assert.Equal(new object[] { "start", false, s.Id }, new object[] { log.Event, log.IsError, log.ExportSetId });
			Assert.InRange(log.TimeStamp.Value, before, DateTime.UtcNow.AddSeconds(1));
			ExportFieldOrder field = read.GetEntities<ExportFieldOrder>().Single();
			Assert.Equal(new object[] { 3L, 4L, 2L, 1L, true, s.Id }, new object[] { field.CompanyCode, field.FieldId, field.ColumnNum, field.FileNum, field.Include, field.ExportSetId });
			Assert.Equal("Main", read.GetEntities<ExportStores>().Single().StoreName);
			Assert.Equal("Acme", read.GetEntities<ExportVendor>().Single(v => v.IsActive == true).Name);
			Assert.Equal(new[] { "Sales:", "Sales:4000" }, read.GetEntities<COAExport>().Select(e => e.AccountName + ":" + e.GLAccountNumber).OrderBy(x => x));
		}
	}
}
