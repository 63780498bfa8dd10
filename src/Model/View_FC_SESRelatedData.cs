/*
 * Maps each row of the database view dbo.View_FC_SESRelatedData onto a plain object for LINQ to
 * SQL. Rows are filled field by field through the Storage names in the Column attributes. Codes
 * ending in Id sit beside text columns, contact fields and two nullable dates. Money values arrive
 * as nullable decimals, and several rates, durations and volume figures arrive as text. No column
 * is a primary key, so a DataContext treats the type as read-only and gives each returned row its
 * own object. Properties only store and return values; none derives one column from another.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace Model
{
	/// <summary>
	/// Many columns here share names and types with View_FC_Report, but the two classes have no
	/// common base, so a change to a shared column such as FO_NO has to be made in each.
	/// </summary>
	[Table(Name="dbo.View_FC_SESRelatedData")]
	public class View_FC_SESRelatedData
	{
		/// <summary>
		/// LINQ to SQL creates each row object through this parameterless constructor; until
		/// filled, ID is 0 and every other field is null.
		/// </summary>
		public View_FC_SESRelatedData()
		{
		}
		
		/// <summary>
		/// Fields ending in Id and their unsuffixed partners, such as _ContractorId and
		/// _Contractor, are separate columns; the class never checks one against the other.
		/// </summary>
		private int _ID;

		private string _FO_NO;

		private string _FOTypeId;

		private string _FOType;

		private string _Pricing_SchemeId;

		private string _Pricing_Scheme;

		private string _ContractorId;

		private string _Contractor_Eng;

		private string _Contraor_CN;

		private string _Contractor;

		private string _Vendor_NO;

		private string _Item;

		private string _DisciplineId;

		private string _Discipline_Eng;

		private string _Discipline_CN;

		private string _Discipline;

		private string _DisciplineCategory;

		private string _Currency;

		private string _Material_Group;

		private string _Purchase_Group;

		private string _Cost_Element;

		private string _Type;

		private string _Contract_AdminId;

		private string _Contract_Admin;

		private string _ChineseName;

		private string _Cost_Checker;

		private string _Buyer;

		private string _Main_CoordinatorId;

		private string _Main_Coordinator;

		private string _MCDept;

		private string _User_Representative;

		private string _User_RepresentativeId;

		private System.Nullable<System.DateTime> _Validate_Date;

		private System.Nullable<System.DateTime> _Expire_Date;

		private string _FC_Status;

		private string _Contract_Person;

		private string _Contract_Tel;

		private string _Allocation;

		private string _StrVolumeAllocation;

		private System.Nullable<decimal> _VolumeAllocation;

		private System.Nullable<decimal> _Actual_Budget;

		private string _Connectedtransaction;

		private System.Nullable<decimal> _CheckedValue;

		private System.Nullable<decimal> _RemainingBudget;

		private string _RemainingBudgetRate;

		private string _RemainingDuration;

		private string _Email;

		private string _MainHead;

		private string _MainHeadContact;

		private string _SafetyOfficer;

		private string _SafetyOfficerContact;

		private string _ProjectManager;

		private string _ProjectManagerContact;

		private string _ConstRecords;

		private System.Nullable<int> _ExceedLimit;

		private string _Remark;
		
		/// <summary>
		/// With no Name in the Column attribute, each property name is also the column name sent to
		/// SQL, so renaming a property changes the query. ID is not marked IsPrimaryKey. The setter
		/// check, repeated in each property, only skips redundant assignments.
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
		/// CanBeNull=false matches the NOT NULL column, so each row carries an FO_NO; ordinal
		/// string inequality treats values differing only in case as a change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOTypeId", DbType="NVarChar(50)")]
		public string FOTypeId
		{
			get
			{
				return this._FOTypeId;
			}
			set
			{
				if ((this._FOTypeId != value))
				{
					this._FOTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOType", DbType="NVarChar(50)")]
		public string FOType
		{
			get
			{
				return this._FOType;
			}
			set
			{
				if ((this._FOType != value))
				{
					this._FOType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pricing_SchemeId", DbType="NVarChar(50)")]
		public string Pricing_SchemeId
		{
			get
			{
				return this._Pricing_SchemeId;
			}
			set
			{
				if ((this._Pricing_SchemeId != value))
				{
					this._Pricing_SchemeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pricing_Scheme", DbType="NVarChar(50)")]
		public string Pricing_Scheme
		{
			get
			{
				return this._Pricing_Scheme;
			}
			set
			{
				if ((this._Pricing_Scheme != value))
				{
					this._Pricing_Scheme = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor_Eng", DbType="NVarChar(200)")]
		public string Contractor_Eng
		{
			get
			{
				return this._Contractor_Eng;
			}
			set
			{
				if ((this._Contractor_Eng != value))
				{
					this._Contractor_Eng = value;
				}
			}
		}
		
		/// <summary>
		/// The property name is the column name queried, so Contraor_CN must keep this spelling for
		/// as long as the view's column does; renaming the property alone breaks the mapping at run
		/// time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contraor_CN", DbType="NVarChar(200)")]
		public string Contraor_CN
		{
			get
			{
				return this._Contraor_CN;
			}
			set
			{
				if ((this._Contraor_CN != value))
				{
					this._Contraor_CN = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vendor_NO", DbType="NVarChar(50)")]
		public string Vendor_NO
		{
			get
			{
				return this._Vendor_NO;
			}
			set
			{
				if ((this._Vendor_NO != value))
				{
					this._Vendor_NO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item", DbType="NVarChar(50)")]
		public string Item
		{
			get
			{
				return this._Item;
			}
			set
			{
				if ((this._Item != value))
				{
					this._Item = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline_Eng", DbType="NVarChar(500)")]
		public string Discipline_Eng
		{
			get
			{
				return this._Discipline_Eng;
			}
			set
			{
				if ((this._Discipline_Eng != value))
				{
					this._Discipline_Eng = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline_CN", DbType="NVarChar(500)")]
		public string Discipline_CN
		{
			get
			{
				return this._Discipline_CN;
			}
			set
			{
				if ((this._Discipline_CN != value))
				{
					this._Discipline_CN = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisciplineCategory", DbType="NVarChar(50)")]
		public string DisciplineCategory
		{
			get
			{
				return this._DisciplineCategory;
			}
			set
			{
				if ((this._DisciplineCategory != value))
				{
					this._DisciplineCategory = value;
				}
			}
		}
		
		/// <summary>
		/// Currency is its own text column; the decimal amounts below carry no unit, and the class
		/// never combines them with this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="NVarChar(50)")]
		public string Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				if ((this._Currency != value))
				{
					this._Currency = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Material_Group", DbType="NVarChar(50)")]
		public string Material_Group
		{
			get
			{
				return this._Material_Group;
			}
			set
			{
				if ((this._Material_Group != value))
				{
					this._Material_Group = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Purchase_Group", DbType="NVarChar(50)")]
		public string Purchase_Group
		{
			get
			{
				return this._Purchase_Group;
			}
			set
			{
				if ((this._Purchase_Group != value))
				{
					this._Purchase_Group = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost_Element", DbType="NVarChar(50)")]
		public string Cost_Element
		{
			get
			{
				return this._Cost_Element;
			}
			set
			{
				if ((this._Cost_Element != value))
				{
					this._Cost_Element = value;
				}
			}
		}
		
		/// <summary>
		/// Inside this class the name Type resolves to this string property, so any code added here
		/// that needs System.Type must use the full name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(50)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChineseName", DbType="NVarChar(50)")]
		public string ChineseName
		{
			get
			{
				return this._ChineseName;
			}
			set
			{
				if ((this._ChineseName != value))
				{
					this._ChineseName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost_Checker", DbType="NVarChar(50)")]
		public string Cost_Checker
		{
			get
			{
				return this._Cost_Checker;
			}
			set
			{
				if ((this._Cost_Checker != value))
				{
					this._Cost_Checker = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_RepresentativeId", DbType="NVarChar(50)")]
		public string User_RepresentativeId
		{
			get
			{
				return this._User_RepresentativeId;
			}
			set
			{
				if ((this._User_RepresentativeId != value))
				{
					this._User_RepresentativeId = value;
				}
			}
		}
		
		/// <summary>
		/// Null when the view has no date; DateTime values read from SQL come back with
		/// DateTimeKind.Unspecified. Expire_Date below follows the same rules.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Person", DbType="NVarChar(150)")]
		public string Contract_Person
		{
			get
			{
				return this._Contract_Person;
			}
			set
			{
				if ((this._Contract_Person != value))
				{
					this._Contract_Person = value;
				}
			}
		}
		
		/// <summary>
		/// Held as text of up to 360 characters, so leading zeros, plus signs and separators are
		/// kept exactly as the view returns them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Tel", DbType="NVarChar(360)")]
		public string Contract_Tel
		{
			get
			{
				return this._Contract_Tel;
			}
			set
			{
				if ((this._Contract_Tel != value))
				{
					this._Contract_Tel = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(1) is fixed length, so a non-null value is always exactly one character; an empty
		/// string stored in the column comes back as a single space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Allocation", DbType="NChar(1)")]
		public string Allocation
		{
			get
			{
				return this._Allocation;
			}
			set
			{
				if ((this._Allocation != value))
				{
					this._Allocation = value;
				}
			}
		}
		
		/// <summary>
		/// StrVolumeAllocation is text of up to 11 characters, while VolumeAllocation below is a
		/// Decimal(9,4) number. The class fills each from its own column and never keeps them in
		/// step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StrVolumeAllocation", DbType="VarChar(11)")]
		public string StrVolumeAllocation
		{
			get
			{
				return this._StrVolumeAllocation;
			}
			set
			{
				if ((this._StrVolumeAllocation != value))
				{
					this._StrVolumeAllocation = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,4) allows five digits before the point and four after, so the largest value is
		/// 99999.9999. A value read as 0.5000m keeps scale 4, and assigning 0.5m later is equal and
		/// leaves 0.5000m in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VolumeAllocation", DbType="Decimal(9,4)")]
		public System.Nullable<decimal> VolumeAllocation
		{
			get
			{
				return this._VolumeAllocation;
			}
			set
			{
				if ((this._VolumeAllocation != value))
				{
					this._VolumeAllocation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Actual_Budget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Actual_Budget
		{
			get
			{
				return this._Actual_Budget;
			}
			set
			{
				if ((this._Actual_Budget != value))
				{
					this._Actual_Budget = value;
				}
			}
		}
		
		/// <summary>
		/// Text of up to ten characters, not a bool, so any test on it is a string comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Connectedtransaction", DbType="VarChar(10)")]
		public string Connectedtransaction
		{
			get
			{
				return this._Connectedtransaction;
			}
			set
			{
				if ((this._Connectedtransaction != value))
				{
					this._Connectedtransaction = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable like the other amounts; C# arithmetic with a null operand gives null, so 1000m
		/// minus a null CheckedValue is null, not 1000m.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedValue", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CheckedValue
		{
			get
			{
				return this._CheckedValue;
			}
			set
			{
				if ((this._CheckedValue != value))
				{
					this._CheckedValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainingBudget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> RemainingBudget
		{
			get
			{
				return this._RemainingBudget;
			}
			set
			{
				if ((this._RemainingBudget != value))
				{
					this._RemainingBudget = value;
				}
			}
		}
		
		/// <summary>
		/// Text of up to 11 characters, so C# ordering is by character: "9.5" sorts after "10.2"
		/// because '9' follows '1'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainingBudgetRate", DbType="VarChar(11)")]
		public string RemainingBudgetRate
		{
			get
			{
				return this._RemainingBudgetRate;
			}
			set
			{
				if ((this._RemainingBudgetRate != value))
				{
					this._RemainingBudgetRate = value;
				}
			}
		}
		
		/// <summary>
		/// The remaining duration is text, so it cannot be added to Validate_Date or Expire_Date
		/// without first parsing it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainingDuration", DbType="VarChar(11)")]
		public string RemainingDuration
		{
			get
			{
				return this._RemainingDuration;
			}
			set
			{
				if ((this._RemainingDuration != value))
				{
					this._RemainingDuration = value;
				}
			}
		}
		
		/// <summary>
		/// No format check is made; any string up to the column's 50 characters comes through as
		/// read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		/// <summary>
		/// The 20-character limit belongs to the database column; the class enforces no length, so
		/// a longer string assigned in code is kept unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainHead", DbType="NVarChar(20)")]
		public string MainHead
		{
			get
			{
				return this._MainHead;
			}
			set
			{
				if ((this._MainHead != value))
				{
					this._MainHead = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainHeadContact", DbType="NVarChar(50)")]
		public string MainHeadContact
		{
			get
			{
				return this._MainHeadContact;
			}
			set
			{
				if ((this._MainHeadContact != value))
				{
					this._MainHeadContact = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SafetyOfficer", DbType="NVarChar(20)")]
		public string SafetyOfficer
		{
			get
			{
				return this._SafetyOfficer;
			}
			set
			{
				if ((this._SafetyOfficer != value))
				{
					this._SafetyOfficer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SafetyOfficerContact", DbType="NVarChar(50)")]
		public string SafetyOfficerContact
		{
			get
			{
				return this._SafetyOfficerContact;
			}
			set
			{
				if ((this._SafetyOfficerContact != value))
				{
					this._SafetyOfficerContact = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectManager", DbType="NVarChar(20)")]
		public string ProjectManager
		{
			get
			{
				return this._ProjectManager;
			}
			set
			{
				if ((this._ProjectManager != value))
				{
					this._ProjectManager = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectManagerContact", DbType="NVarChar(50)")]
		public string ProjectManagerContact
		{
			get
			{
				return this._ProjectManagerContact;
			}
			set
			{
				if ((this._ProjectManagerContact != value))
				{
					this._ProjectManagerContact = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(10) pads shorter values with trailing spaces to ten characters, so comparisons in
		/// C# need trimming.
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
		
		/// <summary>
		/// A NULL in the view gives HasValue false; lifted comparisons with null are false, so
		/// ExceedLimit &gt; 0 and ExceedLimit &lt;= 0 are both false for such a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExceedLimit", DbType="Int")]
		public System.Nullable<int> ExceedLimit
		{
			get
			{
				return this._ExceedLimit;
			}
			set
			{
				if ((this._ExceedLimit != value))
				{
					this._ExceedLimit = value;
				}
			}
		}
		
		/// <summary>
		/// Free text of up to 500 characters; null when the view has no remark.
		/// </summary>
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
	}
}
