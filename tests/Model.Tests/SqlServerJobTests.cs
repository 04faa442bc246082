/*
 * Tests server-side jobs against a PersistenceManager whose connection string points at a closed
 * local port, so each job's error path runs without a database. The refused SqlConnection's
 * message is captured once in a static field, and each test expects a job to wrap that message in
 * its own prefix and checkpoint text. The schema-upgrade tests build a SQLite staff database
 * through Staff and log in a sysadmin and a clerk. Only the sysadmin gets past authorization and
 * on to the OLE DB error. XML fixtures are deserialized with FromXml so the payload parsing is
 * checked before the call.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Security.Principal;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using Model.ModelHelpers;
using Xunit;

namespace Model.Tests {
	/// <summary>Jobs that run SQL Server procedures or T-SQL themselves: the part that runs without SQL Server.
	/// The manager's connection string names a closed local port, so the connection is refused at once.</summary>
	public class SqlServerJobTests {
		/// <summary>
		/// Kept apart from Server so Open can hand SqlConnection the string without the OLE DB
		/// Provider keyword, which SqlConnection does not accept.
		/// </summary>
		const string Provider = "Provider=SQLOLEDB;";
		/// <summary>
		/// Loopback port 1, a one-second timeout and no pooling make each attempt fail quickly and
		/// afresh, without reusing a pooled connection.
		/// </summary>
		const string Server = "Server=127.0.0.1,1;Database=RealTime;User Id=u;Password=p;Connect Timeout=1;Pooling=false;";
		readonly PersistenceManager pm = new PersistenceManager(Provider + Server);

		// what opening the string without its Provider segment answers here
		static readonly string Refused = Open();
		/// <summary>
		/// If a server ever answers, this throws inside the static initializer, so every test in
		/// the class fails on type initialization instead of comparing against a success.
		/// </summary>
		static string Open() {
			try { new SqlConnection(Server).Open(); } catch (Exception e) { return e.Message; }
			throw new InvalidOperationException("a server answered");
		}

		// a SQLite database with a sysadmin "al" and a clerk "cy", and what the server's login gives each
		static PersistenceManager Staff(out IPrincipal admin, out IPrincipal clerk) {
			var staffed = TestDb.NewManager();
			// Only the first employee is flagged sysadmin, and both are saved before the two
			// logins run against the same manager.
			Employee.Create(staffed, "Al", "Min", "al", 1, null, false, false).IsSysadmin = true;
			Employee.Create(staffed, "Cy", "Lerk", "cy", 1, null, false, false);
			staffed.SaveChanges();
			admin = new LoginManager().Login(new LoginCredential("al", null, ""), staffed);
			clerk = new LoginManager().Login(new LoginCredential("cy", null, ""), staffed);
			return staffed;
		}

		/// <summary>
		/// XmlSerializer wraps malformed input in an InvalidOperationException, so a bad fixture
		/// fails here rather than in the job.
		/// </summary>
		static T FromXml<T>(string xml) { return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml)); }

		[Fact]
		public void UpdatePrice_ReadsItsXml_AndAnswersTheRefusedConnection() {
			var data = FromXml<cInvPriceUpdate>("<cInvPriceUpdate><CompanyCode>1</CompanyCode><PriceUpdates>"
				+ "<cInvPriceUpdateItem><ItemNum>5</ItemNum><PriceNew>9.99</PriceNew><LocationId>L1</LocationId><FieldName>Price</FieldName></cInvPriceUpdateItem>"
				+ "<cInvPriceUpdateItem><ItemNum>6</ItemNum><PriceNew>4.5</PriceNew><FieldName>Cost</FieldName></cInvPriceUpdateItem></PriceUpdates></cInvPriceUpdate>");
			Assert.Equal(2, data.PriceUpdates.Length);
			Assert.Equal(9.99m, data.PriceUpdates[0].PriceNew);
			Assert.Equal(cInvPriceFieldName.Cost, data.PriceUpdates[1].FieldName);
			// A null principal still reaches the connection, and the price job reports the failure
			// under checkpoint 6.
			Assert.Equal("General Error, Checkpoint: 6, Error: " + Refused, Inventory.UpdatePrice(null, pm, data));
		}

		[Fact]
		public void UpdatePrefMargins_AnswersTheRefusedConnection() {
			var data = new cInvPrefMargin(new[] { new cInvPrefMarginUpdate(5, 1, 3), new cInvPrefMarginUpdate(6, 2, 3) });
			Assert.Equal("General Error, Checkpoint: 6, Error: " + Refused, Inventory.UpdatePrefMargins(null, pm, data));
		}

		[Fact]
		public void RealTimeUpdates_ReadFromXml_AnswerTheRefusedConnection() {
			var xml = FromXml<RealTimeXml>("<RealTimeXml><InvQtyUpdate CompanyCode=\"1\">"
				+ "<QtyUpdate><ItemNum>5</ItemNum><InvGroupId>10</InvGroupId><LocationId>L1</LocationId><ValueChange>-2</ValueChange></QtyUpdate>"
				+ "<QtyUpdate><ItemNum>6</ItemNum><InvGroupId>10</InvGroupId><LocationId>L1</LocationId><ValueChange>3</ValueChange></QtyUpdate>"
				+ "<FieldSet><ItemNum>5</ItemNum><StoredProcName>procInvFieldUpdate</StoredProcName></FieldSet></InvQtyUpdate></RealTimeXml>");
			var update = xml.InvQtyUpdate[0];
			Assert.Equal(-2, update.QtyUpdate[0].ValueChange);
			string refused = "General Error: " + Refused;
			// All three quantity jobs share this prefix, with no checkpoint number.
			Assert.Equal(refused, InvStoreQuantity.UpdateQty(null, pm, update));
			Assert.Equal(refused, InvStoreQuantity.UpdateQtyDefect(null, pm, update));
			Assert.Equal(refused, InvStoreQuantity.UpdateField2(null, pm, update));
		}

		[Fact]
		public void UpdateTotalRecQty_AnswersTheRefusedConnectionAtStep8() {
			// The receipt total job names step 8 and a count of 0 before the refused message.
			Assert.Equal("General Error 8, count 0: " + Refused, ReceiptHeader.UpdateTotalRecQty(null, pm));
		}

		[Fact]
		public void DbUpgrade_AnswersThatOleDbCannotOpenHere() {
			string oleDb;
			// If building the OLE DB connection does not throw, oleDb stays null and the NotNull
			// assertion fails the test.
			try { new OleDbConnection(Provider + Server).Dispose(); oleDb = null; } catch (Exception e) { oleDb = e.Message; }
			Assert.NotNull(oleDb);
			var staffed = Staff(out IPrincipal admin, out IPrincipal clerk);
			// The admin reaches the OLE DB failure, which the schema update reports at checkpoint
			// 3.
			Assert.Equal("Checkpoint 3 General Error: " + oleDb, DB_Upgrade.UpdateSchema(admin, staffed, "CREATE TABLE t(x int)\nGO\r\n"));
			Assert.Equal("General Error: " + oleDb, DB_Upgrade.AddStoredProc(admin, staffed, "CREATE PROCEDURE p AS SELECT 1"));
			// A clerk and a null caller both get Not authorized instead of the OLE DB error, and
			// so does UpdateModel2.
			foreach (IPrincipal caller in new[] { clerk, null }) {
				Assert.Equal("Not authorized", DB_Upgrade.UpdateSchema(caller, staffed, "DROP TABLE Customer"));
				Assert.Equal("Not authorized", DB_Upgrade.AddStoredProc(caller, staffed, "CREATE PROCEDURE p AS SELECT 1"));
				Assert.Equal("Not authorized", CompanyInfo.UpdateModel2(caller, staffed, "ftp://127.0.0.1:1/", "u", "p"));
			}
			// The existence checks use pm and a null caller, and they report the OLE DB message
			// with a plain Error prefix.
			Assert.Equal("Error: " + oleDb, DB_Upgrade.CheckStoredProcExists(null, pm, "p"));
			Assert.Equal("Error: " + oleDb, DB_Upgrade.CheckViewExists(null, pm, "v"));
		}

		[Fact]
		public void UpdateModel2_StopsAtItsFixedBinFolder() {
			var staffed = Staff(out IPrincipal admin, out _);
			// The admin passes authorization. The test only requires the message to start with
			// Exception and to name the fixed bin folder.
			var r = (string)CompanyInfo.UpdateModel2(admin, staffed, "ftp://127.0.0.1:1/", "u", "p");
			Assert.StartsWith("Exception: ", r);
			Assert.Contains(@"C:\inetpub\wwwroot\BackOfficeV1_4\bin", r);
		}

		[Fact]
		public void GetRowCountFromDataSource_ThrowsTheRefusedConnection() {
			// Unlike the other jobs, row counting lets the SqlException escape, carrying the same
			// text as Refused.
			var e = Assert.Throws<SqlException>(() => CompanyInfo.GetRowCountFromDataSource(null, pm, "dbo.ReceiptHeader", "ReceiptDateTime", DateTime.Today.AddDays(-1), DateTime.Today));
			Assert.Equal(Refused, e.Message);
		}
	}
}
