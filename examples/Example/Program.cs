/*
 * Creates the SQLite database from Schema.sql only when the file is absent, saves a new customer
 * linked to a new address through one persistence manager, then reads the customer back by code
 * through a second manager and follows its Addresses relation to print the stored address.
 */
using System;
using System.IO;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Mono.Data.Sqlite;
using Model;

// The library's one short example: a database from src/Schema.sql, a customer created, saved, read back in a
// new manager, and a relation followed.
class Program {
	static void Main() {
		if (!File.Exists("example.sqlite")) {
			using (var connection = new SqliteConnection("Data Source=example.sqlite;Version=3;")) {
				connection.Open();
				var command = connection.CreateCommand();
				// Schema.sql is read from the executable's directory, while example.sqlite is
				// created in the current working directory.
				command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql"));
				command.ExecuteNonQuery();
			}
		}

		var pm = new PersistenceManager();
		Addresses address = Addresses.Create(pm, 1, "12 Harbour Road", "", "Portland", "ME", "04101");
		Customer customer = Customer.Create(pm, 1);
		customer.FirstName = "Ada";
		customer.LastName = "Rivera";
		customer.Addresses = address;
		pm.SaveChanges();
		Console.WriteLine("Saved customer {0}: {1} {2}", customer.CustomerCode, customer.FirstName, customer.LastName);

		var reader = new PersistenceManager();
		// Filters on the static CustomerCodeEntityColumn, equal to the code just saved.
		var query = new RdbQuery(typeof(Customer), CustomerDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, customer.CustomerCode);
		Customer back = reader.GetEntity<Customer>(query, QueryStrategy.Normal);
		Console.WriteLine("Read back customer {0}: {1} {2}", back.CustomerCode, back.FirstName, back.LastName);
		Console.WriteLine("Address: {0}, {1} {2} {3}", back.Addresses.Address1, back.Addresses.City, back.Addresses.State, back.Addresses.Zip);
	}
}
