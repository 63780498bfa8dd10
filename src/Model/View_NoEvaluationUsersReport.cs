/*
 * Maps rows of the dbo.View_NoEvaluationUsersReport view to objects that LINQ to SQL materializes
 * by writing the private fields named in each Column attribute's Storage. Each setter assigns only
 * when the value changes and raises no notification. Because no column is marked IsPrimaryKey,
 * LINQ to SQL refuses to insert, update or delete rows of this type through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_NoEvaluationUsersReport")]
	public class View_NoEvaluationUsersReport
	{
		
		/// <summary>
		/// FoGuid is a nullable Guid, so a row without one yields null rather than Guid.Empty, and
		/// comparing it with a non-null Guid using == gives false for those rows.
		/// </summary>
		private System.Nullable<System.Guid> _FoGuid;
		
		private string _Contract_No;
		
		private string _Evaluate_UserName;
		
		private string _Account;
		
		private string _IsEvaluate;
		
		private string _RoleName;
		
		private string _DepartName;
		
		private System.Nullable<System.DateTime> _Evaluate_Time;
		
		public View_NoEvaluationUsersReport()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoGuid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> FoGuid
		{
			get
			{
				return this._FoGuid;
			}
			set
			{
				if ((this._FoGuid != value))
				{
					this._FoGuid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Evaluate_UserName", DbType="VarChar(100)")]
		public string Evaluate_UserName
		{
			get
			{
				return this._Evaluate_UserName;
			}
			set
			{
				if ((this._Evaluate_UserName != value))
				{
					this._Evaluate_UserName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="NVarChar(50)")]
		public string Account
		{
			get
			{
				return this._Account;
			}
			set
			{
				if ((this._Account != value))
				{
					this._Account = value;
				}
			}
		}
		
		/// <summary>
		/// Name="isEvaluate" maps this property to the lower-case database column, so the property
		/// can be renamed freely while the Name string must keep matching the view. The column is
		/// VarChar(2) NOT NULL, so it holds at most two characters and LINQ to SQL expects a value
		/// on every row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="isEvaluate", Storage="_IsEvaluate", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IsEvaluate
		{
			get
			{
				return this._IsEvaluate;
			}
			set
			{
				if ((this._IsEvaluate != value))
				{
					this._IsEvaluate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleName", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// Evaluate_Time is nullable, so reading .Value on a row without a time throws
		/// InvalidOperationException; check HasValue first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Evaluate_Time", DbType="DateTime")]
		public System.Nullable<System.DateTime> Evaluate_Time
		{
			get
			{
				return this._Evaluate_Time;
			}
			set
			{
				if ((this._Evaluate_Time != value))
				{
					this._Evaluate_Time = value;
				}
			}
		}
	}
}
