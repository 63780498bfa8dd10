/*
 * Maps each row of the database view dbo.View_FC_Contractor onto an object with four columns for
 * LINQ to SQL queries. The object is built through the empty constructor and filled directly into
 * its fields through the Storage names. Callers read the values through the getters, and no
 * primary key is declared.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_FC_Contractor")]
	public class View_FC_Contractor
	{
		
		private string _Contractor;
		
		private string _FO_NO;
		
		private string _FC_Status;
		
		private System.Nullable<System.DateTime> _Expire_Date;

		public View_FC_Contractor()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(400)")]
		public string Contractor
		{
			get
			{
				return this._Contractor;
			}
			set
			{
				if ((this._Contractor != value))
				{
					this._Contractor = value;
				}
			}
		}

		/// <summary>
		/// FO_NO is the only column declared NOT NULL here, although the string property still
		/// accepts null in memory.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_Status", DbType="NVarChar(50)")]
		public string FC_Status
		{
			get
			{
				return this._FC_Status;
			}
			set
			{
				if ((this._FC_Status != value))
				{
					this._FC_Status = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expire_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Expire_Date
		{
			get
			{
				return this._Expire_Date;
			}
			set
			{
				// A NULL expiry date arrives as null. A DateTime comparison ignores Kind, so
				// values with equal ticks are treated as the same.
				if ((this._Expire_Date != value))
				{
					this._Expire_Date = value;
				}
			}
		}
	}
}
