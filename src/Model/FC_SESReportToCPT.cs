#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute binds the class to dbo.FC_SESReportToCPT, so a DataContext can read rows
	/// into these objects and write inserts and updates back from them. Because every column names
	/// its Storage field, LINQ to SQL fills the fields directly when it loads a row, so the setters
	/// and their events run only for assignments made by application code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FC_SESReportToCPT")]
	public class FC_SESReportToCPT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is shared by every entity and every property. As a result, the
		/// changing event never says which member is about to change: handlers always receive an
		/// empty property name and must treat it as "some column of this object". Creating it once
		/// avoids a new args object on each setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds 0 on a newly constructed object until the database assigns the identity value on
		/// insert.
		/// </summary>
		private int _ID;
		
		private string _SES_No;
		
		private string _Short_Descrption;
		
		/// <summary>
		/// A null in any Nullable DateTime field stands for a database NULL. The mapped columns are
		/// SQL DateTime, whose range starts in 1753, so DateTime.MinValue is valid in this field
		/// but cannot be written to the column.
		/// </summary>
		private System.Nullable<System.DateTime> _Start_Date;
		
		private System.Nullable<System.DateTime> _End_Date;
		
		private string _Created_by;
		
		private System.Nullable<System.DateTime> _Created_on;
		
		private System.Nullable<System.DateTime> _TECO_Date;
		
		private System.Nullable<System.DateTime> _TECO_Format;
		
		private string _Requisitioner;
		
		private string _FO;
		
		private System.Nullable<int> _Item;
		
		private string _Vendor_Name;
		
		private string _Discipline;
		
		/// <summary>
		/// Decimal fields keep whatever scale is assigned, but their columns are Decimal(18,2) and
		/// keep two fractional digits. Setting 12.345 holds 12.345 here, while a reload from the
		/// database yields a two-digit value instead.
		/// </summary>
		private System.Nullable<decimal> _SSR_budget;
		
		private string _Currency;
		
		private System.Nullable<decimal> _Contractor_quotation;
		
		private System.Nullable<decimal> _SSR_Actual_cost;
		
		private string _Cost_checker;
		
		private System.Nullable<decimal> _Tax_rate;
		
		private string _Changed_by;
		
		private System.Nullable<decimal> _Deviation;
		
		private System.Nullable<decimal> _Deviation_Percentage;
		
		private string _Overrun;
		
		private string _Long_text;
		
		private System.Nullable<int> _Work_Order;
		
		private string _Function_location;
		
		private string _Main_work_center;
		
		private string _Work_Center;
		
		private string _Dep;
		
		private string _Section;
		
		private string _Cost_center;
		
		private string _WBS;
		
		private string _Network;
		
		private System.Nullable<System.DateTime> _TODAY;
		
		private System.Nullable<System.DateTime> _Claim_sheets_receive;
		
		private System.Nullable<System.DateTime> _CS_REC_Format;
		
		private string _No_SUBM_To_today;
		
		private System.Nullable<decimal> _Contractor_duration;
		
		private System.Nullable<System.DateTime> _Engineer_confirmed_o;
		
		private System.Nullable<System.DateTime> _ENG_CONF_Format;
		
		private string _No_BoQ_CONF_to_today;
		
		private System.Nullable<decimal> _BoQ_confirmation_dur;
		
		private System.Nullable<System.DateTime> _SES_Confirmed_on;
		
		private System.Nullable<System.DateTime> _SES_CONF_Format;
		
		private string _No_SES_to_today;
		
		private System.Nullable<decimal> _Settlement_duration;
		
		private System.Nullable<System.DateTime> _Invoiced_on;
		
		private System.Nullable<decimal> _Invoice_duration;
		
		private System.Nullable<System.DateTime> _Payment_made_on;
		
		private System.Nullable<decimal> _Payment_duration;
		
		private System.Nullable<System.DateTime> _DateIn;
		
		private string _Remark1;
		
		private string _Remark2;
		
		private string _Accepted;
		
		private string _Deleted;
		
		private string _Blocked;
		
		private string _User_field;
		
		private System.Nullable<decimal> _Reduced_by_quantity;
		
		private string _UserId;

		/// <summary>
		/// Assigns nothing, so a new entity starts with ID 0 and every other field null. That
		/// includes SES_No and FO, whose columns reject NULL, so both must be set before the row is
		/// inserted.
		/// </summary>
		public FC_SESReportToCPT()
		{ }

		/// <summary>
		/// ID is an IDENTITY primary key. IsDbGenerated keeps it out of the INSERT, and
		/// AutoSync.OnInsert copies the generated number back into _ID after the insert is
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Unequal values raise PropertyChanging before the field is written, so a listener
				// sees the object while it still holds the old key. Equal values raise nothing:
				// assigning 5 to an ID already holding 5 is a no-op.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// The column is NOT NULL and CanBeNull is false, yet the property type still accepts null.
		/// The setter does no validation, so a null or a string longer than 20 characters is only
		/// met when the row reaches the database.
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
				// String != compares content ordinally, so assigning an equal string held in a
				// different instance raises no events. Changing null to "" or "A" to "a" does
				// count as a change and fires both events.
				if ((this._SES_No != value))
				{
					this.SendPropertyChanging();
					this._SES_No = value;
					this.SendPropertyChanged("SES_No");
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
					this.SendPropertyChanging();
					this._Short_Descrption = value;
					this.SendPropertyChanged("Short_Descrption");
				}
			}
		}
		
		/// <summary>
		/// Start_Date and End_Date are set independently; nothing here checks that the end falls
		/// after the start.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Start_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Start_Date
		{
			get
			{
				return this._Start_Date;
			}
			set
			{
				// The lifted != on Nullable treats null and null as equal, so clearing an already
				// empty date fires nothing, while null against any date is a change. Two dates are
				// compared by their ticks only, so the same instant with a different DateTimeKind
				// raises no events.
				if ((this._Start_Date != value))
				{
					this.SendPropertyChanging();
					this._Start_Date = value;
					this.SendPropertyChanged("Start_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> End_Date
		{
			get
			{
				return this._End_Date;
			}
			set
			{
				if ((this._End_Date != value))
				{
					this.SendPropertyChanging();
					this._End_Date = value;
					this.SendPropertyChanged("End_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_by", DbType="VarChar(20)")]
		public string Created_by
		{
			get
			{
				return this._Created_by;
			}
			set
			{
				if ((this._Created_by != value))
				{
					this.SendPropertyChanging();
					this._Created_by = value;
					this.SendPropertyChanged("Created_by");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_on", DbType="DateTime")]
		public System.Nullable<System.DateTime> Created_on
		{
			get
			{
				return this._Created_on;
			}
			set
			{
				if ((this._Created_on != value))
				{
					this.SendPropertyChanging();
					this._Created_on = value;
					this.SendPropertyChanged("Created_on");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TECO_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> TECO_Date
		{
			get
			{
				return this._TECO_Date;
			}
			set
			{
				if ((this._TECO_Date != value))
				{
					this.SendPropertyChanging();
					this._TECO_Date = value;
					this.SendPropertyChanged("TECO_Date");
				}
			}
		}
		
		/// <summary>
		/// TECO_Format is its own DateTime column, not computed from TECO_Date. Setting one never
		/// touches the other, so a caller that wants them to agree must assign both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TECO_Format", DbType="DateTime")]
		public System.Nullable<System.DateTime> TECO_Format
		{
			get
			{
				return this._TECO_Format;
			}
			set
			{
				if ((this._TECO_Format != value))
				{
					this.SendPropertyChanging();
					this._TECO_Format = value;
					this.SendPropertyChanged("TECO_Format");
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
					this.SendPropertyChanging();
					this._Requisitioner = value;
					this.SendPropertyChanged("Requisitioner");
				}
			}
		}
		
		/// <summary>
		/// FO has the same NOT NULL mapping as SES_No: null or over-length text passes the setter
		/// and is only refused when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string FO
		{
			get
			{
				return this._FO;
			}
			set
			{
				if ((this._FO != value))
				{
					this.SendPropertyChanging();
					this._FO = value;
					this.SendPropertyChanged("FO");
				}
			}
		}
		
		/// <summary>
		/// Item is a nullable Int column, so null means "no value". Going from null to 0 counts as
		/// a change and fires both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item", DbType="Int")]
		public System.Nullable<int> Item
		{
			get
			{
				return this._Item;
			}
			set
			{
				if ((this._Item != value))
				{
					this.SendPropertyChanging();
					this._Item = value;
					this.SendPropertyChanged("Item");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vendor_Name", DbType="VarChar(200)")]
		public string Vendor_Name
		{
			get
			{
				return this._Vendor_Name;
			}
			set
			{
				if ((this._Vendor_Name != value))
				{
					this.SendPropertyChanging();
					this._Vendor_Name = value;
					this.SendPropertyChanged("Vendor_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._Discipline = value;
					this.SendPropertyChanged("Discipline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSR_budget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SSR_budget
		{
			get
			{
				return this._SSR_budget;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 100.00m to a field holding 100m
				// raises no events and keeps the old representation.
				if ((this._SSR_budget != value))
				{
					this.SendPropertyChanging();
					this._SSR_budget = value;
					this.SendPropertyChanged("SSR_budget");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._Currency = value;
					this.SendPropertyChanged("Currency");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor_quotation", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Contractor_quotation
		{
			get
			{
				return this._Contractor_quotation;
			}
			set
			{
				if ((this._Contractor_quotation != value))
				{
					this.SendPropertyChanging();
					this._Contractor_quotation = value;
					this.SendPropertyChanged("Contractor_quotation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSR_Actual_cost", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SSR_Actual_cost
		{
			get
			{
				return this._SSR_Actual_cost;
			}
			set
			{
				if ((this._SSR_Actual_cost != value))
				{
					this.SendPropertyChanging();
					this._SSR_Actual_cost = value;
					this.SendPropertyChanged("SSR_Actual_cost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost_checker", DbType="VarChar(20)")]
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
					this.SendPropertyChanging();
					this._Cost_checker = value;
					this.SendPropertyChanged("Cost_checker");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_rate", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Tax_rate
		{
			get
			{
				return this._Tax_rate;
			}
			set
			{
				if ((this._Tax_rate != value))
				{
					this.SendPropertyChanging();
					this._Tax_rate = value;
					this.SendPropertyChanged("Tax_rate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Changed_by", DbType="VarChar(20)")]
		public string Changed_by
		{
			get
			{
				return this._Changed_by;
			}
			set
			{
				if ((this._Changed_by != value))
				{
					this.SendPropertyChanging();
					this._Changed_by = value;
					this.SendPropertyChanged("Changed_by");
				}
			}
		}
		
		/// <summary>
		/// Deviation is stored exactly as assigned. Nothing in this class computes it from
		/// SSR_budget, Contractor_quotation or SSR_Actual_cost, so changing a cost leaves it as it
		/// was unless the caller also sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deviation", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Deviation
		{
			get
			{
				return this._Deviation;
			}
			set
			{
				if ((this._Deviation != value))
				{
					this.SendPropertyChanging();
					this._Deviation = value;
					this.SendPropertyChanged("Deviation");
				}
			}
		}
		
		/// <summary>
		/// Deviation_Percentage is likewise stored, not derived. In particular, no division happens
		/// here, so a zero budget cannot cause an error in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deviation_Percentage", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Deviation_Percentage
		{
			get
			{
				return this._Deviation_Percentage;
			}
			set
			{
				if ((this._Deviation_Percentage != value))
				{
					this.SendPropertyChanging();
					this._Deviation_Percentage = value;
					this.SendPropertyChanged("Deviation_Percentage");
				}
			}
		}
		
		/// <summary>
		/// Overrun is free text of up to 10 characters with no link to Deviation; the setter
		/// accepts any string, including one that contradicts the stored deviation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Overrun", DbType="VarChar(10)")]
		public string Overrun
		{
			get
			{
				return this._Overrun;
			}
			set
			{
				if ((this._Overrun != value))
				{
					this.SendPropertyChanging();
					this._Overrun = value;
					this.SendPropertyChanged("Overrun");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Long_text", DbType="VarChar(200)")]
		public string Long_text
		{
			get
			{
				return this._Long_text;
			}
			set
			{
				if ((this._Long_text != value))
				{
					this.SendPropertyChanging();
					this._Long_text = value;
					this.SendPropertyChanged("Long_text");
				}
			}
		}
		
		/// <summary>
		/// Work_Order is a separate nullable integer column from Item; neither setter reads or
		/// changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Work_Order", DbType="Int")]
		public System.Nullable<int> Work_Order
		{
			get
			{
				return this._Work_Order;
			}
			set
			{
				if ((this._Work_Order != value))
				{
					this.SendPropertyChanging();
					this._Work_Order = value;
					this.SendPropertyChanged("Work_Order");
				}
			}
		}
		
		/// <summary>
		/// Function_location holds up to 200 characters in the column. As with every string
		/// property here, the setter does not trim or check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Function_location", DbType="VarChar(200)")]
		public string Function_location
		{
			get
			{
				return this._Function_location;
			}
			set
			{
				if ((this._Function_location != value))
				{
					this.SendPropertyChanging();
					this._Function_location = value;
					this.SendPropertyChanged("Function_location");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Main_work_center", DbType="VarChar(20)")]
		public string Main_work_center
		{
			get
			{
				return this._Main_work_center;
			}
			set
			{
				if ((this._Main_work_center != value))
				{
					this.SendPropertyChanging();
					this._Main_work_center = value;
					this.SendPropertyChanged("Main_work_center");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Work_Center", DbType="VarChar(20)")]
		public string Work_Center
		{
			get
			{
				return this._Work_Center;
			}
			set
			{
				if ((this._Work_Center != value))
				{
					this.SendPropertyChanging();
					this._Work_Center = value;
					this.SendPropertyChanged("Work_Center");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dep", DbType="VarChar(20)")]
		public string Dep
		{
			get
			{
				return this._Dep;
			}
			set
			{
				if ((this._Dep != value))
				{
					this.SendPropertyChanging();
					this._Dep = value;
					this.SendPropertyChanged("Dep");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Section", DbType="VarChar(20)")]
		public string Section
		{
			get
			{
				return this._Section;
			}
			set
			{
				if ((this._Section != value))
				{
					this.SendPropertyChanging();
					this._Section = value;
					this.SendPropertyChanged("Section");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost_center", DbType="VarChar(20)")]
		public string Cost_center
		{
			get
			{
				return this._Cost_center;
			}
			set
			{
				if ((this._Cost_center != value))
				{
					this.SendPropertyChanging();
					this._Cost_center = value;
					this.SendPropertyChanged("Cost_center");
				}
			}
		}
		
		/// <summary>
		/// WBS and Network allow 100 characters, wider than most string columns in this table,
		/// which are limited to 20.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WBS", DbType="VarChar(100)")]
		public string WBS
		{
			get
			{
				return this._WBS;
			}
			set
			{
				if ((this._WBS != value))
				{
					this.SendPropertyChanging();
					this._WBS = value;
					this.SendPropertyChanged("WBS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Network", DbType="VarChar(100)")]
		public string Network
		{
			get
			{
				return this._Network;
			}
			set
			{
				if ((this._Network != value))
				{
					this.SendPropertyChanging();
					this._Network = value;
					this.SendPropertyChanged("Network");
				}
			}
		}
		
		/// <summary>
		/// TODAY is an ordinary stored column. The setter never reads the clock, so the value stays
		/// as assigned, or as loaded from the row, until code sets it again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TODAY", DbType="DateTime")]
		public System.Nullable<System.DateTime> TODAY
		{
			get
			{
				return this._TODAY;
			}
			set
			{
				if ((this._TODAY != value))
				{
					this.SendPropertyChanging();
					this._TODAY = value;
					this.SendPropertyChanged("TODAY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Claim_sheets_receive", DbType="DateTime")]
		public System.Nullable<System.DateTime> Claim_sheets_receive
		{
			get
			{
				return this._Claim_sheets_receive;
			}
			set
			{
				if ((this._Claim_sheets_receive != value))
				{
					this.SendPropertyChanging();
					this._Claim_sheets_receive = value;
					this.SendPropertyChanged("Claim_sheets_receive");
				}
			}
		}
		
		/// <summary>
		/// CS_REC_Format is a separate DateTime column from Claim_sheets_receive and is not kept in
		/// step with it by any code here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CS_REC_Format", DbType="DateTime")]
		public System.Nullable<System.DateTime> CS_REC_Format
		{
			get
			{
				return this._CS_REC_Format;
			}
			set
			{
				if ((this._CS_REC_Format != value))
				{
					this.SendPropertyChanging();
					this._CS_REC_Format = value;
					this.SendPropertyChanged("CS_REC_Format");
				}
			}
		}
		
		/// <summary>
		/// This count-like value is stored as VarChar(10) text. Any comparison or sort on it is by
		/// string, which places "10" before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_No_SUBM_To_today", DbType="VarChar(10)")]
		public string No_SUBM_To_today
		{
			get
			{
				return this._No_SUBM_To_today;
			}
			set
			{
				if ((this._No_SUBM_To_today != value))
				{
					this.SendPropertyChanging();
					this._No_SUBM_To_today = value;
					this.SendPropertyChanged("No_SUBM_To_today");
				}
			}
		}
		
		/// <summary>
		/// Contractor_duration is a stored decimal. It is not computed from Claim_sheets_receive or
		/// any other date, so editing a date leaves the duration unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor_duration", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Contractor_duration
		{
			get
			{
				return this._Contractor_duration;
			}
			set
			{
				if ((this._Contractor_duration != value))
				{
					this.SendPropertyChanging();
					this._Contractor_duration = value;
					this.SendPropertyChanged("Contractor_duration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Engineer_confirmed_o", DbType="DateTime")]
		public System.Nullable<System.DateTime> Engineer_confirmed_o
		{
			get
			{
				return this._Engineer_confirmed_o;
			}
			set
			{
				if ((this._Engineer_confirmed_o != value))
				{
					this.SendPropertyChanging();
					this._Engineer_confirmed_o = value;
					this.SendPropertyChanged("Engineer_confirmed_o");
				}
			}
		}
		
		/// <summary>
		/// ENG_CONF_Format is independent of Engineer_confirmed_o, just as the other Format columns
		/// are independent of their paired dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENG_CONF_Format", DbType="DateTime")]
		public System.Nullable<System.DateTime> ENG_CONF_Format
		{
			get
			{
				return this._ENG_CONF_Format;
			}
			set
			{
				if ((this._ENG_CONF_Format != value))
				{
					this.SendPropertyChanging();
					this._ENG_CONF_Format = value;
					this.SendPropertyChanged("ENG_CONF_Format");
				}
			}
		}
		
		/// <summary>
		/// Like No_SUBM_To_today, this is text of at most 10 characters rather than a number, so
		/// arithmetic on it needs a parse by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_No_BoQ_CONF_to_today", DbType="VarChar(10)")]
		public string No_BoQ_CONF_to_today
		{
			get
			{
				return this._No_BoQ_CONF_to_today;
			}
			set
			{
				if ((this._No_BoQ_CONF_to_today != value))
				{
					this.SendPropertyChanging();
					this._No_BoQ_CONF_to_today = value;
					this.SendPropertyChanged("No_BoQ_CONF_to_today");
				}
			}
		}
		
		/// <summary>
		/// BoQ_confirmation_dur is stored with two decimal places in the column and is never
		/// derived from the confirmation dates here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoQ_confirmation_dur", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BoQ_confirmation_dur
		{
			get
			{
				return this._BoQ_confirmation_dur;
			}
			set
			{
				if ((this._BoQ_confirmation_dur != value))
				{
					this.SendPropertyChanging();
					this._BoQ_confirmation_dur = value;
					this.SendPropertyChanged("BoQ_confirmation_dur");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_Confirmed_on", DbType="DateTime")]
		public System.Nullable<System.DateTime> SES_Confirmed_on
		{
			get
			{
				return this._SES_Confirmed_on;
			}
			set
			{
				if ((this._SES_Confirmed_on != value))
				{
					this.SendPropertyChanging();
					this._SES_Confirmed_on = value;
					this.SendPropertyChanged("SES_Confirmed_on");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_CONF_Format", DbType="DateTime")]
		public System.Nullable<System.DateTime> SES_CONF_Format
		{
			get
			{
				return this._SES_CONF_Format;
			}
			set
			{
				if ((this._SES_CONF_Format != value))
				{
					this.SendPropertyChanging();
					this._SES_CONF_Format = value;
					this.SendPropertyChanged("SES_CONF_Format");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_No_SES_to_today", DbType="VarChar(10)")]
		public string No_SES_to_today
		{
			get
			{
				return this._No_SES_to_today;
			}
			set
			{
				if ((this._No_SES_to_today != value))
				{
					this.SendPropertyChanging();
					this._No_SES_to_today = value;
					this.SendPropertyChanged("No_SES_to_today");
				}
			}
		}
		
		/// <summary>
		/// Settlement_duration, Invoice_duration and Payment_duration are all Decimal(18,2) values
		/// set by callers; no setter recalculates one when a related date changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Settlement_duration", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Settlement_duration
		{
			get
			{
				return this._Settlement_duration;
			}
			set
			{
				if ((this._Settlement_duration != value))
				{
					this.SendPropertyChanging();
					this._Settlement_duration = value;
					this.SendPropertyChanged("Settlement_duration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoiced_on", DbType="DateTime")]
		public System.Nullable<System.DateTime> Invoiced_on
		{
			get
			{
				return this._Invoiced_on;
			}
			set
			{
				if ((this._Invoiced_on != value))
				{
					this.SendPropertyChanging();
					this._Invoiced_on = value;
					this.SendPropertyChanged("Invoiced_on");
				}
			}
		}
		
		/// <summary>
		/// Setting Invoiced_on does not update Invoice_duration; each property raises events only
		/// for its own name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_duration", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Invoice_duration
		{
			get
			{
				return this._Invoice_duration;
			}
			set
			{
				if ((this._Invoice_duration != value))
				{
					this.SendPropertyChanging();
					this._Invoice_duration = value;
					this.SendPropertyChanged("Invoice_duration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payment_made_on", DbType="DateTime")]
		public System.Nullable<System.DateTime> Payment_made_on
		{
			get
			{
				return this._Payment_made_on;
			}
			set
			{
				if ((this._Payment_made_on != value))
				{
					this.SendPropertyChanging();
					this._Payment_made_on = value;
					this.SendPropertyChanged("Payment_made_on");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payment_duration", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Payment_duration
		{
			get
			{
				return this._Payment_duration;
			}
			set
			{
				if ((this._Payment_duration != value))
				{
					this.SendPropertyChanging();
					this._Payment_duration = value;
					this.SendPropertyChanged("Payment_duration");
				}
			}
		}
		
		/// <summary>
		/// DateIn is an ordinary nullable DateTime: nothing stamps it on insert, so it stays null
		/// unless assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateIn", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateIn
		{
			get
			{
				return this._DateIn;
			}
			set
			{
				if ((this._DateIn != value))
				{
					this.SendPropertyChanging();
					this._DateIn = value;
					this.SendPropertyChanged("DateIn");
				}
			}
		}
		
		/// <summary>
		/// Remark1 and Remark2 allow 255 characters, the widest text columns in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark1", DbType="VarChar(255)")]
		public string Remark1
		{
			get
			{
				return this._Remark1;
			}
			set
			{
				if ((this._Remark1 != value))
				{
					this.SendPropertyChanging();
					this._Remark1 = value;
					this.SendPropertyChanged("Remark1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark2", DbType="VarChar(255)")]
		public string Remark2
		{
			get
			{
				return this._Remark2;
			}
			set
			{
				if ((this._Remark2 != value))
				{
					this.SendPropertyChanging();
					this._Remark2 = value;
					this.SendPropertyChanged("Remark2");
				}
			}
		}
		
		/// <summary>
		/// Accepted, Deleted and Blocked are strings, not booleans. No set of allowed values is
		/// enforced, so "Y", "yes" and "" all pass the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accepted", DbType="VarChar(10)")]
		public string Accepted
		{
			get
			{
				return this._Accepted;
			}
			set
			{
				if ((this._Accepted != value))
				{
					this.SendPropertyChanging();
					this._Accepted = value;
					this.SendPropertyChanged("Accepted");
				}
			}
		}
		
		/// <summary>
		/// Setting Deleted changes only this column's value. The row itself is removed only if a
		/// DataContext is asked to delete the entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="VarChar(10)")]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Blocked", DbType="VarChar(10)")]
		public string Blocked
		{
			get
			{
				return this._Blocked;
			}
			set
			{
				if ((this._Blocked != value))
				{
					this.SendPropertyChanging();
					this._Blocked = value;
					this.SendPropertyChanged("Blocked");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_field", DbType="VarChar(20)")]
		public string User_field
		{
			get
			{
				return this._User_field;
			}
			set
			{
				if ((this._User_field != value))
				{
					this.SendPropertyChanging();
					this._User_field = value;
					this.SendPropertyChanged("User_field");
				}
			}
		}
		
		/// <summary>
		/// Reduced_by_quantity is stored as assigned and has no effect on any cost or duration
		/// field in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reduced_by_quantity", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Reduced_by_quantity
		{
			get
			{
				return this._Reduced_by_quantity;
			}
			set
			{
				if ((this._Reduced_by_quantity != value))
				{
					this.SendPropertyChanging();
					this._Reduced_by_quantity = value;
					this.SendPropertyChanged("Reduced_by_quantity");
				}
			}
		}
		
		/// <summary>
		/// UserId allows 50 characters, more than the 20 allowed for Created_by and Changed_by.
		/// None of these three is filled in automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="VarChar(50)")]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}

		/// <summary>
		/// Raised by every setter just before a backing field is written, always with the shared
		/// empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after the field is written, carrying the property name passed by the setter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires only when at least one handler is attached; with none, a setter simply writes its
		/// field. An override that does not call this base method stops the changing notification
		/// from reaching every subscriber, including change tracking.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds a new args object on each call around the name passed by the setter. Those names
		/// are string literals, so renaming a property means updating the matching literal, or
		/// handlers will receive the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
