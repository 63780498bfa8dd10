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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_OneTimeContracts")]
	public class EMC_OneTimeContracts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _OneTimeContractsId;
		
		private string _ItemNumber;
		
		private string _DisciplineId;
		
		private string _ItemName;
		
		private System.Nullable<System.DateTime> _RegistrationDate;
		
		private string _ContractAdmin;
		
		private string _CostEngineer;
		
		private string _Buyer;
		
		private string _ProjectManager;
		
		private string _ConstructionManager;
		
		private string _ConstructionEngineer;
		
		private System.Nullable<decimal> _TotalBudget;
		
		private string _PriceSchemeId;
		
		private string _ContractorId;
		
		private string _DesignUnits;
		
		private string _Progress;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private string _Remark;
		
		private EntitySet<EMC_OneTimeContractManagement> _EMC_OneTimeContractManagement;
		
		private EntityRef<Base_Contractor> _Base_Contractor;
		
		private EntityRef<Base_Discipline> _Base_Discipline;
		
		private EntityRef<Base_PriceScheme> _Base_PriceScheme;
		
		private EntityRef<Sys_User> _Sys_User;
		
		private EntityRef<Sys_User> _CostEngineerSys_User;
		
		private EntityRef<Sys_User> _BuyerSys_User;
		
		private EntityRef<Sys_User> _ProjectManagerSys_User;
		
		private EntityRef<Sys_User> _ConstructionManagerSys_User;
		
		private EntityRef<Sys_User> _ConstructionEngineerSys_User;
		
		private EntitySet<EMC_OneTimeSignedContracts> _EMC_OneTimeSignedContracts;
		
    public EMC_OneTimeContracts()
    {
			this._EMC_OneTimeContractManagement = new EntitySet<EMC_OneTimeContractManagement>(new Action<EMC_OneTimeContractManagement>(this.attach_EMC_OneTimeContractManagement), new Action<EMC_OneTimeContractManagement>(this.detach_EMC_OneTimeContractManagement));
			this._Base_Contractor = default(EntityRef<Base_Contractor>);
			this._Base_Discipline = default(EntityRef<Base_Discipline>);
			this._Base_PriceScheme = default(EntityRef<Base_PriceScheme>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._CostEngineerSys_User = default(EntityRef<Sys_User>);
			this._BuyerSys_User = default(EntityRef<Sys_User>);
			this._ProjectManagerSys_User = default(EntityRef<Sys_User>);
			this._ConstructionManagerSys_User = default(EntityRef<Sys_User>);
			this._ConstructionEngineerSys_User = default(EntityRef<Sys_User>);
			this._EMC_OneTimeSignedContracts = new EntitySet<EMC_OneTimeSignedContracts>(new Action<EMC_OneTimeSignedContracts>(this.attach_EMC_OneTimeSignedContracts), new Action<EMC_OneTimeSignedContracts>(this.detach_EMC_OneTimeSignedContracts));
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneTimeContractsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string OneTimeContractsId
		{
			get
			{
				return this._OneTimeContractsId;
			}
			set
			{
				if ((this._OneTimeContractsId != value))
				{
					this.SendPropertyChanging();
					this._OneTimeContractsId = value;
					this.SendPropertyChanged("OneTimeContractsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemNumber", DbType="NVarChar(50)")]
		public string ItemNumber
		{
			get
			{
				return this._ItemNumber;
			}
			set
			{
				if ((this._ItemNumber != value))
				{
					this.SendPropertyChanging();
					this._ItemNumber = value;
					this.SendPropertyChanged("ItemNumber");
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
					if (this._Base_Discipline.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DisciplineId = value;
					this.SendPropertyChanged("DisciplineId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName", DbType="NVarChar(300)")]
		public string ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
				if ((this._ItemName != value))
				{
					this.SendPropertyChanging();
					this._ItemName = value;
					this.SendPropertyChanged("ItemName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistrationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RegistrationDate
		{
			get
			{
				return this._RegistrationDate;
			}
			set
			{
				if ((this._RegistrationDate != value))
				{
					this.SendPropertyChanging();
					this._RegistrationDate = value;
					this.SendPropertyChanged("RegistrationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractAdmin", DbType="NVarChar(50)")]
		public string ContractAdmin
		{
			get
			{
				return this._ContractAdmin;
			}
			set
			{
				if ((this._ContractAdmin != value))
				{
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ContractAdmin = value;
					this.SendPropertyChanged("ContractAdmin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostEngineer", DbType="NVarChar(50)")]
		public string CostEngineer
		{
			get
			{
				return this._CostEngineer;
			}
			set
			{
				if ((this._CostEngineer != value))
				{
					if (this._CostEngineerSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostEngineer = value;
					this.SendPropertyChanged("CostEngineer");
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
					if (this._BuyerSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Buyer = value;
					this.SendPropertyChanged("Buyer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectManager", DbType="NVarChar(50)")]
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
					if (this._ProjectManagerSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectManager = value;
					this.SendPropertyChanged("ProjectManager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionManager", DbType="NVarChar(50)")]
		public string ConstructionManager
		{
			get
			{
				return this._ConstructionManager;
			}
			set
			{
				if ((this._ConstructionManager != value))
				{
					if (this._ConstructionManagerSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ConstructionManager = value;
					this.SendPropertyChanged("ConstructionManager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionEngineer", DbType="NVarChar(50)")]
		public string ConstructionEngineer
		{
			get
			{
				return this._ConstructionEngineer;
			}
			set
			{
				if ((this._ConstructionEngineer != value))
				{
					if (this._ConstructionEngineerSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ConstructionEngineer = value;
					this.SendPropertyChanged("ConstructionEngineer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBudget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalBudget
		{
			get
			{
				return this._TotalBudget;
			}
			set
			{
				if ((this._TotalBudget != value))
				{
					this.SendPropertyChanging();
					this._TotalBudget = value;
					this.SendPropertyChanged("TotalBudget");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSchemeId", DbType="NVarChar(50)")]
		public string PriceSchemeId
		{
			get
			{
				return this._PriceSchemeId;
			}
			set
			{
				if ((this._PriceSchemeId != value))
				{
					if (this._Base_PriceScheme.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PriceSchemeId = value;
					this.SendPropertyChanged("PriceSchemeId");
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
					if (this._Base_Contractor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ContractorId = value;
					this.SendPropertyChanged("ContractorId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignUnits", DbType="NVarChar(150)")]
		public string DesignUnits
		{
			get
			{
				return this._DesignUnits;
			}
			set
			{
				if ((this._DesignUnits != value))
				{
					this.SendPropertyChanging();
					this._DesignUnits = value;
					this.SendPropertyChanged("DesignUnits");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Progress", DbType="NVarChar(50)")]
		public string Progress
		{
			get
			{
				return this._Progress;
			}
			set
			{
				if ((this._Progress != value))
				{
					this.SendPropertyChanging();
					this._Progress = value;
					this.SendPropertyChanged("Progress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContractManagement_EMC_OneTimeContracts", Storage="_EMC_OneTimeContractManagement", ThisKey="OneTimeContractsId", OtherKey="OneTimeContractsId", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContractManagement> EMC_OneTimeContractManagement
		{
			get
			{
				return this._EMC_OneTimeContractManagement;
			}
			set
			{
				this._EMC_OneTimeContractManagement.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Base_Contractor", Storage="_Base_Contractor", ThisKey="ContractorId", OtherKey="ContractorId", IsForeignKey=true)]
		public Base_Contractor Base_Contractor
		{
			get
			{
				return this._Base_Contractor.Entity;
			}
			set
			{
				Base_Contractor previousValue = this._Base_Contractor.Entity;
				if (((previousValue != value) 
							|| (this._Base_Contractor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Contractor.Entity = null;
						previousValue.EMC_OneTimeContracts.Remove(this);
					}
					this._Base_Contractor.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts.Add(this);
						this._ContractorId = value.ContractorId;
					}
					else
					{
						this._ContractorId = default(string);
					}
					this.SendPropertyChanged("Base_Contractor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Base_Discipline", Storage="_Base_Discipline", ThisKey="DisciplineId", OtherKey="DisciplineId", IsForeignKey=true)]
		public Base_Discipline Base_Discipline
		{
			get
			{
				return this._Base_Discipline.Entity;
			}
			set
			{
				Base_Discipline previousValue = this._Base_Discipline.Entity;
				if (((previousValue != value) 
							|| (this._Base_Discipline.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Discipline.Entity = null;
						previousValue.EMC_OneTimeContracts.Remove(this);
					}
					this._Base_Discipline.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts.Add(this);
						this._DisciplineId = value.DisciplineId;
					}
					else
					{
						this._DisciplineId = default(string);
					}
					this.SendPropertyChanged("Base_Discipline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Base_PriceScheme", Storage="_Base_PriceScheme", ThisKey="PriceSchemeId", OtherKey="PriceSchemeId", IsForeignKey=true)]
		public Base_PriceScheme Base_PriceScheme
		{
			get
			{
				return this._Base_PriceScheme.Entity;
			}
			set
			{
				Base_PriceScheme previousValue = this._Base_PriceScheme.Entity;
				if (((previousValue != value) 
							|| (this._Base_PriceScheme.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_PriceScheme.Entity = null;
						previousValue.EMC_OneTimeContracts.Remove(this);
					}
					this._Base_PriceScheme.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts.Add(this);
						this._PriceSchemeId = value.PriceSchemeId;
					}
					else
					{
						this._PriceSchemeId = default(string);
					}
					this.SendPropertyChanged("Base_PriceScheme");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User", Storage="_Sys_User", ThisKey="ContractAdmin", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.EMC_OneTimeContracts.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts.Add(this);
						this._ContractAdmin = value.UserId;
					}
					else
					{
						this._ContractAdmin = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User1", Storage="_CostEngineerSys_User", ThisKey="CostEngineer", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User CostEngineerSys_User
		{
			get
			{
				return this._CostEngineerSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._CostEngineerSys_User.Entity;
				if (((previousValue != value) 
							|| (this._CostEngineerSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CostEngineerSys_User.Entity = null;
						previousValue.User.Remove(this);
					}
					this._CostEngineerSys_User.Entity = value;
					if ((value != null))
					{
						value.User.Add(this);
						this._CostEngineer = value.UserId;
					}
					else
					{
						this._CostEngineer = default(string);
					}
					this.SendPropertyChanged("CostEngineerSys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User2", Storage="_BuyerSys_User", ThisKey="Buyer", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User BuyerSys_User
		{
			get
			{
				return this._BuyerSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._BuyerSys_User.Entity;
				if (((previousValue != value) 
							|| (this._BuyerSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BuyerSys_User.Entity = null;
						previousValue.EMC_OneTimeContracts_Sys_User2.Remove(this);
					}
					this._BuyerSys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts_Sys_User2.Add(this);
						this._Buyer = value.UserId;
					}
					else
					{
						this._Buyer = default(string);
					}
					this.SendPropertyChanged("BuyerSys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User3", Storage="_ProjectManagerSys_User", ThisKey="ProjectManager", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User ProjectManagerSys_User
		{
			get
			{
				return this._ProjectManagerSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._ProjectManagerSys_User.Entity;
				if (((previousValue != value) 
							|| (this._ProjectManagerSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProjectManagerSys_User.Entity = null;
						previousValue.EMC_OneTimeContracts_Sys_User3.Remove(this);
					}
					this._ProjectManagerSys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts_Sys_User3.Add(this);
						this._ProjectManager = value.UserId;
					}
					else
					{
						this._ProjectManager = default(string);
					}
					this.SendPropertyChanged("ProjectManagerSys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User4", Storage="_ConstructionManagerSys_User", ThisKey="ConstructionManager", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User ConstructionManagerSys_User
		{
			get
			{
				return this._ConstructionManagerSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._ConstructionManagerSys_User.Entity;
				if (((previousValue != value) 
							|| (this._ConstructionManagerSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ConstructionManagerSys_User.Entity = null;
						previousValue.EMC_OneTimeContracts_Sys_User4.Remove(this);
					}
					this._ConstructionManagerSys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts_Sys_User4.Add(this);
						this._ConstructionManager = value.UserId;
					}
					else
					{
						this._ConstructionManager = default(string);
					}
					this.SendPropertyChanged("ConstructionManagerSys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User5", Storage="_ConstructionEngineerSys_User", ThisKey="ConstructionEngineer", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User ConstructionEngineerSys_User
		{
			get
			{
				return this._ConstructionEngineerSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._ConstructionEngineerSys_User.Entity;
				if (((previousValue != value) 
							|| (this._ConstructionEngineerSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ConstructionEngineerSys_User.Entity = null;
						previousValue.EMC_OneTimeContracts_Sys_User5.Remove(this);
					}
					this._ConstructionEngineerSys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeContracts_Sys_User5.Add(this);
						this._ConstructionEngineer = value.UserId;
					}
					else
					{
						this._ConstructionEngineer = default(string);
					}
					this.SendPropertyChanged("ConstructionEngineerSys_User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeSignedContracts_EMC_OneTimeContracts", Storage="_EMC_OneTimeSignedContracts", ThisKey="OneTimeContractsId", OtherKey="OneTimeContractsId", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeSignedContracts> EMC_OneTimeSignedContracts
		{
			get
			{
				return this._EMC_OneTimeSignedContracts;
			}
			set
			{
				this._EMC_OneTimeSignedContracts.Assign(value);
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
		
		private void attach_EMC_OneTimeContractManagement(EMC_OneTimeContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.EMC_OneTimeContracts = this;
		}
		
		private void detach_EMC_OneTimeContractManagement(EMC_OneTimeContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.EMC_OneTimeContracts = null;
		}
		
		private void attach_EMC_OneTimeSignedContracts(EMC_OneTimeSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.EMC_OneTimeContracts = this;
		}
		
		private void detach_EMC_OneTimeSignedContracts(EMC_OneTimeSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.EMC_OneTimeContracts = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_OneTimeSignedContracts")]
	public class EMC_OneTimeSignedContracts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FileId;
		
		private string _OneTimeContractsId;
		
		private string _FileName;
		
		private string _FileType;
		
		private string _FileTypeCode;
		
		private string _UploadMan;
		
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _AttachUrl;
		
		private string _Remark;
		
		private EntityRef<EMC_OneTimeContracts> _EMC_OneTimeContracts;
		
		private EntityRef<Sys_User> _Sys_User;
		
    public EMC_OneTimeSignedContracts()
    {
			this._EMC_OneTimeContracts = default(EntityRef<EMC_OneTimeContracts>);
			this._Sys_User = default(EntityRef<Sys_User>);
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
					this.SendPropertyChanging();
					this._FileId = value;
					this.SendPropertyChanged("FileId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneTimeContractsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string OneTimeContractsId
		{
			get
			{
				return this._OneTimeContractsId;
			}
			set
			{
				if ((this._OneTimeContractsId != value))
				{
					if (this._EMC_OneTimeContracts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OneTimeContractsId = value;
					this.SendPropertyChanged("OneTimeContractsId");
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
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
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
					this.SendPropertyChanging();
					this._FileType = value;
					this.SendPropertyChanged("FileType");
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
					this.SendPropertyChanging();
					this._FileTypeCode = value;
					this.SendPropertyChanged("FileTypeCode");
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
					this.SendPropertyChanging();
					this._UploadMan = value;
					this.SendPropertyChanged("UploadMan");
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
					this.SendPropertyChanging();
					this._UploadDate = value;
					this.SendPropertyChanged("UploadDate");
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
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeSignedContracts_EMC_OneTimeContracts", Storage="_EMC_OneTimeContracts", ThisKey="OneTimeContractsId", OtherKey="OneTimeContractsId", IsForeignKey=true)]
		public EMC_OneTimeContracts EMC_OneTimeContracts
		{
			get
			{
				return this._EMC_OneTimeContracts.Entity;
			}
			set
			{
				EMC_OneTimeContracts previousValue = this._EMC_OneTimeContracts.Entity;
				if (((previousValue != value) 
							|| (this._EMC_OneTimeContracts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EMC_OneTimeContracts.Entity = null;
						previousValue.EMC_OneTimeSignedContracts.Remove(this);
					}
					this._EMC_OneTimeContracts.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeSignedContracts.Add(this);
						this._OneTimeContractsId = value.OneTimeContractsId;
					}
					else
					{
						this._OneTimeContractsId = default(string);
					}
					this.SendPropertyChanged("EMC_OneTimeContracts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeSignedContracts_Sys_User", Storage="_Sys_User", ThisKey="UploadMan", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.EMC_OneTimeSignedContracts.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_OneTimeSignedContracts.Add(this);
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
