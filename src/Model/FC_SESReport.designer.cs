namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FC_SESReport")]
	public partial class FC_SESReport : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SES_No;
		
		private string _Short_Descrption;
		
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

		private System.Nullable<decimal> _Reduced_by_quantity;
		
		private string _User_field;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnSES_NoChanging(string value);
    partial void OnSES_NoChanged();
    partial void OnShort_DescrptionChanging(string value);
    partial void OnShort_DescrptionChanged();
    partial void OnStart_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnStart_DateChanged();
    partial void OnEnd_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnEnd_DateChanged();
    partial void OnCreated_byChanging(string value);
    partial void OnCreated_byChanged();
    partial void OnCreated_onChanging(System.Nullable<System.DateTime> value);
    partial void OnCreated_onChanged();
    partial void OnTECO_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnTECO_DateChanged();
    partial void OnTECO_FormatChanging(System.Nullable<System.DateTime> value);
    partial void OnTECO_FormatChanged();
    partial void OnRequisitionerChanging(string value);
    partial void OnRequisitionerChanged();
    partial void OnFOChanging(string value);
    partial void OnFOChanged();
    partial void OnItemChanging(System.Nullable<int> value);
    partial void OnItemChanged();
    partial void OnVendor_NameChanging(string value);
    partial void OnVendor_NameChanged();
    partial void OnDisciplineChanging(string value);
    partial void OnDisciplineChanged();
    partial void OnSSR_budgetChanging(System.Nullable<decimal> value);
    partial void OnSSR_budgetChanged();
    partial void OnCurrencyChanging(string value);
    partial void OnCurrencyChanged();
    partial void OnContractor_quotationChanging(System.Nullable<decimal> value);
    partial void OnContractor_quotationChanged();
    partial void OnSSR_Actual_costChanging(System.Nullable<decimal> value);
    partial void OnSSR_Actual_costChanged();
    partial void OnCost_checkerChanging(string value);
    partial void OnCost_checkerChanged();
    partial void OnTax_rateChanging(System.Nullable<decimal> value);
    partial void OnTax_rateChanged();
    partial void OnChanged_byChanging(string value);
    partial void OnChanged_byChanged();
    partial void OnDeviationChanging(System.Nullable<decimal> value);
    partial void OnDeviationChanged();
    partial void OnDeviation_PercentageChanging(System.Nullable<decimal> value);
    partial void OnDeviation_PercentageChanged();
    partial void OnOverrunChanging(string value);
    partial void OnOverrunChanged();
    partial void OnLong_textChanging(string value);
    partial void OnLong_textChanged();
    partial void OnWork_OrderChanging(System.Nullable<int> value);
    partial void OnWork_OrderChanged();
    partial void OnFunction_locationChanging(string value);
    partial void OnFunction_locationChanged();
    partial void OnMain_work_centerChanging(string value);
    partial void OnMain_work_centerChanged();
    partial void OnWork_CenterChanging(string value);
    partial void OnWork_CenterChanged();
    partial void OnDepChanging(string value);
    partial void OnDepChanged();
    partial void OnSectionChanging(string value);
    partial void OnSectionChanged();
    partial void OnCost_centerChanging(string value);
    partial void OnCost_centerChanged();
    partial void OnWBSChanging(string value);
    partial void OnWBSChanged();
    partial void OnNetworkChanging(string value);
    partial void OnNetworkChanged();
    partial void OnTODAYChanging(System.Nullable<System.DateTime> value);
    partial void OnTODAYChanged();
    partial void OnClaim_sheets_receiveChanging(System.Nullable<System.DateTime> value);
    partial void OnClaim_sheets_receiveChanged();
    partial void OnCS_REC_FormatChanging(System.Nullable<System.DateTime> value);
    partial void OnCS_REC_FormatChanged();
    partial void OnNo_SUBM_To_todayChanging(string value);
    partial void OnNo_SUBM_To_todayChanged();
    partial void OnContractor_durationChanging(System.Nullable<decimal> value);
    partial void OnContractor_durationChanged();
    partial void OnEngineer_confirmed_oChanging(System.Nullable<System.DateTime> value);
    partial void OnEngineer_confirmed_oChanged();
    partial void OnENG_CONF_FormatChanging(System.Nullable<System.DateTime> value);
    partial void OnENG_CONF_FormatChanged();
    partial void OnNo_BoQ_CONF_to_todayChanging(string value);
    partial void OnNo_BoQ_CONF_to_todayChanged();
    partial void OnBoQ_confirmation_durChanging(System.Nullable<decimal> value);
    partial void OnBoQ_confirmation_durChanged();
    partial void OnSES_Confirmed_onChanging(System.Nullable<System.DateTime> value);
    partial void OnSES_Confirmed_onChanged();
    partial void OnSES_CONF_FormatChanging(System.Nullable<System.DateTime> value);
    partial void OnSES_CONF_FormatChanged();
    partial void OnNo_SES_to_todayChanging(string value);
    partial void OnNo_SES_to_todayChanged();
    partial void OnSettlement_durationChanging(System.Nullable<decimal> value);
    partial void OnSettlement_durationChanged();
    partial void OnInvoiced_onChanging(System.Nullable<System.DateTime> value);
    partial void OnInvoiced_onChanged();
    partial void OnInvoice_durationChanging(System.Nullable<decimal> value);
    partial void OnInvoice_durationChanged();
    partial void OnPayment_made_onChanging(System.Nullable<System.DateTime> value);
    partial void OnPayment_made_onChanged();
    partial void OnPayment_durationChanging(System.Nullable<decimal> value);
    partial void OnPayment_durationChanged();
    partial void OnDateInChanging(System.Nullable<System.DateTime> value);
    partial void OnDateInChanged();
    partial void OnRemark1Changing(string value);
    partial void OnRemark1Changed();
    partial void OnRemark2Changing(string value);
    partial void OnRemark2Changed();
    partial void OnAcceptedChanging(string value);
    partial void OnAcceptedChanged();
    partial void OnDeletedChanging(string value);
    partial void OnDeletedChanged();
    partial void OnBlockedChanging(string value);
    partial void OnBlockedChanged();
    partial void OnReduced_by_quantityChanging(System.Nullable<decimal> value);
    partial void OnReduced_by_quantityChanged();
    partial void OnUser_fieldChanging(string value);
    partial void OnUser_fieldChanged();
    #endregion
		
		public FC_SESReport()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_No", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this.OnSES_NoChanging(value);
					this.SendPropertyChanging();
					this._SES_No = value;
					this.SendPropertyChanged("SES_No");
					this.OnSES_NoChanged();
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
					this.OnShort_DescrptionChanging(value);
					this.SendPropertyChanging();
					this._Short_Descrption = value;
					this.SendPropertyChanged("Short_Descrption");
					this.OnShort_DescrptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Start_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Start_Date
		{
			get
			{
				return this._Start_Date;
			}
			set
			{
				if ((this._Start_Date != value))
				{
					this.OnStart_DateChanging(value);
					this.SendPropertyChanging();
					this._Start_Date = value;
					this.SendPropertyChanged("Start_Date");
					this.OnStart_DateChanged();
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
					this.OnEnd_DateChanging(value);
					this.SendPropertyChanging();
					this._End_Date = value;
					this.SendPropertyChanged("End_Date");
					this.OnEnd_DateChanged();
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
					this.OnCreated_byChanging(value);
					this.SendPropertyChanging();
					this._Created_by = value;
					this.SendPropertyChanged("Created_by");
					this.OnCreated_byChanged();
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
					this.OnCreated_onChanging(value);
					this.SendPropertyChanging();
					this._Created_on = value;
					this.SendPropertyChanged("Created_on");
					this.OnCreated_onChanged();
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
					this.OnTECO_DateChanging(value);
					this.SendPropertyChanging();
					this._TECO_Date = value;
					this.SendPropertyChanged("TECO_Date");
					this.OnTECO_DateChanged();
				}
			}
		}
		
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
					this.OnTECO_FormatChanging(value);
					this.SendPropertyChanging();
					this._TECO_Format = value;
					this.SendPropertyChanged("TECO_Format");
					this.OnTECO_FormatChanged();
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
					this.OnRequisitionerChanging(value);
					this.SendPropertyChanging();
					this._Requisitioner = value;
					this.SendPropertyChanged("Requisitioner");
					this.OnRequisitionerChanged();
				}
			}
		}
		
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
					this.OnFOChanging(value);
					this.SendPropertyChanging();
					this._FO = value;
					this.SendPropertyChanged("FO");
					this.OnFOChanged();
				}
			}
		}
		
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
					this.OnItemChanging(value);
					this.SendPropertyChanging();
					this._Item = value;
					this.SendPropertyChanged("Item");
					this.OnItemChanged();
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
					this.OnVendor_NameChanging(value);
					this.SendPropertyChanging();
					this._Vendor_Name = value;
					this.SendPropertyChanged("Vendor_Name");
					this.OnVendor_NameChanged();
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
					this.OnDisciplineChanging(value);
					this.SendPropertyChanging();
					this._Discipline = value;
					this.SendPropertyChanged("Discipline");
					this.OnDisciplineChanged();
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
				if ((this._SSR_budget != value))
				{
					this.OnSSR_budgetChanging(value);
					this.SendPropertyChanging();
					this._SSR_budget = value;
					this.SendPropertyChanged("SSR_budget");
					this.OnSSR_budgetChanged();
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
					this.OnCurrencyChanging(value);
					this.SendPropertyChanging();
					this._Currency = value;
					this.SendPropertyChanged("Currency");
					this.OnCurrencyChanged();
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
					this.OnContractor_quotationChanging(value);
					this.SendPropertyChanging();
					this._Contractor_quotation = value;
					this.SendPropertyChanged("Contractor_quotation");
					this.OnContractor_quotationChanged();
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
					this.OnSSR_Actual_costChanging(value);
					this.SendPropertyChanging();
					this._SSR_Actual_cost = value;
					this.SendPropertyChanged("SSR_Actual_cost");
					this.OnSSR_Actual_costChanged();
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
					this.OnCost_checkerChanging(value);
					this.SendPropertyChanging();
					this._Cost_checker = value;
					this.SendPropertyChanged("Cost_checker");
					this.OnCost_checkerChanged();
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
					this.OnTax_rateChanging(value);
					this.SendPropertyChanging();
					this._Tax_rate = value;
					this.SendPropertyChanged("Tax_rate");
					this.OnTax_rateChanged();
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
					this.OnChanged_byChanging(value);
					this.SendPropertyChanging();
					this._Changed_by = value;
					this.SendPropertyChanged("Changed_by");
					this.OnChanged_byChanged();
				}
			}
		}
		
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
					this.OnDeviationChanging(value);
					this.SendPropertyChanging();
					this._Deviation = value;
					this.SendPropertyChanged("Deviation");
					this.OnDeviationChanged();
				}
			}
		}
		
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
					this.OnDeviation_PercentageChanging(value);
					this.SendPropertyChanging();
					this._Deviation_Percentage = value;
					this.SendPropertyChanged("Deviation_Percentage");
					this.OnDeviation_PercentageChanged();
				}
			}
		}
		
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
					this.OnOverrunChanging(value);
					this.SendPropertyChanging();
					this._Overrun = value;
					this.SendPropertyChanged("Overrun");
					this.OnOverrunChanged();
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
					this.OnLong_textChanging(value);
					this.SendPropertyChanging();
					this._Long_text = value;
					this.SendPropertyChanged("Long_text");
					this.OnLong_textChanged();
				}
			}
		}
		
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
					this.OnWork_OrderChanging(value);
					this.SendPropertyChanging();
					this._Work_Order = value;
					this.SendPropertyChanged("Work_Order");
					this.OnWork_OrderChanged();
				}
			}
		}
		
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
					this.OnFunction_locationChanging(value);
					this.SendPropertyChanging();
					this._Function_location = value;
					this.SendPropertyChanged("Function_location");
					this.OnFunction_locationChanged();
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
					this.OnMain_work_centerChanging(value);
					this.SendPropertyChanging();
					this._Main_work_center = value;
					this.SendPropertyChanged("Main_work_center");
					this.OnMain_work_centerChanged();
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
					this.OnWork_CenterChanging(value);
					this.SendPropertyChanging();
					this._Work_Center = value;
					this.SendPropertyChanged("Work_Center");
					this.OnWork_CenterChanged();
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
					this.OnDepChanging(value);
					this.SendPropertyChanging();
					this._Dep = value;
					this.SendPropertyChanged("Dep");
					this.OnDepChanged();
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
					this.OnSectionChanging(value);
					this.SendPropertyChanging();
					this._Section = value;
					this.SendPropertyChanged("Section");
					this.OnSectionChanged();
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
					this.OnCost_centerChanging(value);
					this.SendPropertyChanging();
					this._Cost_center = value;
					this.SendPropertyChanged("Cost_center");
					this.OnCost_centerChanged();
				}
			}
		}
		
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
					this.OnWBSChanging(value);
					this.SendPropertyChanging();
					this._WBS = value;
					this.SendPropertyChanged("WBS");
					this.OnWBSChanged();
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
					this.OnNetworkChanging(value);
					this.SendPropertyChanging();
					this._Network = value;
					this.SendPropertyChanged("Network");
					this.OnNetworkChanged();
				}
			}
		}
		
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
					this.OnTODAYChanging(value);
					this.SendPropertyChanging();
					this._TODAY = value;
					this.SendPropertyChanged("TODAY");
					this.OnTODAYChanged();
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
					this.OnClaim_sheets_receiveChanging(value);
					this.SendPropertyChanging();
					this._Claim_sheets_receive = value;
					this.SendPropertyChanged("Claim_sheets_receive");
					this.OnClaim_sheets_receiveChanged();
				}
			}
		}
		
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
					this.OnCS_REC_FormatChanging(value);
					this.SendPropertyChanging();
					this._CS_REC_Format = value;
					this.SendPropertyChanged("CS_REC_Format");
					this.OnCS_REC_FormatChanged();
				}
			}
		}
		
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
					this.OnNo_SUBM_To_todayChanging(value);
					this.SendPropertyChanging();
					this._No_SUBM_To_today = value;
					this.SendPropertyChanged("No_SUBM_To_today");
					this.OnNo_SUBM_To_todayChanged();
				}
			}
		}
		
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
					this.OnContractor_durationChanging(value);
					this.SendPropertyChanging();
					this._Contractor_duration = value;
					this.SendPropertyChanged("Contractor_duration");
					this.OnContractor_durationChanged();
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
					this.OnEngineer_confirmed_oChanging(value);
					this.SendPropertyChanging();
					this._Engineer_confirmed_o = value;
					this.SendPropertyChanged("Engineer_confirmed_o");
					this.OnEngineer_confirmed_oChanged();
				}
			}
		}
		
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
					this.OnENG_CONF_FormatChanging(value);
					this.SendPropertyChanging();
					this._ENG_CONF_Format = value;
					this.SendPropertyChanged("ENG_CONF_Format");
					this.OnENG_CONF_FormatChanged();
				}
			}
		}
		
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
					this.OnNo_BoQ_CONF_to_todayChanging(value);
					this.SendPropertyChanging();
					this._No_BoQ_CONF_to_today = value;
					this.SendPropertyChanged("No_BoQ_CONF_to_today");
					this.OnNo_BoQ_CONF_to_todayChanged();
				}
			}
		}
		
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
					this.OnBoQ_confirmation_durChanging(value);
					this.SendPropertyChanging();
					this._BoQ_confirmation_dur = value;
					this.SendPropertyChanged("BoQ_confirmation_dur");
					this.OnBoQ_confirmation_durChanged();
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
					this.OnSES_Confirmed_onChanging(value);
					this.SendPropertyChanging();
					this._SES_Confirmed_on = value;
					this.SendPropertyChanged("SES_Confirmed_on");
					this.OnSES_Confirmed_onChanged();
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
					this.OnSES_CONF_FormatChanging(value);
					this.SendPropertyChanging();
					this._SES_CONF_Format = value;
					this.SendPropertyChanged("SES_CONF_Format");
					this.OnSES_CONF_FormatChanged();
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
					this.OnNo_SES_to_todayChanging(value);
					this.SendPropertyChanging();
					this._No_SES_to_today = value;
					this.SendPropertyChanged("No_SES_to_today");
					this.OnNo_SES_to_todayChanged();
				}
			}
		}
		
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
					this.OnSettlement_durationChanging(value);
					this.SendPropertyChanging();
					this._Settlement_duration = value;
					this.SendPropertyChanged("Settlement_duration");
					this.OnSettlement_durationChanged();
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
					this.OnInvoiced_onChanging(value);
					this.SendPropertyChanging();
					this._Invoiced_on = value;
					this.SendPropertyChanged("Invoiced_on");
					this.OnInvoiced_onChanged();
				}
			}
		}
		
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
					this.OnInvoice_durationChanging(value);
					this.SendPropertyChanging();
					this._Invoice_duration = value;
					this.SendPropertyChanged("Invoice_duration");
					this.OnInvoice_durationChanged();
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
					this.OnPayment_made_onChanging(value);
					this.SendPropertyChanging();
					this._Payment_made_on = value;
					this.SendPropertyChanged("Payment_made_on");
					this.OnPayment_made_onChanged();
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
					this.OnPayment_durationChanging(value);
					this.SendPropertyChanging();
					this._Payment_duration = value;
					this.SendPropertyChanged("Payment_duration");
					this.OnPayment_durationChanged();
				}
			}
		}
		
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
					this.OnDateInChanging(value);
					this.SendPropertyChanging();
					this._DateIn = value;
					this.SendPropertyChanged("DateIn");
					this.OnDateInChanged();
				}
			}
		}
		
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
					this.OnRemark1Changing(value);
					this.SendPropertyChanging();
					this._Remark1 = value;
					this.SendPropertyChanged("Remark1");
					this.OnRemark1Changed();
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
					this.OnRemark2Changing(value);
					this.SendPropertyChanging();
					this._Remark2 = value;
					this.SendPropertyChanged("Remark2");
					this.OnRemark2Changed();
				}
			}
		}
		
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
					this.OnAcceptedChanging(value);
					this.SendPropertyChanging();
					this._Accepted = value;
					this.SendPropertyChanged("Accepted");
					this.OnAcceptedChanged();
				}
			}
		}
		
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
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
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
					this.OnBlockedChanging(value);
					this.SendPropertyChanging();
					this._Blocked = value;
					this.SendPropertyChanged("Blocked");
					this.OnBlockedChanged();
				}
			}
		}
		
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
					this.OnReduced_by_quantityChanging(value);
					this.SendPropertyChanging();
					this._Reduced_by_quantity = value;
					this.SendPropertyChanged("Reduced_by_quantity");
					this.OnReduced_by_quantityChanged();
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
					this.OnUser_fieldChanging(value);
					this.SendPropertyChanging();
					this._User_field = value;
					this.SendPropertyChanged("User_field");
					this.OnUser_fieldChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
