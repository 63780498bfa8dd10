/*
 * Maps each row of the database view dbo.View_FC_ContractManagement onto an object for LINQ to SQL
 * queries. A DataContext builds each object with the empty constructor and fills the private
 * fields directly through the Storage names. Callers then read the values through the getters. No
 * column carries CanBeNull=false, so every property may come back null.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
    using System;

	/// <summary>
	/// Because no column is marked IsPrimaryKey, LINQ to SQL treats these rows as read-only results
	/// of the view.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_FC_ContractManagement")]
	public class View_FC_ContractManagement
	{
		/// <summary>
		/// The nullable DateTime holds null when OccurDate is NULL in the view, rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _OccurDate;

		private string _FO_NO;
		
		private string _DisciplineEn;
		
		private string _DisciplineCN;
		
		private string _ContractorEn;
		
		private string _ContractorCN;
		
		private string _Contractor;
		
		private string _Discipline;
		
		private string _Remark;
		
		private string _FileType;
		
		private string _Contract_Admin;
		
		private string _Main_Coordinator;
		
		private string _MCDept;
		
		private string _User_Representative;
		
		private string _RenvetraDept;

		/// <summary>
		/// The bit column maps to a nullable bool, so IsExport can be true, false or null.
		/// </summary>
		private System.Nullable<bool> _IsExport;

		public View_FC_ContractManagement()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OccurDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OccurDate
		{
			get
			{
				return this._OccurDate;
			}
			set
			{
				// DateTime comparison uses ticks only. Assigning a value with equal ticks but a
				// different Kind keeps the stored value.
				if ((this._OccurDate != value))
				{
					this._OccurDate = value;
				}
			}
		}

		/// <summary>
		/// In this view FO_NO is a nullable NVarChar(50), so callers must handle a null contract
		/// number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="NVarChar(50)")]
		public string FO_NO
		{
			get
			{
				return this._FO_NO;
			}
			set
			{
				// Strings compare ordinally and case-sensitively, so a change in letter case alone
				// still triggers the assignment.
				if ((this._FO_NO != value))
				{
					this._FO_NO = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisciplineEn", DbType="NVarChar(500)")]
		public string DisciplineEn
		{
			get
			{
				return this._DisciplineEn;
			}
			set
			{
				if ((this._DisciplineEn != value))
				{
					this._DisciplineEn = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisciplineCN", DbType="NVarChar(500)")]
		public string DisciplineCN
		{
			get
			{
				return this._DisciplineCN;
			}
			set
			{
				if ((this._DisciplineCN != value))
				{
					this._DisciplineCN = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorEn", DbType="NVarChar(200)")]
		public string ContractorEn
		{
			get
			{
				return this._ContractorEn;
			}
			set
			{
				if ((this._ContractorEn != value))
				{
					this._ContractorEn = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorCN", DbType="NVarChar(200)")]
		public string ContractorCN
		{
			get
			{
				return this._ContractorCN;
			}
			set
			{
				if ((this._ContractorCN != value))
				{
					this._ContractorCN = value;
				}
			}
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline", DbType="NVarChar(1000)")]
		public string Discipline
		{
			get
			{
				return this._Discipline;
			}
			set
			{
				if ((this._Discipline != value))
				{
					this._Discipline = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this._Remark = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileType", DbType="NVarChar(50)")]
		public string FileType
		{
			get
			{
				return this._FileType;
			}
			set
			{
				if ((this._FileType != value))
				{
					this._FileType = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MCDept", DbType="NVarChar(50)")]
		public string MCDept
		{
			get
			{
				return this._MCDept;
			}
			set
			{
				if ((this._MCDept != value))
				{
					this._MCDept = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_Representative", DbType="NVarChar(50)")]
		public string User_Representative
		{
			get
			{
				return this._User_Representative;
			}
			set
			{
				if ((this._User_Representative != value))
				{
					this._User_Representative = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RenvetraDept", DbType="NVarChar(50)")]
		public string RenvetraDept
		{
			get
			{
				return this._RenvetraDept;
			}
			set
			{
				if ((this._RenvetraDept != value))
				{
					this._RenvetraDept = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExport", DbType="Bit")]
		public System.Nullable<bool> IsExport
		{
			get
			{
				return this._IsExport;
			}
			set
			{
				// Null and false are distinct nullable bool values, so replacing null with false
				// stores false.
				if ((this._IsExport != value))
				{
					this._IsExport = value;
				}
			}
		}
	}
}
