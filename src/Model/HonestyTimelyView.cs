/*
 * Maps rows of dbo.HonestyTimelyView for read-only LINQ to SQL queries: with no primary key and no
 * change events, a DataContext refuses inserts, updates and deletes on it. Honesty and Timely are
 * Decimal(10,1), one digit after the point, and either may read back empty.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;



namespace Model
{
	[Table(Name="dbo.HonestyTimelyView")]
	public class HonestyTimelyView
	{
		
		private string _Contract_No;
		
		private System.Nullable<decimal> _Honesty;
		
		private System.Nullable<decimal> _Timely;
		
		private System.DateTime _DateIn;
		
		public HonestyTimelyView()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(20)")]
		public string Contract_No
		{
			get
			{
				return this._Contract_No;
			}
			set
			{
				if ((this._Contract_No != value))
				{
					this._Contract_No = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Honesty", DbType="Decimal(10,1)")]
		public System.Nullable<decimal> Honesty
		{
			get
			{
				return this._Honesty;
			}
			set
			{
				if ((this._Honesty != value))
				{
					this._Honesty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Timely", DbType="Decimal(10,1)")]
		public System.Nullable<decimal> Timely
		{
			get
			{
				return this._Timely;
			}
			set
			{
				if ((this._Timely != value))
				{
					this._Timely = value;
				}
			}
		}
		
		/// <summary>
		/// DateIn is a non-nullable DateTime matching a NOT NULL column, so it always reads back
		/// with a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateIn", DbType="DateTime NOT NULL")]
		public System.DateTime DateIn
		{
			get
			{
				return this._DateIn;
			}
			set
			{
				if ((this._DateIn != value))
				{
					this._DateIn = value;
				}
			}
		}
	}
}
