#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_Punishment")]
	public partial class EMC_Punishment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PunishmentId;
		
		private string _FO_NO;
		
		private string _SES_No;
		
		private System.Nullable<System.DateTime> _PunishDate;
		
		private System.Nullable<System.DateTime> _PunishTime;
		
		private string _Location;
		
		private string _Description;
		
		private System.Nullable<decimal> _Company;
		
		private System.Nullable<decimal> _Individual;
		
		private string _ViolationDegree;
		
		private string _RENVETRA_RU;
		
		private string _Violation_Inspector;
		
		private System.Nullable<System.DateTime> _CompletionDate;
		
		private string _Flag;

        private System.Nullable<bool> _EmailIsSend;

        private string _ViolationRelatedSes;

        private System.Nullable<bool> _SelectYesNo;

        private string _Def;

        private System.Nullable<bool> _RelatedSesMailIsSend;
        
        private System.Nullable<System.DateTime> _CreateDate;
        
        private EntityRef<Base_Depart> _Base_Depart;
		
		private EntityRef<Sys_User> _Sys_User;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnPunishmentIdChanging(string value);
    partial void OnPunishmentIdChanged();
    partial void OnFO_NOChanging(string value);
    partial void OnFO_NOChanged();
    partial void OnSES_NoChanging(string value);
    partial void OnSES_NoChanged();
    partial void OnPunishDateChanging(System.Nullable<System.DateTime> value);
    partial void OnPunishDateChanged();
    partial void OnPunishTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnPunishTimeChanged();
    partial void OnLocationChanging(string value);
    partial void OnLocationChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnCompanyChanging(System.Nullable<decimal> value);
    partial void OnCompanyChanged();
    partial void OnIndividualChanging(System.Nullable<decimal> value);
    partial void OnIndividualChanged();
    partial void OnViolationDegreeChanging(string value);
    partial void OnViolationDegreeChanged();
    partial void OnRENVETRA_RUChanging(string value);
    partial void OnRENVETRA_RUChanged();
    partial void OnViolation_InspectorChanging(string value);
    partial void OnViolation_InspectorChanged();
    partial void OnCompletionDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompletionDateChanged();
    partial void OnFlagChanging(string value);
    partial void OnFlagChanged();
    partial void OnEmailIsSendChanging(System.Nullable<bool> value);
    partial void OnEmailIsSendChanged();
    partial void OnViolationRelatedSesChanging(string value);
    partial void OnViolationRelatedSesChanged();
    partial void OnSelectYesNoChanging(System.Nullable<bool> value);
    partial void OnSelectYesNoChanged();
    partial void OnDefChanging(string value);
    partial void OnDefChanged();
    partial void OnRelatedSesMailIsSendChanging(System.Nullable<bool> value);
    partial void OnRelatedSesMailIsSendChanged();
    partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateDateChanged();
    #endregion
		
		public EMC_Punishment()
		{
			this._Base_Depart = default(EntityRef<Base_Depart>);
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PunishmentId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PunishmentId
		{
			get
			{
				return this._PunishmentId;
			}
			set
			{
				if ((this._PunishmentId != value))
				{
					this.OnPunishmentIdChanging(value);
					this.SendPropertyChanging();
					this._PunishmentId = value;
					this.SendPropertyChanged("PunishmentId");
					this.OnPunishmentIdChanged();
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
					this.OnFO_NOChanging(value);
					this.SendPropertyChanging();
					this._FO_NO = value;
					this.SendPropertyChanged("FO_NO");
					this.OnFO_NOChanged();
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
					this.OnSES_NoChanging(value);
					this.SendPropertyChanging();
					this._SES_No = value;
					this.SendPropertyChanged("SES_No");
					this.OnSES_NoChanged();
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
				if ((this._PunishDate != value))
				{
					this.OnPunishDateChanging(value);
					this.SendPropertyChanging();
					this._PunishDate = value;
					this.SendPropertyChanged("PunishDate");
					this.OnPunishDateChanged();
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
					this.OnPunishTimeChanging(value);
					this.SendPropertyChanging();
					this._PunishTime = value;
					this.SendPropertyChanged("PunishTime");
					this.OnPunishTimeChanged();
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
					this.OnLocationChanging(value);
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
					this.OnLocationChanged();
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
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
				if ((this._Company != value))
				{
					this.OnCompanyChanging(value);
					this.SendPropertyChanging();
					this._Company = value;
					this.SendPropertyChanged("Company");
					this.OnCompanyChanged();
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
					this.OnIndividualChanging(value);
					this.SendPropertyChanging();
					this._Individual = value;
					this.SendPropertyChanged("Individual");
					this.OnIndividualChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViolationDegree", DbType="NChar(1)")]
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
					this.OnViolationDegreeChanging(value);
					this.SendPropertyChanging();
					this._ViolationDegree = value;
					this.SendPropertyChanged("ViolationDegree");
					this.OnViolationDegreeChanged();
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
					if (this._Base_Depart.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnRENVETRA_RUChanging(value);
					this.SendPropertyChanging();
					this._RENVETRA_RU = value;
					this.SendPropertyChanged("RENVETRA_RU");
					this.OnRENVETRA_RUChanged();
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
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnViolation_InspectorChanging(value);
					this.SendPropertyChanging();
					this._Violation_Inspector = value;
					this.SendPropertyChanged("Violation_Inspector");
					this.OnViolation_InspectorChanged();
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
					this.OnCompletionDateChanging(value);
					this.SendPropertyChanging();
					this._CompletionDate = value;
					this.SendPropertyChanged("CompletionDate");
					this.OnCompletionDateChanged();
				}
			}
		}
		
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
					this.OnFlagChanging(value);
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
					this.OnFlagChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailIsSend", DbType="Bit")]
		public System.Nullable<bool> EmailIsSend
		{
			get
			{
				return this._EmailIsSend;
			}
			set
			{
				if ((this._EmailIsSend != value))
				{
					this.OnEmailIsSendChanging(value);
					this.SendPropertyChanging();
					this._EmailIsSend = value;
					this.SendPropertyChanged("EmailIsSend");
					this.OnEmailIsSendChanged();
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
					this.OnViolationRelatedSesChanging(value);
					this.SendPropertyChanging();
					this._ViolationRelatedSes = value;
					this.SendPropertyChanged("ViolationRelatedSes");
					this.OnViolationRelatedSesChanged();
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
				if ((this._SelectYesNo != value))
				{
					this.OnSelectYesNoChanging(value);
					this.SendPropertyChanging();
					this._SelectYesNo = value;
					this.SendPropertyChanged("SelectYesNo");
					this.OnSelectYesNoChanged();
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
					this.OnDefChanging(value);
					this.SendPropertyChanging();
					this._Def = value;
					this.SendPropertyChanged("Def");
					this.OnDefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelatedSesMailIsSend", DbType="Bit")]
		public System.Nullable<bool> RelatedSesMailIsSend
		{
			get
			{
				return this._RelatedSesMailIsSend;
			}
			set
			{
				if ((this._RelatedSesMailIsSend != value))
				{
					this.OnRelatedSesMailIsSendChanging(value);
					this.SendPropertyChanging();
					this._RelatedSesMailIsSend = value;
					this.SendPropertyChanged("RelatedSesMailIsSend");
					this.OnRelatedSesMailIsSendChanged();
				}
			}
		}
		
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_Punishment_Base_Depart", Storage="_Base_Depart", ThisKey="RENVETRA_RU", OtherKey="DepartId", IsForeignKey=true)]
		public Base_Depart Base_Depart
		{
			get
			{
				return this._Base_Depart.Entity;
			}
			set
			{
				Base_Depart previousValue = this._Base_Depart.Entity;
				if (((previousValue != value) 
							|| (this._Base_Depart.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Depart.Entity = null;
						previousValue.EMC_Punishment.Remove(this);
					}
					this._Base_Depart.Entity = value;
					if ((value != null))
					{
						value.EMC_Punishment.Add(this);
						this._RENVETRA_RU = value.DepartId;
					}
					else
					{
						this._RENVETRA_RU = default(string);
					}
					this.SendPropertyChanged("Base_Depart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_Punishment_Sys_User", Storage="_Sys_User", ThisKey="Violation_Inspector", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.EMC_Punishment.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_Punishment.Add(this);
						this._Violation_Inspector = value.UserId;
					}
					else
					{
						this._Violation_Inspector = default(string);
					}
					this.SendPropertyChanged("Sys_User");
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.FC_AveScoreView")]
    public partial class FC_AveScoreView
    {
        private int _ID;

        private string _Contract_NO;

        private string _Description;

        private string _Contract_Title_CN;

        private string _Contractor;

        private string _ContractorCN;

        private decimal _Preparation;

        private decimal _Performance;

        private decimal _EHSS;

        private decimal _Quality_Control;

        private decimal _TimeLine_Management;

        private decimal _Documentation;

        private decimal _HonestyTimely;

        private System.Nullable<decimal> _Main_Coordinator;

        private System.Nullable<decimal> _User_Representative;

        private System.Nullable<decimal> _CTS;

        private System.Nullable<decimal> _CTM_T;

        private System.Nullable<System.DateTime> _StartTime;

        private System.Nullable<System.DateTime> _EndTime;

        private System.Nullable<decimal> _CHA;

        private System.Nullable<decimal> _CTE_D;

        public FC_AveScoreView()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "Int NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Contract_NO", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Contract_NO
        {
            get
            {
                return this._Contract_NO;
            }
            set
            {
                if ((this._Contract_NO != value))
                {
                    this._Contract_NO = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(200)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Contract_Title_CN", DbType = "NVarChar(200)")]
        public string Contract_Title_CN
        {
            get
            {
                return this._Contract_Title_CN;
            }
            set
            {
                if ((this._Contract_Title_CN != value))
                {
                    this._Contract_Title_CN = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Contractor", DbType = "NVarChar(200)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ContractorCN", DbType = "NVarChar(200)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Preparation", DbType = "Decimal(18,2) NOT NULL")]
        public decimal Preparation
        {
            get
            {
                return this._Preparation;
            }
            set
            {
                if ((this._Preparation != value))
                {
                    this._Preparation = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Performance", DbType = "Decimal(18,2) NOT NULL")]
        public decimal Performance
        {
            get
            {
                return this._Performance;
            }
            set
            {
                if ((this._Performance != value))
                {
                    this._Performance = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EHSS", DbType = "Decimal(18,2) NOT NULL")]
        public decimal EHSS
        {
            get
            {
                return this._EHSS;
            }
            set
            {
                if ((this._EHSS != value))
                {
                    this._EHSS = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Quality_Control", DbType = "Decimal(18,2) NOT NULL")]
        public decimal Quality_Control
        {
            get
            {
                return this._Quality_Control;
            }
            set
            {
                if ((this._Quality_Control != value))
                {
                    this._Quality_Control = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeLine_Management", DbType = "Decimal(18,2) NOT NULL")]
        public decimal TimeLine_Management
        {
            get
            {
                return this._TimeLine_Management;
            }
            set
            {
                if ((this._TimeLine_Management != value))
                {
                    this._TimeLine_Management = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Documentation", DbType = "Decimal(18,2) NOT NULL")]
        public decimal Documentation
        {
            get
            {
                return this._Documentation;
            }
            set
            {
                if ((this._Documentation != value))
                {
                    this._Documentation = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HonestyTimely", DbType = "Decimal(18,2) NOT NULL")]
        public decimal HonestyTimely
        {
            get
            {
                return this._HonestyTimely;
            }
            set
            {
                if ((this._HonestyTimely != value))
                {
                    this._HonestyTimely = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Main_Coordinator", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> Main_Coordinator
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_User_Representative", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> User_Representative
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTS", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> CTS
        {
            get
            {
                return this._CTS;
            }
            set
            {
                if ((this._CTS != value))
                {
                    this._CTS = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTM_T", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> CTM_T
        {
            get
            {
                return this._CTM_T;
            }
            set
            {
                if ((this._CTM_T != value))
                {
                    this._CTM_T = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StartTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                if ((this._StartTime != value))
                {
                    this._StartTime = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EndTime", DbType = "DateTime")]
        public System.Nullable<System.DateTime> EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                if ((this._EndTime != value))
                {
                    this._EndTime = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CHA", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> CHA
        {
            get
            {
                return this._CHA;
            }
            set
            {
                if ((this._CHA != value))
                {
                    this._CHA = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTE_D", DbType = "Decimal(18,2)")]
        public System.Nullable<decimal> CTE_D
        {
            get
            {
                return this._CTE_D;
            }
            set
            {
                if ((this._CTE_D != value))
                {
                    this._CTE_D = value;
                }
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FC_ContractManagement")]
	public partial class FC_ContractManagement : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FileId;
		
		private int _FC_ID;
		
		private string _FileName;
		
		private string _FileTypeId;
		
		private string _FileTypeCode;
		
		private string _UploadMan;
		
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _AttachUrl;
		
		private string _Remark;
		
		private System.Nullable<System.DateTime> _OccurDate;
		
		private string _RenvetraDept;
		
		private EntityRef<Base_FileType> _Base_FileType;
		
		private EntityRef<FC_SESRelatedData> _FC_SESRelatedData;
		
		private EntityRef<Sys_User> _Sys_User;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFileIdChanging(string value);
    partial void OnFileIdChanged();
    partial void OnFC_IDChanging(int value);
    partial void OnFC_IDChanged();
    partial void OnFileNameChanging(string value);
    partial void OnFileNameChanged();
    partial void OnFileTypeIdChanging(string value);
    partial void OnFileTypeIdChanged();
    partial void OnFileTypeCodeChanging(string value);
    partial void OnFileTypeCodeChanged();
    partial void OnUploadManChanging(string value);
    partial void OnUploadManChanged();
    partial void OnUploadDateChanging(System.Nullable<System.DateTime> value);
    partial void OnUploadDateChanged();
    partial void OnAttachUrlChanging(string value);
    partial void OnAttachUrlChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnOccurDateChanging(System.Nullable<System.DateTime> value);
    partial void OnOccurDateChanged();
    partial void OnRenvetraDeptChanging(string value);
    partial void OnRenvetraDeptChanged();
    #endregion
		
		public FC_ContractManagement()
		{
			this._Base_FileType = default(EntityRef<Base_FileType>);
			this._FC_SESRelatedData = default(EntityRef<FC_SESRelatedData>);
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FileId
		{
			get
			{
				return this._FileId;
			}
			set
			{
				if ((this._FileId != value))
				{
					this.OnFileIdChanging(value);
					this.SendPropertyChanging();
					this._FileId = value;
					this.SendPropertyChanged("FileId");
					this.OnFileIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_ID", DbType="Int NOT NULL")]
		public int FC_ID
		{
			get
			{
				return this._FC_ID;
			}
			set
			{
				if ((this._FC_ID != value))
				{
					if (this._FC_SESRelatedData.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFC_IDChanging(value);
					this.SendPropertyChanging();
					this._FC_ID = value;
					this.SendPropertyChanged("FC_ID");
					this.OnFC_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(200)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.OnFileNameChanging(value);
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
					this.OnFileNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileTypeId", DbType="NVarChar(50)")]
		public string FileTypeId
		{
			get
			{
				return this._FileTypeId;
			}
			set
			{
				if ((this._FileTypeId != value))
				{
					if (this._Base_FileType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFileTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FileTypeId = value;
					this.SendPropertyChanged("FileTypeId");
					this.OnFileTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileTypeCode", DbType="NVarChar(50)")]
		public string FileTypeCode
		{
			get
			{
				return this._FileTypeCode;
			}
			set
			{
				if ((this._FileTypeCode != value))
				{
					this.OnFileTypeCodeChanging(value);
					this.SendPropertyChanging();
					this._FileTypeCode = value;
					this.SendPropertyChanged("FileTypeCode");
					this.OnFileTypeCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadMan", DbType="NVarChar(50)")]
		public string UploadMan
		{
			get
			{
				return this._UploadMan;
			}
			set
			{
				if ((this._UploadMan != value))
				{
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUploadManChanging(value);
					this.SendPropertyChanging();
					this._UploadMan = value;
					this.SendPropertyChanged("UploadMan");
					this.OnUploadManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UploadDate
		{
			get
			{
				return this._UploadDate;
			}
			set
			{
				if ((this._UploadDate != value))
				{
					this.OnUploadDateChanging(value);
					this.SendPropertyChanging();
					this._UploadDate = value;
					this.SendPropertyChanged("UploadDate");
					this.OnUploadDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(1000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.OnAttachUrlChanging(value);
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
					this.OnAttachUrlChanged();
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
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
				if ((this._OccurDate != value))
				{
					this.OnOccurDateChanging(value);
					this.SendPropertyChanging();
					this._OccurDate = value;
					this.SendPropertyChanged("OccurDate");
					this.OnOccurDateChanged();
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
					this.OnRenvetraDeptChanging(value);
					this.SendPropertyChanging();
					this._RenvetraDept = value;
					this.SendPropertyChanged("RenvetraDept");
					this.OnRenvetraDeptChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_ContractManagement_Base_FileType", Storage="_Base_FileType", ThisKey="FileTypeId", OtherKey="FileTypeId", IsForeignKey=true)]
		public Base_FileType Base_FileType
		{
			get
			{
				return this._Base_FileType.Entity;
			}
			set
			{
				Base_FileType previousValue = this._Base_FileType.Entity;
				if (((previousValue != value) 
							|| (this._Base_FileType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_FileType.Entity = null;
						previousValue.FC_ContractManagement.Remove(this);
					}
					this._Base_FileType.Entity = value;
					if ((value != null))
					{
						value.FC_ContractManagement.Add(this);
						this._FileTypeId = value.FileTypeId;
					}
					else
					{
						this._FileTypeId = default(string);
					}
					this.SendPropertyChanged("Base_FileType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_ContractManagement_FC_SESRelatedData", Storage="_FC_SESRelatedData", ThisKey="FC_ID", OtherKey="ID", IsForeignKey=true)]
		public FC_SESRelatedData FC_SESRelatedData
		{
			get
			{
				return this._FC_SESRelatedData.Entity;
			}
			set
			{
				FC_SESRelatedData previousValue = this._FC_SESRelatedData.Entity;
				if (((previousValue != value) 
							|| (this._FC_SESRelatedData.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FC_SESRelatedData.Entity = null;
						previousValue.FC_ContractManagement.Remove(this);
					}
					this._FC_SESRelatedData.Entity = value;
					if ((value != null))
					{
						value.FC_ContractManagement.Add(this);
						this._FC_ID = value.ID;
					}
					else
					{
						this._FC_ID = default(int);
					}
					this.SendPropertyChanged("FC_SESRelatedData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_ContractManagement_Sys_User", Storage="_Sys_User", ThisKey="UploadMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.FC_ContractManagement.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.FC_ContractManagement.Add(this);
						this._UploadMan = value.UserId;
					}
					else
					{
						this._UploadMan = default(string);
					}
					this.SendPropertyChanged("Sys_User");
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
