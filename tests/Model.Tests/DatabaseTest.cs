using System;
using System.Data.Linq;
using System.Linq;

namespace Model.Tests
{
	// Each test gets its own database on the SQL Server stand-in, with every mapped table made.
	public abstract class DatabaseTest : IDisposable
	{
		/// <summary>
		/// xUnit makes a new test class instance for every test, so each test opens its own
		/// connection and starts with empty tables.
		/// </summary>
		protected readonly SqlServerStandIn Connection = new SqlServerStandIn("Data Source=:memory:");

		protected DatabaseTest()
		{
			this.Connection.Open();
			// Creates a table for every mapped class in the model assembly before any test body
			// runs.
			this.Connection.CreateTables(typeof(Sys_User).Assembly);
		}

		protected DataContext NewContext()
		{
			return new DataContext(this.Connection);
		}

		// InsertOnSubmit + SubmitChanges in one DataContext.
		protected void Save(params object[] rows)
		{
			using (var db = this.NewContext())
			{
				foreach (var row in rows)
				{
					// GetTable by runtime type, so one call can mix rows of any mapped classes.
					db.GetTable(row.GetType()).InsertOnSubmit(row);
				}
				db.SubmitChanges();
			}
		}

		// Counts rows with SQL that names the database's own tables and columns, not the mapping's.
		protected int Count(string sql)
		{
			using (var db = this.NewContext())
			{
				return db.ExecuteQuery<int>(sql).Single();
			}
		}

		public void Dispose()
		{
			this.Connection.Dispose();
		}
	}
}
