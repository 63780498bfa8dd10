/*
 * Checks the model classes' mappings against a fresh database per test, finding mapped classes and
 * their columns by reflection on the attributes. Keyed classes are written through a DataContext
 * and keyless ones through raw SQL, and both are read back in a new DataContext and compared
 * column by column. Two further tests check optimistic concurrency on two classes and that keyless
 * classes can't be written.
 */
using System;
using System.Collections;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Model.Tests
{
	// Rules: every mapped class round-trips; stale updates are refused on checked columns only; views are read-only.
	public class MappingTests : DatabaseTest
	{
		/// <summary>
		/// Found once by reflection; a class counts as mapped only if it carries TableAttribute.
		/// </summary>
		static readonly Type[] Mapped = typeof(Sys_User).Assembly.GetTypes().Where(t => t.GetCustomAttribute<TableAttribute>() != null).ToArray();

		static PropertyInfo[] Columns(Type type)
		{
			return type.GetProperties().Where(p => p.GetCustomAttribute<ColumnAttribute>() != null).ToArray();
		}

		static bool IsKeyed(Type type)
		{
			return Columns(type).Any(p => p.GetCustomAttribute<ColumnAttribute>().IsPrimaryKey);
		}

		// A value for the column, unlike those of the class's other columns.
		static object Sample(PropertyInfo column, int index)
		{
			// Nullable columns get a value of their underlying type, so an int? column at index 2
			// gets 43 from the last line, and GetValue later hands back the same boxed int.
			var type = Nullable.GetUnderlyingType(column.PropertyType) ?? column.PropertyType;
			if (type == typeof(string)) return column.Name;
			if (type == typeof(DateTime)) return new DateTime(2024, 3, 14, 9, 26, 53).AddDays(index);
			if (type == typeof(decimal)) return 1234.56m + index;
			if (type == typeof(double)) return 98.25 + index;
			if (type == typeof(bool)) return index % 2 == 0;
			if (type == typeof(Guid)) return new Guid(index, 7, 9, new byte[8]);
			return Convert.ChangeType(41 + index, type);
		}

		[Fact]
		public void EveryKeyedClassRoundTrips()
		{
			foreach (var type in Mapped.Where(IsKeyed))
			{
				var row = Activator.CreateInstance(type);
				var columns = Columns(type);
				// Database-generated columns are left unset because the database fills them, and
				// SubmitChanges writes those values back onto the row.
				var generated = columns.Select(c => c.GetCustomAttribute<ColumnAttribute>().IsDbGenerated).ToArray();
				for (int i = 0; i < columns.Length; i++)
				{
					if (!generated[i])
					{
						columns[i].SetValue(row, Sample(columns[i], i));
					}
				}
				this.Save(row);
				// Generated columns are expected to hold what was written back onto the row; the
				// rest are expected to hold Sample again, which repeats the value set above
				// because it depends only on column and index.
				this.AssertReadBack(type, columns, columns.Select((c, i) => generated[i] ? c.GetValue(row) : Sample(c, i)).ToArray());
			}
		}

		[Fact]
		public void EveryKeylessClassReadsBackWhatSqlPutIn()
		{
			foreach (var type in Mapped.Where(t => !IsKeyed(t)))
			{
				var columns = Columns(type);
				// Raw SQL needs the database's column names: the attribute's Name where given,
				// otherwise the property name.
				var names = columns.Select(p => "[" + (p.GetCustomAttribute<ColumnAttribute>().Name ?? p.Name) + "]");
				// This Select overload passes each column's index as Sample's second argument.
				var values = columns.Select(Sample).ToArray();
				using (var db = this.NewContext())
				{
					// Dots in the table name become bracket pairs, so dbo.X turns into [dbo].[X],
					// and the values go in as {0}, {1}, … parameters.
					db.ExecuteCommand("INSERT INTO [" + type.GetCustomAttribute<TableAttribute>().Name.Replace(".", "].[") + "] (" + string.Join(", ", names)
						+ ") VALUES (" + string.Join(", ", values.Select((v, i) => "{" + i + "}")) + ")", values);
				}
				this.AssertReadBack(type, columns, values);
			}
		}

		// The table's one row, read back in a fresh DataContext, holds the values expected.
		void AssertReadBack(Type type, PropertyInfo[] columns, object[] expected)
		{
			using (var db = this.NewContext())
			{
				// Single fails unless the table holds exactly one row, and the fresh context makes
				// the values come from the database.
				var back = ((IEnumerable)db.GetTable(type)).Cast<object>().Single();
				for (int i = 0; i < columns.Length; i++)
				{
					// object.Equals compares the boxed values and counts two nulls as equal.
					Assert.True(Equals(expected[i], columns[i].GetValue(back)), type.Name + "." + columns[i].Name + ": " + expected[i] + " != " + columns[i].GetValue(back));
				}
			}
		}

		[Fact]
		public void StaleUpdateIsRefusedOnlyWhenACheckedColumnChangedUnderneath()
		{
			// Each class gets exactly one row, since StaleUpdate reads it with Single.
			this.Save(new SyncDataUserLogs { BatchNo = "B1", Remark = "r", Josn = "{}" }, new SendEmail { EmailId = "e1", EmailStatus = "0", EmailContent = "c" });
			this.StaleUpdate<SyncDataUserLogs>("UPDATE [dbo].[SyncDataUserLogs] SET [Remark] = 'other', [Josn] = '[]'", "UPDATE [dbo].[SyncDataUserLogs] SET [depatId] = 'd9'", l => l.UserId += "u");
			this.StaleUpdate<SendEmail>("UPDATE [dbo].[SendEmail] SET [EmailContent] = 'other'", "UPDATE [dbo].[SendEmail] SET [EmailStatus] = '9'", m => m.EmailName += "n");
		}

		/// <summary>
		/// The row is loaded once and kept while raw SQL changes it underneath. The first submit
		/// must succeed, showing the columns in neverCheckedChange are not compared. After
		/// checkedChange the same stale row must fail with ChangeConflictException. change runs
		/// before each submit so that there is an update to send; with none, SubmitChanges would
		/// issue no UPDATE and could not conflict.
		/// </summary>
		void StaleUpdate<T>(string neverCheckedChange, string checkedChange, Action<T> change) where T : class
		{
			using (var stale = this.NewContext())
			{
				var row = stale.GetTable<T>().Single();
				stale.ExecuteCommand(neverCheckedChange);
				change(row);
				stale.SubmitChanges();
				stale.ExecuteCommand(checkedChange);
				change(row);
				Assert.Throws<ChangeConflictException>(() => stale.SubmitChanges());
			}
		}

		[Fact]
		public void WritingAKeylessViewClassIsRefused()
		{
			using (var db = this.NewContext())
			{
				foreach (var type in Mapped.Where(t => !IsKeyed(t)))
				{
					// LINQ to SQL refuses inserts, updates and deletes on a table with no primary
					// key, and its message says so.
					var refused = Assert.ThrowsAny<Exception>(() => db.GetTable(type).InsertOnSubmit(Activator.CreateInstance(type)));
					Assert.Contains("no primary key", refused.Message);
				}
			}
		}
	}
}
