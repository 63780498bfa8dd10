/*
 * Maps each row of the database view dbo.View_EMC_Punishment onto one object, so LINQ to SQL can
 * query it like a table. When a DataContext reads a row, it builds the object through the
 * parameterless constructor. It then writes every column value straight into the private field
 * named by that column's Storage setting, without calling the property setters. Application code
 * reads the values back through the getters. Each object holds only its own field values, and no
 * method depends on another being called first.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// Queries against a Table&lt;View_EMC_Punishment&gt; become SELECT statements against this
	/// view. None of the columns below sets IsPrimaryKey, so LINQ to SQL treats these objects as
	/// read-only. It cannot submit inserts, updates or deletes for them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_EMC_Punishment")]
	public class View_EMC_Punishment
	{
		
		/// <summary>
		/// Each private field holds one column value. LINQ to SQL fills these fields directly
		/// through the Storage setting, so any logic added to a property setter would not run while
		/// rows are loaded.
		/// </summary>
		private string _PunishmentId;
		
		/// <summary>
		/// Money columns map to Nullable&lt;decimal&gt;, so a SQL NULL arrives as null rather than
		/// 0. Callers must check HasValue before doing arithmetic with the value.
		/// </summary>
		private System.Nullable<decimal> _Company;
		
		private System.Nullable<decimal> _Individual;
		
		private System.Nullable<decimal> _Backcharge;
		
		/// <summary>
		/// A NULL DateTime column becomes null here instead of DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _CompletionDate;
		
		private System.Nullable<System.DateTime> _PunishTime;
		
		private string _ViolationDegree;
		
		private string _Contractor;
		
		private string _ContractorId;
		
		private string _DisciplineEn;
		
		private string _DisciplineCN;
		
		private string _ContractorEn;
		
		private string _ContractorCN;
		
		private string _Discipline;
		
		private string _Contract_AdminId;
		
		private string _Contract_Admin;
		
		private string _Main_Coordinator;
		
		private string _MCDept;
		
		private string _User_Representative;
		
		private string _BYCRU;
		
		private string _BYCRULeader;
		
		private string _Violation_Inspector_Name;
		
		private string _InspectionDep;

		private string _RENVETRA_RU;
		
		private string _Violation_Inspector;
		
		private string _ViolationRelatedSes;
		
		private string _Flag;
		
		/// <summary>
		/// The bit column maps to a nullable bool, so it has three states: true, false, or null
		/// when the column is NULL.
		/// </summary>
		private System.Nullable<bool> _SelectYesNo;
		
		private string _Def;
		
		/// <summary>
		/// These fields are declared after most of the others, while their properties come first
		/// below. That is harmless, because each property is tied to its field by the Storage name,
		/// not by position.
		/// </summary>
		private System.Nullable<System.DateTime> _PunishDate;
		
		private string _FO_NO;
		
		private string _SES_No;
		
		private string _Location;
		
		private string _Description;
		
		private string _EmailIsSend;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an object for each row before
		/// it fills the fields.
		/// </summary>
		public View_EMC_Punishment()
		{
		}

		/// <summary>
		/// CanBeNull=false records that the column is NOT NULL, but the string property itself
		/// still accepts null in memory. The setter also does not enforce the 50-character limit
		/// from the DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PunishmentId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PunishmentId
		{
			get
			{
				return this._PunishmentId;
			}
			set
			{
				// String != compares by ordinal value and is case-sensitive. Setting "ab" over
				// "AB" assigns the new value, while setting null over null does nothing.
				if ((this._PunishmentId != value))
				{
					this._PunishmentId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PunishDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PunishDate
		{
			get
			{
				return this._PunishDate;
			}
			set
			{
				// DateTime equality compares only ticks and ignores Kind. A UTC value with the
				// same ticks as the stored local value counts as equal, so the old value and its
				// Kind are kept.
				if ((this._PunishDate != value))
				{
					this._PunishDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_No", DbType="NVarChar(20)")]
		public string SES_No
		{
			get
			{
				return this._SES_No;
			}
			set
			{
				if ((this._SES_No != value))
				{
					this._SES_No = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="NVarChar(100)")]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this._Location = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company", DbType="Money")]
		public System.Nullable<decimal> Company
		{
			get
			{
				return this._Company;
			}
			set
			{
				// Decimal equality ignores scale. If 1.0 is stored and 1.00 is assigned, the two
				// compare equal, so the field keeps 1.0 with its original scale.
				if ((this._Company != value))
				{
					this._Company = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Individual", DbType="Money")]
		public System.Nullable<decimal> Individual
		{
			get
			{
				return this._Individual;
			}
			set
			{
				if ((this._Individual != value))
				{
					this._Individual = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Backcharge", DbType="Money")]
		public System.Nullable<decimal> Backcharge
		{
			get
			{
				return this._Backcharge;
			}
			set
			{
				if ((this._Backcharge != value))
				{
					this._Backcharge = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompletionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompletionDate
		{
			get
			{
				return this._CompletionDate;
			}
			set
			{
				if ((this._CompletionDate != value))
				{
					this._CompletionDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PunishTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PunishTime
		{
			get
			{
				return this._PunishTime;
			}
			set
			{
				if ((this._PunishTime != value))
				{
					this._PunishTime = value;
				}
			}
		}

		/// <summary>
		/// This column is VarChar, not NVarChar, so it is non-Unicode and holds at most 10
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViolationDegree", DbType="VarChar(10)")]
		public string ViolationDegree
		{
			get
			{
				return this._ViolationDegree;
			}
			set
			{
				if ((this._ViolationDegree != value))
				{
					this._ViolationDegree = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorId", DbType="NVarChar(50)")]
		public string ContractorId
		{
			get
			{
				return this._ContractorId;
			}
			set
			{
				if ((this._ContractorId != value))
				{
					this._ContractorId = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_AdminId", DbType="NVarChar(50)")]
		public string Contract_AdminId
		{
			get
			{
				return this._Contract_AdminId;
			}
			set
			{
				if ((this._Contract_AdminId != value))
				{
					this._Contract_AdminId = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BYCRU", DbType="NVarChar(50)")]
		public string BYCRU
		{
			get
			{
				return this._BYCRU;
			}
			set
			{
				if ((this._BYCRU != value))
				{
					this._BYCRU = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BYCRULeader", DbType="NVarChar(50)")]
		public string BYCRULeader
		{
			get
			{
				return this._BYCRULeader;
			}
			set
			{
				if ((this._BYCRULeader != value))
				{
					this._BYCRULeader = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Violation_Inspector_Name", DbType="NVarChar(50)")]
		public string Violation_Inspector_Name
		{
			get
			{
				return this._Violation_Inspector_Name;
			}
			set
			{
				if ((this._Violation_Inspector_Name != value))
				{
					this._Violation_Inspector_Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InspectionDep", DbType="NVarChar(50)")]
		public string InspectionDep
		{
			get
			{
				return this._InspectionDep;
			}
			set
			{
				if ((this._InspectionDep != value))
				{
					this._InspectionDep = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RENVETRA_RU", DbType="NVarChar(50)")]
		public string RENVETRA_RU
		{
			get
			{
				return this._RENVETRA_RU;
			}
			set
			{
				if ((this._RENVETRA_RU != value))
				{
					this._RENVETRA_RU = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Violation_Inspector", DbType="NVarChar(50)")]
		public string Violation_Inspector
		{
			get
			{
				return this._Violation_Inspector;
			}
			set
			{
				if ((this._Violation_Inspector != value))
				{
					this._Violation_Inspector = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViolationRelatedSes", DbType="NVarChar(50)")]
		public string ViolationRelatedSes
		{
			get
			{
				return this._ViolationRelatedSes;
			}
			set
			{
				if ((this._ViolationRelatedSes != value))
				{
					this._ViolationRelatedSes = value;
				}
			}
		}

		/// <summary>
		/// NChar(1) is a fixed-length, one-character Unicode column, so Flag holds a single
		/// character or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="NChar(1)")]
		public string Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectYesNo", DbType="Bit")]
		public System.Nullable<bool> SelectYesNo
		{
			get
			{
				return this._SelectYesNo;
			}
			set
			{
				// For nullable bools, null and false compare as different. Assigning false when
				// the field is null does store false.
				if ((this._SelectYesNo != value))
				{
					this._SelectYesNo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Def", DbType="NVarChar(300)")]
		public string Def
		{
			get
			{
				return this._Def;
			}
			set
			{
				if ((this._Def != value))
				{
					this._Def = value;
				}
			}
		}

		/// <summary>
		/// EmailIsSend is a NOT NULL VarChar(2) column, so every row from the view carries a value
		/// of at most two non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailIsSend", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string EmailIsSend
		{
			get
			{
				return this._EmailIsSend;
			}
			set
			{
				if ((this._EmailIsSend != value))
				{
					this._EmailIsSend = value;
				}
			}
		}
	}
}
