// A stand-in for SQL Server, which cannot be had here. It does the real work in SQLite,
// in process (Mono.Data.Sqlite), and hands LINQ to SQL a DbConnection in place of a
// SqlConnection, rewriting only the T-SQL that LINQ to SQL emits and SQLite does not read.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

public class SqlServerStandIn : DbConnection
{
	private readonly SqliteConnection sqlite;

	public SqlServerStandIn(string connectionString)
	{
		this.sqlite = new SqliteConnection(connectionString);
	}

	// SQLite runs several readers on one connection, so LINQ to SQL is told so and never buffers an open reader.
	public override string ConnectionString { get { return this.sqlite.ConnectionString + ";MultipleActiveResultSets=True"; } set { this.sqlite.ConnectionString = value; } }

	public override string Database { get { return this.sqlite.Database; } }

	public override string DataSource { get { return this.sqlite.DataSource; } }

	public override string ServerVersion { get { return this.sqlite.ServerVersion; } }

	public override ConnectionState State { get { return this.sqlite.State; } }

	public override void ChangeDatabase(string databaseName)
	{
		this.sqlite.ChangeDatabase(databaseName);
	}

	public override void Close()
	{
		this.sqlite.Close();
	}

	// Opens the connection string's database and attaches it again as dbo, so that [dbo].[X] names resolve.
	public override void Open()
	{
		this.sqlite.Open();
		using (var attach = this.sqlite.CreateCommand())
		{
			attach.CommandText = "ATTACH DATABASE @file AS dbo";
			attach.Parameters.AddWithValue("@file", new SqliteConnectionStringBuilder(this.ConnectionString).DataSource);
			attach.ExecuteNonQuery();
		}
	}

	protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
	{
		return new Transaction(this, this.sqlite.BeginTransaction(isolationLevel));
	}

	protected override DbCommand CreateDbCommand()
	{
		return new Command(this, this.sqlite.CreateCommand());
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			this.sqlite.Dispose();
		}
		base.Dispose(disposing);
	}

	// One table for each class with a TableAttribute, made from its ColumnAttributes.
	// Keyless classes map the database's views; here they become tables that a caller fills with SQL.
	public void CreateTables(Assembly assembly)
	{
		foreach (var type in assembly.GetTypes())
		{
			var table = type.GetCustomAttribute<TableAttribute>();
			if (table == null)
			{
				continue;
			}
			var columns = type.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Select(m => new { Member = m, Column = m.GetCustomAttribute<ColumnAttribute>() })
				.Where(c => c.Column != null)
				.Select(c => new { Name = "[" + (c.Column.Name ?? c.Member.Name) + "]", c.Column })
				.ToList();
			var definitions = columns.Select(c => c.Column.IsPrimaryKey && c.Column.IsDbGenerated
				? c.Name + " INTEGER PRIMARY KEY AUTOINCREMENT"
				: c.Name + " " + Regex.Replace(c.Column.DbType ?? "", @"\(MAX\)|IDENTITY", "", RegexOptions.IgnoreCase)).ToList();
			var keys = columns.Where(c => c.Column.IsPrimaryKey).ToList();
			if (keys.Count > 0 && !keys.Any(c => c.Column.IsDbGenerated))
			{
				definitions.Add("PRIMARY KEY (" + string.Join(", ", keys.Select(c => c.Name)) + ")");
			}
			using (var create = this.sqlite.CreateCommand())
			{
				create.CommandText = "CREATE TABLE [" + (table.Name ?? type.Name).Replace(".", "].[") + "] (" + string.Join(", ", definitions) + ")";
				create.ExecuteNonQuery();
			}
		}
	}

	// What LINQ to SQL emits and SQLite does not read: SELECT TOP (n) and the identity read-back after an insert.
	private static string ToSqlite(string text)
	{
		text = Regex.Replace(text, @"^SELECT TOP \(([^)]+)\) (.*)$", "SELECT $2 LIMIT $1", RegexOptions.Singleline);
		return text.Replace("SELECT CONVERT(Int,SCOPE_IDENTITY()) AS [value]", ";\nSELECT last_insert_rowid() AS [value]");
	}

	private class Transaction : DbTransaction
	{
		private readonly SqlServerStandIn connection;

		internal readonly SqliteTransaction Inner;

		internal Transaction(SqlServerStandIn connection, SqliteTransaction inner)
		{
			this.connection = connection;
			this.Inner = inner;
		}

		protected override DbConnection DbConnection { get { return this.connection; } }

		public override IsolationLevel IsolationLevel { get { return this.Inner.IsolationLevel; } }

		public override void Commit()
		{
			this.Inner.Commit();
		}

		public override void Rollback()
		{
			this.Inner.Rollback();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	private class Command : DbCommand
	{
		private readonly SqliteCommand inner;

		private DbConnection connection;

		private Transaction transaction;

		internal Command(SqlServerStandIn connection, SqliteCommand inner)
		{
			this.connection = connection;
			this.inner = inner;
		}

		public override string CommandText { get; set; }

		public override int CommandTimeout { get { return this.inner.CommandTimeout; } set { this.inner.CommandTimeout = value; } }

		public override CommandType CommandType { get { return this.inner.CommandType; } set { this.inner.CommandType = value; } }

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource { get { return this.inner.UpdatedRowSource; } set { this.inner.UpdatedRowSource = value; } }

		protected override DbConnection DbConnection { get { return this.connection; } set { this.connection = value; } }

		protected override DbParameterCollection DbParameterCollection { get { return this.inner.Parameters; } }

		protected override DbTransaction DbTransaction
		{
			get { return this.transaction; }
			set
			{
				this.transaction = (Transaction)value;
				this.inner.Transaction = this.transaction == null ? null : this.transaction.Inner;
			}
		}

		public override void Cancel()
		{
			this.inner.Cancel();
		}

		public override void Prepare()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return this.inner.CreateParameter();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			this.inner.CommandText = ToSqlite(this.CommandText);
			return this.inner.ExecuteReader(behavior);
		}

		public override int ExecuteNonQuery()
		{
			this.inner.CommandText = ToSqlite(this.CommandText);
			return this.inner.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			this.inner.CommandText = ToSqlite(this.CommandText);
			return this.inner.ExecuteScalar();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
