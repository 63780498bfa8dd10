namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_UserToEMial")]
	public partial class Sys_UserToEMial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserToEmailId;
		
		private string _UserId;
		
		private System.Nullable<bool> _IsLeader;
		
		private EntityRef<Sys_User> _Sys_User;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnUserToEmailIdChanging(string value);
    partial void OnUserToEmailIdChanged();
    partial void OnUserIdChanging(string value);
    partial void OnUserIdChanged();
    partial void OnIsLeaderChanging(System.Nullable<bool> value);
    partial void OnIsLeaderChanged();
    #endregion
		
		public Sys_UserToEMial()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserToEmailId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserToEmailId
		{
			get
			{
				return this._UserToEmailId;
			}
			set
			{
				if ((this._UserToEmailId != value))
				{
					this.OnUserToEmailIdChanging(value);
					this.SendPropertyChanging();
					this._UserToEmailId = value;
					this.SendPropertyChanged("UserToEmailId");
					this.OnUserToEmailIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50)")]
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
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLeader", DbType="Bit")]
		public System.Nullable<bool> IsLeader
		{
			get
			{
				return this._IsLeader;
			}
			set
			{
				if ((this._IsLeader != value))
				{
					this.OnIsLeaderChanging(value);
					this.SendPropertyChanging();
					this._IsLeader = value;
					this.SendPropertyChanged("IsLeader");
					this.OnIsLeaderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_UserToEMial_Sys_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.Sys_UserToEMial.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Sys_UserToEMial.Add(this);
						this._UserId = value.UserId;
					}
					else
					{
						this._UserId = default(string);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TAR_HonestyTimelyView")]
	public partial class TAR_HonestyTimelyView
	{
		
		private string _Contract_No;
		
		private System.Nullable<decimal> _Honesty;
		
		private System.Nullable<decimal> _Timely;
		
		private System.DateTime _DateIn;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnContract_NoChanging(string value);
    partial void OnContract_NoChanged();
    partial void OnHonestyChanging(System.Nullable<decimal> value);
    partial void OnHonestyChanged();
    partial void OnTimelyChanging(System.Nullable<decimal> value);
    partial void OnTimelyChanged();
    partial void OnDateInChanging(System.DateTime value);
    partial void OnDateInChanged();
    #endregion
		
		public TAR_HonestyTimelyView()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(20)")]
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
					this.OnContract_NoChanging(value);
					this._Contract_No = value;
					this.OnContract_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Honesty", DbType="Decimal(10,1)")]
		public System.Nullable<decimal> Honesty
		{
			get
			{
				return this._Honesty;
			}
			set
			{
				if ((this._Honesty != value))
				{
					this.OnHonestyChanging(value);
					this._Honesty = value;
					this.OnHonestyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Timely", DbType="Decimal(10,1)")]
		public System.Nullable<decimal> Timely
		{
			get
			{
				return this._Timely;
			}
			set
			{
				if ((this._Timely != value))
				{
					this.OnTimelyChanging(value);
					this._Timely = value;
					this.OnTimelyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateIn", DbType="DateTime NOT NULL")]
		public System.DateTime DateIn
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
					this._DateIn = value;
					this.OnDateInChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Contractor_DropDownValue")]
	public partial class View_Contractor_DropDownValue
	{
		
		private string _ContractorId;
		
		private string _Contractor;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnContractorIdChanging(string value);
    partial void OnContractorIdChanged();
    partial void OnContractorChanging(string value);
    partial void OnContractorChanged();
    #endregion
		
		public View_Contractor_DropDownValue()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnContractorIdChanging(value);
					this._ContractorId = value;
					this.OnContractorIdChanged();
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
					this.OnContractorChanging(value);
					this._Contractor = value;
					this.OnContractorChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Contractor_Evaluation")]
	public partial class View_Contractor_Evaluation
	{
		
		private int _ID;
		
		private string _FO_NO;
		
		private string _TechnicalBonus;
		
		private string _SafetyBonus;
		
		private string _Contractor;
		
		private string _DisciplineId;
		
		private string _Discipline;
		
		private string _Buyer;
		
		private string _BuyerId;
		
		private string _Main_CoordinatorId;
		
		private string _Main_Coordinator;
		
		private string _Contract_Admin;
		
		private System.Nullable<System.DateTime> _Validate_Date;
		
		private System.Nullable<System.DateTime> _Expire_Date;
		
		private System.Nullable<decimal> _YearDiff;
		
		private System.Nullable<decimal> _Spending_commitment;
		
		private string _VolumeAllocation;
		
		private System.Nullable<decimal> _Forecasted;
		
		private string _ReviewOfFC;
		
		private string _PriceEvaluation1;
		
		private string _PriceEvaluation2;
		
		private string _PriceLevel;
		
		private string _Enumeration;
		
		private System.Nullable<bool> _NCRIsReview;
		
		private System.Nullable<int> _NCRReviewNum;
		
		private System.Nullable<bool> _IsInquiry;
		
		private System.Nullable<int> _InquiryNum;
		
		private string _AuditResult;
		
		private System.Nullable<bool> _BoQIsAudit;
		
		private string _BoQAuditComments;
		
		private System.Nullable<bool> _IsOthers;
		
		private System.Nullable<int> _OthersNum;
		
		private string _OtherDef;
		
		private string _Proposed;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _YearAvg;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnFO_NOChanging(string value);
    partial void OnFO_NOChanged();
    partial void OnTechnicalBonusChanging(string value);
    partial void OnTechnicalBonusChanged();
    partial void OnSafetyBonusChanging(string value);
    partial void OnSafetyBonusChanged();
    partial void OnContractorChanging(string value);
    partial void OnContractorChanged();
    partial void OnDisciplineIdChanging(string value);
    partial void OnDisciplineIdChanged();
    partial void OnDisciplineChanging(string value);
    partial void OnDisciplineChanged();
    partial void OnBuyerChanging(string value);
    partial void OnBuyerChanged();
    partial void OnBuyerIdChanging(string value);
    partial void OnBuyerIdChanged();
    partial void OnMain_CoordinatorIdChanging(string value);
    partial void OnMain_CoordinatorIdChanged();
    partial void OnMain_CoordinatorChanging(string value);
    partial void OnMain_CoordinatorChanged();
    partial void OnContract_AdminChanging(string value);
    partial void OnContract_AdminChanged();
    partial void OnValidate_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnValidate_DateChanged();
    partial void OnExpire_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnExpire_DateChanged();
    partial void OnYearDiffChanging(System.Nullable<decimal> value);
    partial void OnYearDiffChanged();
    partial void OnSpending_commitmentChanging(System.Nullable<decimal> value);
    partial void OnSpending_commitmentChanged();
    partial void OnVolumeAllocationChanging(string value);
    partial void OnVolumeAllocationChanged();
    partial void OnForecastedChanging(System.Nullable<decimal> value);
    partial void OnForecastedChanged();
    partial void OnReviewOfFCChanging(string value);
    partial void OnReviewOfFCChanged();
    partial void OnPriceEvaluation1Changing(string value);
    partial void OnPriceEvaluation1Changed();
    partial void OnPriceEvaluation2Changing(string value);
    partial void OnPriceEvaluation2Changed();
    partial void OnPriceLevelChanging(string value);
    partial void OnPriceLevelChanged();
    partial void OnEnumerationChanging(string value);
    partial void OnEnumerationChanged();
    partial void OnNCRIsReviewChanging(System.Nullable<bool> value);
    partial void OnNCRIsReviewChanged();
    partial void OnNCRReviewNumChanging(System.Nullable<int> value);
    partial void OnNCRReviewNumChanged();
    partial void OnIsInquiryChanging(System.Nullable<bool> value);
    partial void OnIsInquiryChanged();
    partial void OnInquiryNumChanging(System.Nullable<int> value);
    partial void OnInquiryNumChanged();
    partial void OnAuditResultChanging(string value);
    partial void OnAuditResultChanged();
    partial void OnBoQIsAuditChanging(System.Nullable<bool> value);
    partial void OnBoQIsAuditChanged();
    partial void OnBoQAuditCommentsChanging(string value);
    partial void OnBoQAuditCommentsChanged();
    partial void OnIsOthersChanging(System.Nullable<bool> value);
    partial void OnIsOthersChanged();
    partial void OnOthersNumChanging(System.Nullable<int> value);
    partial void OnOthersNumChanged();
    partial void OnOtherDefChanging(string value);
    partial void OnOtherDefChanged();
    partial void OnProposedChanging(string value);
    partial void OnProposedChanged();
    partial void OnTotalChanging(System.Nullable<decimal> value);
    partial void OnTotalChanged();
    partial void OnYearAvgChanging(System.Nullable<decimal> value);
    partial void OnYearAvgChanged();
    #endregion
		
		public View_Contractor_Evaluation()
		{
			OnCreated();
		}
		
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
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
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
					this.OnFO_NOChanging(value);
					this._FO_NO = value;
					this.OnFO_NOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechnicalBonus", DbType="NVarChar(50)")]
		public string TechnicalBonus
		{
			get
			{
				return this._TechnicalBonus;
			}
			set
			{
				if ((this._TechnicalBonus != value))
				{
					this.OnTechnicalBonusChanging(value);
					this._TechnicalBonus = value;
					this.OnTechnicalBonusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SafetyBonus", DbType="NVarChar(50)")]
		public string SafetyBonus
		{
			get
			{
				return this._SafetyBonus;
			}
			set
			{
				if ((this._SafetyBonus != value))
				{
					this.OnSafetyBonusChanging(value);
					this._SafetyBonus = value;
					this.OnSafetyBonusChanged();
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
					this.OnContractorChanging(value);
					this._Contractor = value;
					this.OnContractorChanged();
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
					this.OnDisciplineIdChanging(value);
					this._DisciplineId = value;
					this.OnDisciplineIdChanged();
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
					this.OnDisciplineChanging(value);
					this._Discipline = value;
					this.OnDisciplineChanged();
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
					this.OnBuyerChanging(value);
					this._Buyer = value;
					this.OnBuyerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerId", DbType="NVarChar(50)")]
		public string BuyerId
		{
			get
			{
				return this._BuyerId;
			}
			set
			{
				if ((this._BuyerId != value))
				{
					this.OnBuyerIdChanging(value);
					this._BuyerId = value;
					this.OnBuyerIdChanged();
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
					this.OnMain_CoordinatorIdChanging(value);
					this._Main_CoordinatorId = value;
					this.OnMain_CoordinatorIdChanged();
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
					this.OnMain_CoordinatorChanging(value);
					this._Main_Coordinator = value;
					this.OnMain_CoordinatorChanged();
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
					this.OnContract_AdminChanging(value);
					this._Contract_Admin = value;
					this.OnContract_AdminChanged();
				}
			}
		}
		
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
					this.OnValidate_DateChanging(value);
					this._Validate_Date = value;
					this.OnValidate_DateChanged();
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
					this.OnExpire_DateChanging(value);
					this._Expire_Date = value;
					this.OnExpire_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearDiff", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> YearDiff
		{
			get
			{
				return this._YearDiff;
			}
			set
			{
				if ((this._YearDiff != value))
				{
					this.OnYearDiffChanging(value);
					this._YearDiff = value;
					this.OnYearDiffChanged();
				}
			}
		}
		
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
					this.OnSpending_commitmentChanging(value);
					this._Spending_commitment = value;
					this.OnSpending_commitmentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VolumeAllocation", DbType="VarChar(11)")]
		public string VolumeAllocation
		{
			get
			{
				return this._VolumeAllocation;
			}
			set
			{
				if ((this._VolumeAllocation != value))
				{
					this.OnVolumeAllocationChanging(value);
					this._VolumeAllocation = value;
					this.OnVolumeAllocationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forecasted", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Forecasted
		{
			get
			{
				return this._Forecasted;
			}
			set
			{
				if ((this._Forecasted != value))
				{
					this.OnForecastedChanging(value);
					this._Forecasted = value;
					this.OnForecastedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReviewOfFC", DbType="NVarChar(2000)")]
		public string ReviewOfFC
		{
			get
			{
				return this._ReviewOfFC;
			}
			set
			{
				if ((this._ReviewOfFC != value))
				{
					this.OnReviewOfFCChanging(value);
					this._ReviewOfFC = value;
					this.OnReviewOfFCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceEvaluation1", DbType="NVarChar(50)")]
		public string PriceEvaluation1
		{
			get
			{
				return this._PriceEvaluation1;
			}
			set
			{
				if ((this._PriceEvaluation1 != value))
				{
					this.OnPriceEvaluation1Changing(value);
					this._PriceEvaluation1 = value;
					this.OnPriceEvaluation1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceEvaluation2", DbType="NVarChar(50)")]
		public string PriceEvaluation2
		{
			get
			{
				return this._PriceEvaluation2;
			}
			set
			{
				if ((this._PriceEvaluation2 != value))
				{
					this.OnPriceEvaluation2Changing(value);
					this._PriceEvaluation2 = value;
					this.OnPriceEvaluation2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevel", DbType="NChar(1)")]
		public string PriceLevel
		{
			get
			{
				return this._PriceLevel;
			}
			set
			{
				if ((this._PriceLevel != value))
				{
					this.OnPriceLevelChanging(value);
					this._PriceLevel = value;
					this.OnPriceLevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="enumeration", Storage="_Enumeration", DbType="NVarChar(300)")]
		public string Enumeration
		{
			get
			{
				return this._Enumeration;
			}
			set
			{
				if ((this._Enumeration != value))
				{
					this.OnEnumerationChanging(value);
					this._Enumeration = value;
					this.OnEnumerationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCRIsReview", DbType="Bit")]
		public System.Nullable<bool> NCRIsReview
		{
			get
			{
				return this._NCRIsReview;
			}
			set
			{
				if ((this._NCRIsReview != value))
				{
					this.OnNCRIsReviewChanging(value);
					this._NCRIsReview = value;
					this.OnNCRIsReviewChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCRReviewNum", DbType="Int")]
		public System.Nullable<int> NCRReviewNum
		{
			get
			{
				return this._NCRReviewNum;
			}
			set
			{
				if ((this._NCRReviewNum != value))
				{
					this.OnNCRReviewNumChanging(value);
					this._NCRReviewNum = value;
					this.OnNCRReviewNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsInquiry", DbType="Bit")]
		public System.Nullable<bool> IsInquiry
		{
			get
			{
				return this._IsInquiry;
			}
			set
			{
				if ((this._IsInquiry != value))
				{
					this.OnIsInquiryChanging(value);
					this._IsInquiry = value;
					this.OnIsInquiryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InquiryNum", DbType="Int")]
		public System.Nullable<int> InquiryNum
		{
			get
			{
				return this._InquiryNum;
			}
			set
			{
				if ((this._InquiryNum != value))
				{
					this.OnInquiryNumChanging(value);
					this._InquiryNum = value;
					this.OnInquiryNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditResult", DbType="NChar(1)")]
		public string AuditResult
		{
			get
			{
				return this._AuditResult;
			}
			set
			{
				if ((this._AuditResult != value))
				{
					this.OnAuditResultChanging(value);
					this._AuditResult = value;
					this.OnAuditResultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoQIsAudit", DbType="Bit")]
		public System.Nullable<bool> BoQIsAudit
		{
			get
			{
				return this._BoQIsAudit;
			}
			set
			{
				if ((this._BoQIsAudit != value))
				{
					this.OnBoQIsAuditChanging(value);
					this._BoQIsAudit = value;
					this.OnBoQIsAuditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoQAuditComments", DbType="NVarChar(300)")]
		public string BoQAuditComments
		{
			get
			{
				return this._BoQAuditComments;
			}
			set
			{
				if ((this._BoQAuditComments != value))
				{
					this.OnBoQAuditCommentsChanging(value);
					this._BoQAuditComments = value;
					this.OnBoQAuditCommentsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOthers", DbType="Bit")]
		public System.Nullable<bool> IsOthers
		{
			get
			{
				return this._IsOthers;
			}
			set
			{
				if ((this._IsOthers != value))
				{
					this.OnIsOthersChanging(value);
					this._IsOthers = value;
					this.OnIsOthersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OthersNum", DbType="Int")]
		public System.Nullable<int> OthersNum
		{
			get
			{
				return this._OthersNum;
			}
			set
			{
				if ((this._OthersNum != value))
				{
					this.OnOthersNumChanging(value);
					this._OthersNum = value;
					this.OnOthersNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherDef", DbType="NVarChar(300)")]
		public string OtherDef
		{
			get
			{
				return this._OtherDef;
			}
			set
			{
				if ((this._OtherDef != value))
				{
					this.OnOtherDefChanging(value);
					this._OtherDef = value;
					this.OnOtherDefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Proposed", DbType="NVarChar(2000)")]
		public string Proposed
		{
			get
			{
				return this._Proposed;
			}
			set
			{
				if ((this._Proposed != value))
				{
					this.OnProposedChanging(value);
					this._Proposed = value;
					this.OnProposedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(20,2)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.OnTotalChanging(value);
					this._Total = value;
					this.OnTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearAvg", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> YearAvg
		{
			get
			{
				return this._YearAvg;
			}
			set
			{
				if ((this._YearAvg != value))
				{
					this.OnYearAvgChanging(value);
					this._YearAvg = value;
					this.OnYearAvgChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Data_FC_Score")]
	public partial class View_Data_FC_Score
	{
		
		private System.Nullable<System.Guid> _ScoreGuid;
		
		private string _Contract_No;
		
		private string _MonthData;
		
		private System.Nullable<decimal> _Score1;
		
		private System.Nullable<decimal> _Score2;
		
		private System.Nullable<decimal> _Score3;
		
		private System.Nullable<decimal> _Score4;
		
		private System.Nullable<decimal> _Score5;
		
		private System.Nullable<decimal> _Score6;
		
		private System.Nullable<decimal> _ScoreSum;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnScoreGuidChanging(System.Nullable<System.Guid> value);
    partial void OnScoreGuidChanged();
    partial void OnContract_NoChanging(string value);
    partial void OnContract_NoChanged();
    partial void OnMonthDataChanging(string value);
    partial void OnMonthDataChanged();
    partial void OnScore1Changing(System.Nullable<decimal> value);
    partial void OnScore1Changed();
    partial void OnScore2Changing(System.Nullable<decimal> value);
    partial void OnScore2Changed();
    partial void OnScore3Changing(System.Nullable<decimal> value);
    partial void OnScore3Changed();
    partial void OnScore4Changing(System.Nullable<decimal> value);
    partial void OnScore4Changed();
    partial void OnScore5Changing(System.Nullable<decimal> value);
    partial void OnScore5Changed();
    partial void OnScore6Changing(System.Nullable<decimal> value);
    partial void OnScore6Changed();
    partial void OnScoreSumChanging(System.Nullable<decimal> value);
    partial void OnScoreSumChanged();
    #endregion
		
		public View_Data_FC_Score()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScoreGuid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ScoreGuid
		{
			get
			{
				return this._ScoreGuid;
			}
			set
			{
				if ((this._ScoreGuid != value))
				{
					this.OnScoreGuidChanging(value);
					this._ScoreGuid = value;
					this.OnScoreGuidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this.OnContract_NoChanging(value);
					this._Contract_No = value;
					this.OnContract_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthData", DbType="VarChar(7)")]
		public string MonthData
		{
			get
			{
				return this._MonthData;
			}
			set
			{
				if ((this._MonthData != value))
				{
					this.OnMonthDataChanging(value);
					this._MonthData = value;
					this.OnMonthDataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score1", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score1
		{
			get
			{
				return this._Score1;
			}
			set
			{
				if ((this._Score1 != value))
				{
					this.OnScore1Changing(value);
					this._Score1 = value;
					this.OnScore1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score2
		{
			get
			{
				return this._Score2;
			}
			set
			{
				if ((this._Score2 != value))
				{
					this.OnScore2Changing(value);
					this._Score2 = value;
					this.OnScore2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score3", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score3
		{
			get
			{
				return this._Score3;
			}
			set
			{
				if ((this._Score3 != value))
				{
					this.OnScore3Changing(value);
					this._Score3 = value;
					this.OnScore3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score4", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score4
		{
			get
			{
				return this._Score4;
			}
			set
			{
				if ((this._Score4 != value))
				{
					this.OnScore4Changing(value);
					this._Score4 = value;
					this.OnScore4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score5", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score5
		{
			get
			{
				return this._Score5;
			}
			set
			{
				if ((this._Score5 != value))
				{
					this.OnScore5Changing(value);
					this._Score5 = value;
					this.OnScore5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score6", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score6
		{
			get
			{
				return this._Score6;
			}
			set
			{
				if ((this._Score6 != value))
				{
					this.OnScore6Changing(value);
					this._Score6 = value;
					this.OnScore6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScoreSum", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ScoreSum
		{
			get
			{
				return this._ScoreSum;
			}
			set
			{
				if ((this._ScoreSum != value))
				{
					this.OnScoreSumChanging(value);
					this._ScoreSum = value;
					this.OnScoreSumChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Discipline_DropDownValue")]
	public partial class View_Discipline_DropDownValue
	{
		
		private string _DisciplineId;
		
		private string _Discipline;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnDisciplineIdChanging(string value);
    partial void OnDisciplineIdChanged();
    partial void OnDisciplineChanging(string value);
    partial void OnDisciplineChanged();
    #endregion
		
		public View_Discipline_DropDownValue()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisciplineId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnDisciplineIdChanging(value);
					this._DisciplineId = value;
					this.OnDisciplineIdChanged();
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
					this.OnDisciplineChanging(value);
					this._Discipline = value;
					this.OnDisciplineChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_EmailUser_Send")]
	public partial class View_EmailUser_Send
	{
		
		private System.Nullable<System.Guid> _ConGuid;
		
		private string _UserId;
		
		private string _UserName;
		
		private string _FO_NO;
		
		private string _Email;
		
		private int _UserType;
		
		private System.Nullable<int> _DateYear;
		
		private System.Nullable<int> _DateMonth;
		
		private string _Discipline;
		
		private int _IsSafetyEvaluate;
		
		private int _EmailType;
		
		private string _EmailName;
		
		private int _IsEvaluateType;
		
		private string _IsEvaluateName;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnConGuidChanging(System.Nullable<System.Guid> value);
    partial void OnConGuidChanged();
    partial void OnUserIdChanging(string value);
    partial void OnUserIdChanged();
    partial void OnUserNameChanging(string value);
    partial void OnUserNameChanged();
    partial void OnFO_NOChanging(string value);
    partial void OnFO_NOChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnUserTypeChanging(int value);
    partial void OnUserTypeChanged();
    partial void OnDateYearChanging(System.Nullable<int> value);
    partial void OnDateYearChanged();
    partial void OnDateMonthChanging(System.Nullable<int> value);
    partial void OnDateMonthChanged();
    partial void OnDisciplineChanging(string value);
    partial void OnDisciplineChanged();
    partial void OnIsSafetyEvaluateChanging(int value);
    partial void OnIsSafetyEvaluateChanged();
    partial void OnEmailTypeChanging(int value);
    partial void OnEmailTypeChanged();
    partial void OnEmailNameChanging(string value);
    partial void OnEmailNameChanged();
    partial void OnIsEvaluateTypeChanging(int value);
    partial void OnIsEvaluateTypeChanged();
    partial void OnIsEvaluateNameChanging(string value);
    partial void OnIsEvaluateNameChanged();
    #endregion
		
		public View_EmailUser_Send()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConGuid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ConGuid
		{
			get
			{
				return this._ConGuid;
			}
			set
			{
				if ((this._ConGuid != value))
				{
					this.OnConGuidChanging(value);
					this._ConGuid = value;
					this.OnConGuidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50)")]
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
					this.OnUserIdChanging(value);
					this._UserId = value;
					this.OnUserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(50)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.OnUserNameChanging(value);
					this._UserName = value;
					this.OnUserNameChanged();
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
					this.OnFO_NOChanging(value);
					this._FO_NO = value;
					this.OnFO_NOChanged();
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
					this.OnEmailChanging(value);
					this._Email = value;
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserType", DbType="Int NOT NULL")]
		public int UserType
		{
			get
			{
				return this._UserType;
			}
			set
			{
				if ((this._UserType != value))
				{
					this.OnUserTypeChanging(value);
					this._UserType = value;
					this.OnUserTypeChanged();
				}
			}
		}
		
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
					this.OnDateYearChanging(value);
					this._DateYear = value;
					this.OnDateYearChanged();
				}
			}
		}
		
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
					this.OnDateMonthChanging(value);
					this._DateMonth = value;
					this.OnDateMonthChanged();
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
					this.OnDisciplineChanging(value);
					this._Discipline = value;
					this.OnDisciplineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSafetyEvaluate", DbType="Int NOT NULL")]
		public int IsSafetyEvaluate
		{
			get
			{
				return this._IsSafetyEvaluate;
			}
			set
			{
				if ((this._IsSafetyEvaluate != value))
				{
					this.OnIsSafetyEvaluateChanging(value);
					this._IsSafetyEvaluate = value;
					this.OnIsSafetyEvaluateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="emailType", Storage="_EmailType", DbType="Int NOT NULL")]
		public int EmailType
		{
			get
			{
				return this._EmailType;
			}
			set
			{
				if ((this._EmailType != value))
				{
					this.OnEmailTypeChanging(value);
					this._EmailType = value;
					this.OnEmailTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="emailName", Storage="_EmailName", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string EmailName
		{
			get
			{
				return this._EmailName;
			}
			set
			{
				if ((this._EmailName != value))
				{
					this.OnEmailNameChanging(value);
					this._EmailName = value;
					this.OnEmailNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEvaluateType", DbType="Int NOT NULL")]
		public int IsEvaluateType
		{
			get
			{
				return this._IsEvaluateType;
			}
			set
			{
				if ((this._IsEvaluateType != value))
				{
					this.OnIsEvaluateTypeChanging(value);
					this._IsEvaluateType = value;
					this.OnIsEvaluateTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEvaluateName", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string IsEvaluateName
		{
			get
			{
				return this._IsEvaluateName;
			}
			set
			{
				if ((this._IsEvaluateName != value))
				{
					this.OnIsEvaluateNameChanging(value);
					this._IsEvaluateName = value;
					this.OnIsEvaluateNameChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
