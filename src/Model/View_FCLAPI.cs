/*
 * Maps each row of the dbo.View_FCLAPI database view onto an object that LINQ to SQL builds when a
 * query over this type runs. Each public property is tied to one private field through its Column
 * attribute's Storage name, so materialized values are written straight into the fields without
 * passing through the setters. The setters assign only when the new value differs and raise no
 * change notifications, because the class declares no change-tracking interface. No column is
 * marked IsPrimaryKey, so LINQ to SQL will not insert, update or delete rows of this type through
 * SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	/// <summary>
	/// The Name here is the only link to the database object: LINQ to SQL issues its SELECT against
	/// dbo.View_FCLAPI. Renaming the class does not affect the query, but renaming the view in the
	/// database means changing this string.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_FCLAPI")]
	public class View_FCLAPI
	{
		
		/// <summary>
		/// Each backing field is written directly by LINQ to SQL during materialization, because
		/// the matching Column attribute names it as Storage. If a field is renamed without
		/// updating that Storage string, the mapping fails when LINQ to SQL first builds its model
		/// for this type.
		/// </summary>
		private string _Id;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _ModifyDate;
		
		private string _CreatePerson;
		
		private string _ModifyPerson;
		
		private string _Fo_no;
		
		private string _Discipline_fo;
		
		private string _Type;
		
		private string _Pricing_scheme;
		
		private string _Contractor;
		
		private string _Vendor_no;
		
		private string _Item;
		
		private string _Discipline_category;
		
		private string _Currency;
		
		private string _Material_group;
		
		private string _Purchase_group;
		
		private string _Cost_element;
		
		private string _Service_type;
		
		private string _Contract_admin;
		
		private string _Cost_checker;
		
		private string _Buyer;
		
		private string _Main_coordinator;
		
		private string _Mc_dept;
		
		private string _User_representative;
		
		private System.Nullable<System.DateTime> _Validate_date;
		
		private System.Nullable<System.DateTime> _Expire_date;
		
		private string _FC_status;
		
		private string _Contract_person;
		
		private string _Tel;
		
		private string _Volume_allocation;
		
		private System.Nullable<decimal> _Contract_budget;
		
		private string _Affiliated_transaction;
		
		private System.Nullable<decimal> _Checked_value;
		
		private System.Nullable<decimal> _Remaining_budget;
		
		private string _Remaining_budget_p;
		
		private string _Remaining_duration_p;
		
		private string _Zyhead;
		
		private string _Zyhead_tel;
		
		private string _Aqhead;
		
		private string _Aqhead_tel;
		
		private string _Xmjl;
		
		private string _Xmjl_tel;
		
		private string _Email;
		
		private string _Const_records;
		
		private string _Remark;
		
		private System.Nullable<int> _Exceed_limit;
		
		/// <summary>
		/// Leaves every field at its default, which is null for the strings and the nullable
		/// values, until LINQ to SQL or the caller fills it.
		/// </summary>
		public View_FCLAPI()
		{
		}
		
		/// <summary>
		/// Id is VarChar rather than NVarChar, so it holds non-Unicode text of at most 20
		/// characters. It is not marked IsPrimaryKey, and nothing in this class enforces
		/// uniqueness.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="VarChar(20)")]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// The guard skips the assignment when the value is unchanged. String != compares
				// contents, so assigning an equal but distinct string instance leaves the field as
				// it is. Every setter in this class repeats the same guard.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// CreateDate and ModifyDate are nullable, so a row with no date materializes as null
		/// rather than DateTime.MinValue, and reading .Value on such a row throws
		/// InvalidOperationException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifyDate
		{
			get
			{
				return this._ModifyDate;
			}
			set
			{
				if ((this._ModifyDate != value))
				{
					this._ModifyDate = value;
				}
			}
		}
		
		/// <summary>
		/// CreatePerson and ModifyPerson are plain text of up to 50 characters, with no link in
		/// this class to any user type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatePerson", DbType="NVarChar(50)")]
		public string CreatePerson
		{
			get
			{
				return this._CreatePerson;
			}
			set
			{
				if ((this._CreatePerson != value))
				{
					this._CreatePerson = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyPerson", DbType="NVarChar(50)")]
		public string ModifyPerson
		{
			get
			{
				return this._ModifyPerson;
			}
			set
			{
				if ((this._ModifyPerson != value))
				{
					this._ModifyPerson = value;
				}
			}
		}
		
		/// <summary>
		/// Fo_no is the only column in this class declared NOT NULL with CanBeNull=false, so LINQ
		/// to SQL expects every row to carry a value here. The setter itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fo_no", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Fo_no
		{
			get
			{
				return this._Fo_no;
			}
			set
			{
				if ((this._Fo_no != value))
				{
					this._Fo_no = value;
				}
			}
		}
		
		/// <summary>
		/// Discipline_fo allows up to 1000 characters, the widest column in this class, against 50
		/// for most text columns; any fixed-width display or export has to allow for that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline_fo", DbType="NVarChar(1000)")]
		public string Discipline_fo
		{
			get
			{
				return this._Discipline_fo;
			}
			set
			{
				if ((this._Discipline_fo != value))
				{
					this._Discipline_fo = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pricing_scheme", DbType="NVarChar(50)")]
		public string Pricing_scheme
		{
			get
			{
				return this._Pricing_scheme;
			}
			set
			{
				if ((this._Pricing_scheme != value))
				{
					this._Pricing_scheme = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vendor_no", DbType="NVarChar(50)")]
		public string Vendor_no
		{
			get
			{
				return this._Vendor_no;
			}
			set
			{
				if ((this._Vendor_no != value))
				{
					this._Vendor_no = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline_category", DbType="NVarChar(50)")]
		public string Discipline_category
		{
			get
			{
				return this._Discipline_category;
			}
			set
			{
				if ((this._Discipline_category != value))
				{
					this._Discipline_category = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Material_group", DbType="NVarChar(50)")]
		public string Material_group
		{
			get
			{
				return this._Material_group;
			}
			set
			{
				if ((this._Material_group != value))
				{
					this._Material_group = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Purchase_group", DbType="NVarChar(50)")]
		public string Purchase_group
		{
			get
			{
				return this._Purchase_group;
			}
			set
			{
				if ((this._Purchase_group != value))
				{
					this._Purchase_group = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost_element", DbType="NVarChar(50)")]
		public string Cost_element
		{
			get
			{
				return this._Cost_element;
			}
			set
			{
				if ((this._Cost_element != value))
				{
					this._Cost_element = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Service_type", DbType="NVarChar(50)")]
		public string Service_type
		{
			get
			{
				return this._Service_type;
			}
			set
			{
				if ((this._Service_type != value))
				{
					this._Service_type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_admin", DbType="NVarChar(50)")]
		public string Contract_admin
		{
			get
			{
				return this._Contract_admin;
			}
			set
			{
				if ((this._Contract_admin != value))
				{
					this._Contract_admin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost_checker", DbType="NVarChar(50)")]
		public string Cost_checker
		{
			get
			{
				return this._Cost_checker;
			}
			set
			{
				if ((this._Cost_checker != value))
				{
					this._Cost_checker = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Main_coordinator", DbType="NVarChar(50)")]
		public string Main_coordinator
		{
			get
			{
				return this._Main_coordinator;
			}
			set
			{
				if ((this._Main_coordinator != value))
				{
					this._Main_coordinator = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mc_dept", DbType="NVarChar(50)")]
		public string Mc_dept
		{
			get
			{
				return this._Mc_dept;
			}
			set
			{
				if ((this._Mc_dept != value))
				{
					this._Mc_dept = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_representative", DbType="NVarChar(50)")]
		public string User_representative
		{
			get
			{
				return this._User_representative;
			}
			set
			{
				if ((this._User_representative != value))
				{
					this._User_representative = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Validate_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Validate_date
		{
			get
			{
				return this._Validate_date;
			}
			set
			{
				if ((this._Validate_date != value))
				{
					this._Validate_date = value;
				}
			}
		}
		
		/// <summary>
		/// Validate_date and Expire_date can both be null, and C# lifted comparisons return false
		/// when either side is null. A test such as Expire_date &lt; DateTime.Now is therefore
		/// false for a row with no expiry date, not true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expire_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Expire_date
		{
			get
			{
				return this._Expire_date;
			}
			set
			{
				if ((this._Expire_date != value))
				{
					this._Expire_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_status", DbType="NVarChar(50)")]
		public string FC_status
		{
			get
			{
				return this._FC_status;
			}
			set
			{
				if ((this._FC_status != value))
				{
					this._FC_status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_person", DbType="NVarChar(150)")]
		public string Contract_person
		{
			get
			{
				return this._Contract_person;
			}
			set
			{
				if ((this._Contract_person != value))
				{
					this._Contract_person = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(360)")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this._Tel = value;
				}
			}
		}
		
		/// <summary>
		/// Volume_allocation, Remaining_budget_p and Remaining_duration_p are VarChar(11) strings,
		/// not numbers, so sorting or comparing them is textual and "10" orders before "9". Parse
		/// them before doing any arithmetic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Volume_allocation", DbType="VarChar(11)")]
		public string Volume_allocation
		{
			get
			{
				return this._Volume_allocation;
			}
			set
			{
				if ((this._Volume_allocation != value))
				{
					this._Volume_allocation = value;
				}
			}
		}
		
		/// <summary>
		/// Contract_budget, Checked_value and Remaining_budget are Decimal(18,2), so they keep at
		/// most two fractional digits from the database. They are nullable, and lifted arithmetic
		/// propagates null: if Checked_value is null, Contract_budget - Checked_value is null even
		/// when Contract_budget is 1000.00.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_budget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Contract_budget
		{
			get
			{
				return this._Contract_budget;
			}
			set
			{
				if ((this._Contract_budget != value))
				{
					this._Contract_budget = value;
				}
			}
		}
		
		/// <summary>
		/// Affiliated_transaction is VarChar(10), so unlike most text columns here it is
		/// non-Unicode and capped at 10 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Affiliated_transaction", DbType="VarChar(10)")]
		public string Affiliated_transaction
		{
			get
			{
				return this._Affiliated_transaction;
			}
			set
			{
				if ((this._Affiliated_transaction != value))
				{
					this._Affiliated_transaction = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checked_value", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Checked_value
		{
			get
			{
				return this._Checked_value;
			}
			set
			{
				if ((this._Checked_value != value))
				{
					this._Checked_value = value;
				}
			}
		}
		
		/// <summary>
		/// Remaining_budget is read exactly as the view supplies it. Nothing in this class derives
		/// it from Contract_budget or Checked_value, so changing either of those in memory leaves
		/// it untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remaining_budget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Remaining_budget
		{
			get
			{
				return this._Remaining_budget;
			}
			set
			{
				if ((this._Remaining_budget != value))
				{
					this._Remaining_budget = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remaining_budget_p", DbType="VarChar(11)")]
		public string Remaining_budget_p
		{
			get
			{
				return this._Remaining_budget_p;
			}
			set
			{
				if ((this._Remaining_budget_p != value))
				{
					this._Remaining_budget_p = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remaining_duration_p", DbType="VarChar(11)")]
		public string Remaining_duration_p
		{
			get
			{
				return this._Remaining_duration_p;
			}
			set
			{
				if ((this._Remaining_duration_p != value))
				{
					this._Remaining_duration_p = value;
				}
			}
		}
		
		/// <summary>
		/// Zyhead, Aqhead and Xmjl are limited to 20 characters each, while their paired _tel
		/// columns allow 50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zyhead", DbType="NVarChar(20)")]
		public string Zyhead
		{
			get
			{
				return this._Zyhead;
			}
			set
			{
				if ((this._Zyhead != value))
				{
					this._Zyhead = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zyhead_tel", DbType="NVarChar(50)")]
		public string Zyhead_tel
		{
			get
			{
				return this._Zyhead_tel;
			}
			set
			{
				if ((this._Zyhead_tel != value))
				{
					this._Zyhead_tel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aqhead", DbType="NVarChar(20)")]
		public string Aqhead
		{
			get
			{
				return this._Aqhead;
			}
			set
			{
				if ((this._Aqhead != value))
				{
					this._Aqhead = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aqhead_tel", DbType="NVarChar(50)")]
		public string Aqhead_tel
		{
			get
			{
				return this._Aqhead_tel;
			}
			set
			{
				if ((this._Aqhead_tel != value))
				{
					this._Aqhead_tel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Xmjl", DbType="NVarChar(20)")]
		public string Xmjl
		{
			get
			{
				return this._Xmjl;
			}
			set
			{
				if ((this._Xmjl != value))
				{
					this._Xmjl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Xmjl_tel", DbType="NVarChar(50)")]
		public string Xmjl_tel
		{
			get
			{
				return this._Xmjl_tel;
			}
			set
			{
				if ((this._Xmjl_tel != value))
				{
					this._Xmjl_tel = value;
				}
			}
		}
		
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
		/// Const_records is NChar(10), a fixed-length type, so SQL Server pads shorter values with
		/// trailing spaces. A stored "Y" comes back as "Y" followed by nine spaces, and an ==
		/// comparison with "Y" fails unless the value is trimmed first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Const_records", DbType="NChar(10)")]
		public string Const_records
		{
			get
			{
				return this._Const_records;
			}
			set
			{
				if ((this._Const_records != value))
				{
					this._Const_records = value;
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
		
		/// <summary>
		/// Exceed_limit is a nullable int, so null and 0 are distinct values here. Code reading it
		/// has to decide how null is treated; GetValueOrDefault(), for example, turns null into 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Exceed_limit", DbType="Int")]
		public System.Nullable<int> Exceed_limit
		{
			get
			{
				return this._Exceed_limit;
			}
			set
			{
				if ((this._Exceed_limit != value))
				{
					this._Exceed_limit = value;
				}
			}
		}
	}
}
