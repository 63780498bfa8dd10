/*
 * Maps each row of dbo.FC_SESReportView onto a plain object for LINQ to SQL queries. The Table
 * attribute ties the class to that database object. Each Column attribute ties a property to a
 * column through its Storage field, which LINQ to SQL fills directly when it reads a row. No
 * column is marked as primary key and no change events are raised, so a DataContext treats the
 * class as read-only and refuses inserts, updates and deletes through it on submit. Setters store
 * a new value only when it differs from the current one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;



namespace Model
{
	[Table(Name="dbo.FC_SESReportView")]
	public class FC_SESReportView
	{
		
		private string _SES_No;
		
		private string _FO_NO;
		
		private string _Short_Descrption;
		
		private string _Start_Date;
		
		private string _End_Date;
		
		private string _TECO_Date;
		
		private string _SES_CONF_Format;
		
		private string _Claim_sheets_receive;
		
		private System.Nullable<System.DateTime> _Claim_TECO_Date;

		private System.Nullable<int> _DateYear;
		
		private System.Nullable<int> _DateMonth;
		
		private string _Requisitioner;
		
		private string _MainCoordinatorUser;
		
		private string _UserRepresentativeUser;
		
		private string _ContractAdminUser;
		
		private string _DisciplineId;
		
		private string _Discipline_Eng;
		
		private string _Discipline_CN;
		
		private string _Discipline;
		
		public FC_SESReportView()
		{
		}
		
		/// <summary>
		/// SES_No and FO_NO are the only columns here declared NOT NULL, and CanBeNull=false tells
		/// LINQ to SQL so; the property type is still string, so C# code can assign null to it
		/// without any error from the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_No", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string SES_No
		{
			get
			{
				return this._SES_No;
			}
			set
			{
				// String != compares by value, so assigning an equal string leaves the field
				// untouched; with no change events in this class the check only skips a redundant
				// write.
				if ((this._SES_No != value))
				{
					this._SES_No = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Short_Descrption", DbType="VarChar(200)")]
		public string Short_Descrption
		{
			get
			{
				return this._Short_Descrption;
			}
			set
			{
				if ((this._Short_Descrption != value))
				{
					this._Short_Descrption = value;
				}
			}
		}
		
		/// <summary>
		/// Start_Date, End_Date and TECO_Date are kept as VarChar(50) text, not DateTime, so
		/// ordering or range filters on them in a query compare characters: as text "10/1" sorts
		/// before "9/1".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Start_Date", DbType="VarChar(50)")]
		public string Start_Date
		{
			get
			{
				return this._Start_Date;
			}
			set
			{
				if ((this._Start_Date != value))
				{
					this._Start_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End_Date", DbType="VarChar(50)")]
		public string End_Date
		{
			get
			{
				return this._End_Date;
			}
			set
			{
				if ((this._End_Date != value))
				{
					this._End_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TECO_Date", DbType="VarChar(50)")]
		public string TECO_Date
		{
			get
			{
				return this._TECO_Date;
			}
			set
			{
				if ((this._TECO_Date != value))
				{
					this._TECO_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_CONF_Format", DbType="VarChar(50)")]
		public string SES_CONF_Format
		{
			get
			{
				return this._SES_CONF_Format;
			}
			set
			{
				if ((this._SES_CONF_Format != value))
				{
					this._SES_CONF_Format = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Claim_sheets_receive", DbType="VarChar(50)")]
		public string Claim_sheets_receive
		{
			get
			{
				return this._Claim_sheets_receive;
			}
			set
			{
				if ((this._Claim_sheets_receive != value))
				{
					this._Claim_sheets_receive = value;
				}
			}
		}

		/// <summary>
		/// Unlike the text date columns above, Claim_TECO_Date is a real DateTime, so it compares
		/// and sorts by time; a NULL column reads back as a Nullable with no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Claim_TECO_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Claim_TECO_Date
		{
			get
			{
				return this._Claim_TECO_Date;
			}
			set
			{
				// The lifted != on Nullable<DateTime> treats two empty values as equal and an
				// empty value as unequal to any date, so setting null over null does nothing.
				if ((this._Claim_TECO_Date != value))
				{
					this._Claim_TECO_Date = value;
				}
			}
		}
		
		/// <summary>
		/// Name="dateYear" binds this property to a column whose name differs in case; SQL uses the
		/// Name value, so renaming the property does not change the column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dateYear", Storage="_DateYear", DbType="Int")]
		public System.Nullable<int> DateYear
		{
			get
			{
				return this._DateYear;
			}
			set
			{
				if ((this._DateYear != value))
				{
					this._DateYear = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped the same way to column dateMonth; as a nullable int, a row without a value reads
		/// back empty, not as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dateMonth", Storage="_DateMonth", DbType="Int")]
		public System.Nullable<int> DateMonth
		{
			get
			{
				return this._DateMonth;
			}
			set
			{
				if ((this._DateMonth != value))
				{
					this._DateMonth = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Requisitioner", DbType="VarChar(20)")]
		public string Requisitioner
		{
			get
			{
				return this._Requisitioner;
			}
			set
			{
				if ((this._Requisitioner != value))
				{
					this._Requisitioner = value;
				}
			}
		}
		
		/// <summary>
		/// From here on the user and discipline columns are NVarChar, holding Unicode text, while
		/// the columns above are VarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainCoordinatorUser", DbType="NVarChar(50)")]
		public string MainCoordinatorUser
		{
			get
			{
				return this._MainCoordinatorUser;
			}
			set
			{
				if ((this._MainCoordinatorUser != value))
				{
					this._MainCoordinatorUser = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRepresentativeUser", DbType="NVarChar(50)")]
		public string UserRepresentativeUser
		{
			get
			{
				return this._UserRepresentativeUser;
			}
			set
			{
				if ((this._UserRepresentativeUser != value))
				{
					this._UserRepresentativeUser = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractAdminUser", DbType="NVarChar(50)")]
		public string ContractAdminUser
		{
			get
			{
				return this._ContractAdminUser;
			}
			set
			{
				if ((this._ContractAdminUser != value))
				{
					this._ContractAdminUser = value;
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
		
		/// <summary>
		/// Declared lengths such as NVarChar(1000) describe the column for LINQ to SQL; no setter
		/// in this class checks them.
		/// </summary>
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
	}
}
