/*
 * Maps each row of the dbo.View_FO_SESReport view to an object with five text properties, which
 * LINQ to SQL fills through the private fields named as Storage. Setters assign only on a changed
 * value and raise no notifications. Because no column is marked IsPrimaryKey, LINQ to SQL will not
 * insert, update or delete these rows.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_FO_SESReport")]
	public class View_FO_SESReport
	{
		
		private string _FO_NO;
		
		private string _Work_description;
		
		private string _Contractor;
		
		private string _Main_Coordinator;
		
		private string _Contract_Admin;
		
		public View_FO_SESReport()
		{
		}
		
		/// <summary>
		/// FO_NO is the one NOT NULL column, marked CanBeNull=false. Its name is upper-case, unlike
		/// Fo_no in View_FCLAPI, so code relating the two views must match on these differently
		/// named properties.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Work_description", DbType="NVarChar(200)")]
		public string Work_description
		{
			get
			{
				return this._Work_description;
			}
			set
			{
				if ((this._Work_description != value))
				{
					this._Work_description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Main_Coordinator", DbType="NVarChar(50)")]
		public string Main_Coordinator
		{
			get
			{
				return this._Main_Coordinator;
			}
			set
			{
				if ((this._Main_Coordinator != value))
				{
					this._Main_Coordinator = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Admin", DbType="NVarChar(50)")]
		public string Contract_Admin
		{
			get
			{
				return this._Contract_Admin;
			}
			set
			{
				if ((this._Contract_Admin != value))
				{
					this._Contract_Admin = value;
				}
			}
		}
	}
}
