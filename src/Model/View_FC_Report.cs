/*
 * Maps each row of the database view dbo.View_FC_Report onto a plain object for LINQ to SQL
 * queries. The Table attribute names the view, and each public property carries a Column
 * attribute. That attribute's Storage value names the private field LINQ to SQL fills directly
 * when it reads a row. Money amounts arrive as nullable decimals and the two dates as nullable
 * DateTime. The remaining figures, including rates, volumes and deviation columns, arrive as text.
 * Nothing in the class computes, converts or validates a value; each property only stores and
 * returns what it is given.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace Model
{
	/// <summary>
	/// No column below is marked IsPrimaryKey, so a DataContext refuses inserts, updates and
	/// deletes for this type and gives each returned row its own object, even when two rows share
	/// an ID.
	/// </summary>
	[Table(Name="dbo.View_FC_Report")]
	public class View_FC_Report
	{
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create one object per result row
		/// before filling its fields; a new instance starts with ID 0 and every string, decimal and
		/// date field null.
		/// </summary>
		public View_FC_Report()
		{
		}
		
		private int _ID;

		private string _FO_NO;

		private string _Contractor;

		private string _DisciplineId;

		private string _Discipline;

		private string _Contract_Admin;

		private string _Buyer;

		private string _Main_Coordinator;

		private string _ContractorId;

		private string _MCDept;

		private string _FC_Status;

		private string _ConstRecords;

		private string _Contract_AdminId;

		private string _Main_CoordinatorId;

		/// <summary>
		/// Nullable, so a NULL amount in the view stays distinct from zero; C# arithmetic lifts
		/// over null, so 100m + a null Budget gives null, not 100m.
		/// </summary>
		private System.Nullable<decimal> _Budget;

		private System.Nullable<decimal> _Actual_Cost;

		private System.Nullable<decimal> _Commitment;

		private System.Nullable<decimal> _Spending_commitment;

		private System.Nullable<System.DateTime> _Validate_Date;

		private System.Nullable<System.DateTime> _Expire_Date;

		private System.Nullable<decimal> _UnusedBudget;

		/// <summary>
		/// The rate is held as text, not as a number, even though the neighbouring amounts are
		/// decimals.
		/// </summary>
		private string _UnusedBudgetRate;

		private string _Volume_Allocation;

		private string _Target_Volume;

		private string _Actual_Volume;

		private string _Volume_Deviation;

		private string _Volume_allocation_deviation;

		private string _Budget_Running_out;

		private string _Budget_progress_VS_Time;
		
		/// <summary>
		/// Because the Column attribute gives no Name, the property name is the column name
		/// queried; renaming it changes the SQL. The inequality check, repeated by each property
		/// below, only skips a redundant assignment and raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so each row carries an FO_NO; string
		/// inequality is ordinal, so values differing only in case count as a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisciplineId", DbType="NVarChar(50)")]
		public string DisciplineId
		{
			get
			{
				return this._DisciplineId;
			}
			set
			{
				if ((this._DisciplineId != value))
				{
					this._DisciplineId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Buyer", DbType="NVarChar(50)")]
		public string Buyer
		{
			get
			{
				return this._Buyer;
			}
			set
			{
				if ((this._Buyer != value))
				{
					this._Buyer = value;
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
		
		/// <summary>
		/// NChar(10) is fixed length, so SQL Server pads shorter values with spaces: a stored Y
		/// comes back as Y plus nine spaces and is not equal to "Y" in C# unless trimmed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstRecords", DbType="NChar(10)")]
		public string ConstRecords
		{
			get
			{
				return this._ConstRecords;
			}
			set
			{
				if ((this._ConstRecords != value))
				{
					this._ConstRecords = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Main_CoordinatorId", DbType="NVarChar(50)")]
		public string Main_CoordinatorId
		{
			get
			{
				return this._Main_CoordinatorId;
			}
			set
			{
				if ((this._Main_CoordinatorId != value))
				{
					this._Main_CoordinatorId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) allows 16 digits before the point and two after. Decimal equality ignores
		/// scale, so assigning 5m over a stored 5.00m is treated as no change and 5.00m is kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Budget
		{
			get
			{
				return this._Budget;
			}
			set
			{
				if ((this._Budget != value))
				{
					this._Budget = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Actual_Cost", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Actual_Cost
		{
			get
			{
				return this._Actual_Cost;
			}
			set
			{
				if ((this._Actual_Cost != value))
				{
					this._Actual_Cost = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commitment", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Commitment
		{
			get
			{
				return this._Commitment;
			}
			set
			{
				if ((this._Commitment != value))
				{
					this._Commitment = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,2) is one digit wider than the other amounts, so its largest value,
		/// 99999999999999999.99, is about ten times the Decimal(18,2) maximum of
		/// 9999999999999999.99.
		/// </summary>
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
		
		/// <summary>
		/// Null when the view has no date; values read from a SQL DateTime column come back with
		/// DateTimeKind.Unspecified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Validate_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Validate_Date
		{
			get
			{
				return this._Validate_Date;
			}
			set
			{
				if ((this._Validate_Date != value))
				{
					this._Validate_Date = value;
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
				if ((this._Expire_Date != value))
				{
					this._Expire_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnusedBudget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> UnusedBudget
		{
			get
			{
				return this._UnusedBudget;
			}
			set
			{
				if ((this._UnusedBudget != value))
				{
					this._UnusedBudget = value;
				}
			}
		}
		
		/// <summary>
		/// Text of up to 11 characters, so sorting in C# is by character, not by value: "9.5" sorts
		/// after "10.2" because '9' follows '1'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnusedBudgetRate", DbType="VarChar(11)")]
		public string UnusedBudgetRate
		{
			get
			{
				return this._UnusedBudgetRate;
			}
			set
			{
				if ((this._UnusedBudgetRate != value))
				{
					this._UnusedBudgetRate = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) NOT NULL with CanBeNull=false: at most one character and never null, held in
		/// a string rather than a char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Volume_Allocation", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Volume_Allocation
		{
			get
			{
				return this._Volume_Allocation;
			}
			set
			{
				if ((this._Volume_Allocation != value))
				{
					this._Volume_Allocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Target_Volume", DbType="VarChar(11)")]
		public string Target_Volume
		{
			get
			{
				return this._Target_Volume;
			}
			set
			{
				if ((this._Target_Volume != value))
				{
					this._Target_Volume = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Actual_Volume", DbType="VarChar(11)")]
		public string Actual_Volume
		{
			get
			{
				return this._Actual_Volume;
			}
			set
			{
				if ((this._Actual_Volume != value))
				{
					this._Actual_Volume = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Volume_Deviation", DbType="VarChar(11)")]
		public string Volume_Deviation
		{
			get
			{
				return this._Volume_Deviation;
			}
			set
			{
				if ((this._Volume_Deviation != value))
				{
					this._Volume_Deviation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Volume_allocation_deviation", DbType="VarChar(2)")]
		public string Volume_allocation_deviation
		{
			get
			{
				return this._Volume_allocation_deviation;
			}
			set
			{
				if ((this._Volume_allocation_deviation != value))
				{
					this._Volume_allocation_deviation = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) NOT NULL: at most two characters and never null; like Budget_progress_VS_Time
		/// below it is text, so any test on it is a string comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budget_Running_out", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string Budget_Running_out
		{
			get
			{
				return this._Budget_Running_out;
			}
			set
			{
				if ((this._Budget_Running_out != value))
				{
					this._Budget_Running_out = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budget_progress_VS_Time", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string Budget_progress_VS_Time
		{
			get
			{
				return this._Budget_progress_VS_Time;
			}
			set
			{
				if ((this._Budget_progress_VS_Time != value))
				{
					this._Budget_progress_VS_Time = value;
				}
			}
		}
	}
}
