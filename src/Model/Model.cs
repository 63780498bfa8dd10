/*
 * Holds LINQ to SQL mapping classes for two views and one table, expression helpers for building
 * query predicates, and a plain menu-item class. Each mapped class binds its public properties to
 * columns through ColumnAttribute, and the Storage name points at the private field behind each
 * property. Only YearsScore declares a primary key and raises change events, so it is the one
 * class here that a DataContext can update. PredicateExtensions joins Expression<Func<T, bool>>
 * trees into one lambda, so a query provider receives a single tree rather than a compiled
 * delegate.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Maps rows of a view. No column is marked IsPrimaryKey, so LINQ to SQL can read these rows
	/// but refuses to insert, update or delete them through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Sum_Spending_Commitment")]
	public class View_Sum_Spending_Commitment
	{
		
		private string _DisciplineId;
		
		private string _FO_NO;
		
		/// <summary>
		/// Nullable because the Decimal(19,2) column allows null; a row with no amount reads back
		/// as null, not as zero.
		/// </summary>
		private System.Nullable<decimal> _Spending_commitment;
		
		public View_Sum_Spending_Commitment()
		{
		}
		
		/// <summary>
		/// Storage makes LINQ to SQL set _DisciplineId directly when it loads a row, so the setter
		/// below does not run during materialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisciplineId", DbType="NVarChar(50)")]
		public string DisciplineId
		{
			get
			{
				return this._DisciplineId;
			}
			set
			{
				// The setter writes only when the value differs, and it raises no change event,
				// since this class carries no notification members.
				if ((this._DisciplineId != value))
				{
					this._DisciplineId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so LINQ to SQL treats FO_NO as always
		/// present in query results.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FO_NO
		{
			get
			{
				return this._FO_NO;
			}
			set
			{
				if ((this._FO_NO != value))
				{
					this._FO_NO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spending_commitment", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> Spending_commitment
		{
			get
			{
				return this._Spending_commitment;
			}
			set
			{
				if ((this._Spending_commitment != value))
				{
					this._Spending_commitment = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Read-only mapping of a view that puts user, department and role fields in one row. No member
	/// is a primary key, so rows can be queried but not saved back.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Sys_Users")]
	public class View_Sys_Users
	{
		
		private string _UserId;
		
		private string _UserCode;
		
		private string _UserName;
		
		private string _DepartId;
		
		private string _DepartCode;
		
		private string _DepartName;
		
		private string _RoleId;
		
		private string _RoleName;
		
		/// <summary>
		/// Nullable bool for a Bit column that allows null, so it has three states: true, false and
		/// null.
		/// </summary>
		private System.Nullable<bool> _IsPost;
		
		public View_Sys_Users()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this._UserId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(50)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(50)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this._UserName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartId", DbType="NVarChar(50)")]
		public string DepartId
		{
			get
			{
				return this._DepartId;
			}
			set
			{
				if ((this._DepartId != value))
				{
					this._DepartId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartCode", DbType="NVarChar(50)")]
		public string DepartCode
		{
			get
			{
				return this._DepartCode;
			}
			set
			{
				if ((this._DepartCode != value))
				{
					this._DepartCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartName", DbType="NVarChar(50)")]
		public string DepartName
		{
			get
			{
				return this._DepartName;
			}
			set
			{
				if ((this._DepartName != value))
				{
					this._DepartName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="NVarChar(50)")]
		public string RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					this._RoleId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleName", DbType="NVarChar(50)")]
		public string RoleName
		{
			get
			{
				return this._RoleName;
			}
			set
			{
				if ((this._RoleName != value))
				{
					this._RoleName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPost", DbType="Bit")]
		public System.Nullable<bool> IsPost
		{
			get
			{
				return this._IsPost;
			}
			set
			{
				if ((this._IsPost != value))
				{
					this._IsPost = value;
				}
			}
		}
	}
	
	/// <summary>
	/// The only class here with a primary key (Years) and with the INotifyPropertyChanging and
	/// INotifyPropertyChanged events, so a DataContext can track edits to it and write them back.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.YearsScore")]
	public class YearsScore : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static args object with an empty property name is reused for every PropertyChanging
		/// event. Handlers of that event cannot tell which property is about to change; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Years;
		
		/// <summary>
		/// Month1 to Month12 are stored as NVarChar(20) strings, so any arithmetic on them must
		/// parse the text first, and the column length caps each value at 20 characters.
		/// </summary>
		private string _Month1;
		
		private string _Month2;
		
		private string _Month3;
		
		private string _Month4;
		
		private string _Month5;
		
		private string _Month6;
		
		private string _Month7;
		
		private string _Month8;
		
		private string _Month9;
		
		private string _Month10;
		
		private string _Month11;
		
		private string _Month12;
		
		public YearsScore()
		{
		}
		
		/// <summary>
		/// Years is the key column. It is a string, so, for example, "2023" and " 2023" count as
		/// different keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Years", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Years
		{
			get
			{
				return this._Years;
			}
			set
			{
				if ((this._Years != value))
				{
					// PropertyChanging fires before the field is written, so a listener such as
					// the change tracker sees the old value. PropertyChanged fires after the
					// write. Reversing the order would let the tracker record the new value as the
					// original.
					this.SendPropertyChanging();
					this._Years = value;
					this.SendPropertyChanged("Years");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month1", DbType="NVarChar(20)")]
		public string Month1
		{
			get
			{
				return this._Month1;
			}
			set
			{
				if ((this._Month1 != value))
				{
					this.SendPropertyChanging();
					this._Month1 = value;
					this.SendPropertyChanged("Month1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month2", DbType="NVarChar(20)")]
		public string Month2
		{
			get
			{
				return this._Month2;
			}
			set
			{
				if ((this._Month2 != value))
				{
					this.SendPropertyChanging();
					this._Month2 = value;
					this.SendPropertyChanged("Month2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month3", DbType="NVarChar(20)")]
		public string Month3
		{
			get
			{
				return this._Month3;
			}
			set
			{
				if ((this._Month3 != value))
				{
					this.SendPropertyChanging();
					this._Month3 = value;
					this.SendPropertyChanged("Month3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month4", DbType="NVarChar(20)")]
		public string Month4
		{
			get
			{
				return this._Month4;
			}
			set
			{
				if ((this._Month4 != value))
				{
					this.SendPropertyChanging();
					this._Month4 = value;
					this.SendPropertyChanged("Month4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month5", DbType="NVarChar(20)")]
		public string Month5
		{
			get
			{
				return this._Month5;
			}
			set
			{
				if ((this._Month5 != value))
				{
					this.SendPropertyChanging();
					this._Month5 = value;
					this.SendPropertyChanged("Month5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month6", DbType="NVarChar(20)")]
		public string Month6
		{
			get
			{
				return this._Month6;
			}
			set
			{
				if ((this._Month6 != value))
				{
					this.SendPropertyChanging();
					this._Month6 = value;
					this.SendPropertyChanged("Month6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month7", DbType="NVarChar(20)")]
		public string Month7
		{
			get
			{
				return this._Month7;
			}
			set
			{
				if ((this._Month7 != value))
				{
					this.SendPropertyChanging();
					this._Month7 = value;
					this.SendPropertyChanged("Month7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month8", DbType="NVarChar(20)")]
		public string Month8
		{
			get
			{
				return this._Month8;
			}
			set
			{
				if ((this._Month8 != value))
				{
					this.SendPropertyChanging();
					this._Month8 = value;
					this.SendPropertyChanged("Month8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month9", DbType="NVarChar(20)")]
		public string Month9
		{
			get
			{
				return this._Month9;
			}
			set
			{
				if ((this._Month9 != value))
				{
					this.SendPropertyChanging();
					this._Month9 = value;
					this.SendPropertyChanged("Month9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month10", DbType="NVarChar(20)")]
		public string Month10
		{
			get
			{
				return this._Month10;
			}
			set
			{
				if ((this._Month10 != value))
				{
					this.SendPropertyChanging();
					this._Month10 = value;
					this.SendPropertyChanged("Month10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month11", DbType="NVarChar(20)")]
		public string Month11
		{
			get
			{
				return this._Month11;
			}
			set
			{
				if ((this._Month11 != value))
				{
					this.SendPropertyChanging();
					this._Month11 = value;
					this.SendPropertyChanged("Month11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month12", DbType="NVarChar(20)")]
		public string Month12
		{
			get
			{
				return this._Month12;
			}
			set
			{
				if ((this._Month12 != value))
				{
					this.SendPropertyChanging();
					this._Month12 = value;
					this.SendPropertyChanged("Month12");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers the event field is null and nothing is raised. Otherwise every
		/// subscriber gets the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates fresh args on each call so they can carry
		/// the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Combines predicate trees. True&lt;T&gt;() is the neutral seed for chains of And and
	/// False&lt;T&gt;() for chains of Or. For example, True&lt;T&gt;().And(x =&gt; x.A == 1) yields
	/// f =&gt; true &amp; Invoke(x =&gt; x.A == 1, f), which keeps exactly the rows where A is 1.
	/// </summary>
	public static class PredicateExtensions
	{
		
		/// <summary>
		/// The parameter f is unused; the tree's body is the constant true.
		/// </summary>
		public static System.Linq.Expressions.Expression<Func<T, bool>> True<T>()                                                               { return f => true; }
		
		public static System.Linq.Expressions.Expression<Func<T, bool>> False<T>()                                                              { return f => false; }
		
		public static System.Linq.Expressions.Expression<Func<T, bool>> Or<T>(this System.Linq.Expressions.Expression<Func<T, bool>> expression1, 
				System.Linq.Expressions.Expression<Func<T, bool>> expression2) {
			  
			// Invoke applies expression2 to expression1's own parameters, so the result has a
			// single parameter list. If expression2's body were used directly, its parameter would
			// be unbound in the new lambda and the tree would fail when compiled or translated.
			var invokedExpression = Expression.Invoke( expression2, expression1.Parameters.Cast<Expression>() );
			// Expression.Or is the non-short-circuit operator, unlike OrElse. When the lambda is
			// compiled and run in memory, both sides are evaluated even if the first is true.
			return Expression.Lambda<Func<T, bool>>(Expression.Or(expression1.Body, invokedExpression), expression1.Parameters);
		}
		
		public static System.Linq.Expressions.Expression<Func<T, bool>> And<T>(this System.Linq.Expressions.Expression<Func<T, bool>> expression1, 
				System.Linq.Expressions.Expression<Func<T, bool>> expression2) {
			
			// Same parameter rebinding as in Or, so both predicates test the same element.
			var invokedExpression = Expression.Invoke( expression2, expression1.Parameters.Cast<Expression>() );
			// Expression.And, like Or, does not short-circuit, so in compiled in-memory use
			// expression2 runs even when expression1 is false.
			return Expression.Lambda<Func<T, bool>>(Expression.And(expression1.Body, invokedExpression), expression1.Parameters);
		}
	}
	
	/// <summary>
	/// Plain class with auto-properties and no mapping attributes, so the DataContext does not
	/// treat it as a table; its values come from whatever code fills it in.
	/// </summary>
	public class SpSysMenuItem
	{
		
		public string MenuId { get; set; }
		
		public string MenuName { get; set; }
		
		public string Url { get; set; }
		
		public string SuperMenu { get; set; }
	}
}
