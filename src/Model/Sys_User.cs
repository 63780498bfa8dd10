/*
 * Maps the user table keyed by UserId as the parent side of twenty associations, each an EntitySet
 * of the child rows whose mapped column holds this user's id. Six sets hold EMC_OneTimeContracts,
 * one per role column (ContractAdmin, CostEngineer, Buyer, ProjectManager, ConstructionManager,
 * ConstructionEngineer); three hold FC_SESRelatedData and two hold SSR. The constructor wires each
 * set to its own attach and detach callback pair. Each callback raises a changing notice on this
 * user and then sets or clears one specific reference on the child, so the set a row is added to
 * decides which role it gets on the object side.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_User")]
	public class Sys_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The key setter and all forty callbacks reuse this instance for their changing notices,
		/// so none allocates; it names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserId;
		
		private EntitySet<EMC_CTSalesContractManagement> _EMC_CTSalesContractManagement;
		
		private EntitySet<EMC_Punishment> _EMC_Punishment;
		
		private EntitySet<FC_ContractManagement> _FC_ContractManagement;
		
		/// <summary>
		/// Rows in this set link on their own UserId column; this is the only association here
		/// whose child column has the same name as the key.
		/// </summary>
		private EntitySet<Sys_UserToEMial> _Sys_UserToEMial;
		
		private EntitySet<EMC_CTSalesSignedContracts> _EMC_CTSalesSignedContracts;
		
		private EntitySet<EMC_OneTimeContractManagement> _EMC_OneTimeContractManagement;
		
		/// <summary>
		/// This set and the next two all hold FC_SESRelatedData; they differ by child column and by
		/// the reference their callbacks write.
		/// </summary>
		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData;
		
		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData_Sys_User1;
		
		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData_Sys_User2;
		
		private EntitySet<FC_SignedContracts> _FC_SignedContracts;
		
		/// <summary>
		/// This set and the five after it hold EMC_OneTimeContracts, one per role column; _User is
		/// the set for the CostEngineer column.
		/// </summary>
		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts;
		
		private EntitySet<EMC_OneTimeContracts> _User;
		
		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts_Sys_User2;
		
		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts_Sys_User3;
		
		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts_Sys_User4;
		
		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts_Sys_User5;
		
		private EntitySet<EMC_OneTimeSignedContracts> _EMC_OneTimeSignedContracts;
		
		/// <summary>
		/// There are two SSR sets: this one by RequisitionerId, the next one by ContractAdmin.
		/// </summary>
		private EntitySet<SSR> _SSR;
		
		private EntitySet<SSR> _SSR_Sys_User1;
		
		private EntitySet<StandardTemplate> _StandardTemplate;
		
		/// <summary>
		/// Twenty sets are created here, each with the callback pair named for it, so every
		/// collection getter returns a live set from construction on.
		/// </summary>
		public Sys_User()
		{
			this._EMC_CTSalesContractManagement = new EntitySet<EMC_CTSalesContractManagement>(new Action<EMC_CTSalesContractManagement>(this.attach_EMC_CTSalesContractManagement), new Action<EMC_CTSalesContractManagement>(this.detach_EMC_CTSalesContractManagement));
			this._EMC_Punishment = new EntitySet<EMC_Punishment>(new Action<EMC_Punishment>(this.attach_EMC_Punishment), new Action<EMC_Punishment>(this.detach_EMC_Punishment));
			this._FC_ContractManagement = new EntitySet<FC_ContractManagement>(new Action<FC_ContractManagement>(this.attach_FC_ContractManagement), new Action<FC_ContractManagement>(this.detach_FC_ContractManagement));
			this._Sys_UserToEMial = new EntitySet<Sys_UserToEMial>(new Action<Sys_UserToEMial>(this.attach_Sys_UserToEMial), new Action<Sys_UserToEMial>(this.detach_Sys_UserToEMial));
			this._EMC_CTSalesSignedContracts = new EntitySet<EMC_CTSalesSignedContracts>(new Action<EMC_CTSalesSignedContracts>(this.attach_EMC_CTSalesSignedContracts), new Action<EMC_CTSalesSignedContracts>(this.detach_EMC_CTSalesSignedContracts));
			this._EMC_OneTimeContractManagement = new EntitySet<EMC_OneTimeContractManagement>(new Action<EMC_OneTimeContractManagement>(this.attach_EMC_OneTimeContractManagement), new Action<EMC_OneTimeContractManagement>(this.detach_EMC_OneTimeContractManagement));
			this._FC_SESRelatedData = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData));
			this._FC_SESRelatedData_Sys_User1 = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData_Sys_User1), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData_Sys_User1));
			this._FC_SESRelatedData_Sys_User2 = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData_Sys_User2), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData_Sys_User2));
			this._FC_SignedContracts = new EntitySet<FC_SignedContracts>(new Action<FC_SignedContracts>(this.attach_FC_SignedContracts), new Action<FC_SignedContracts>(this.detach_FC_SignedContracts));
			this._EMC_OneTimeContracts = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts));
			// The User set takes the attach_User and detach_User callbacks, which write
			// CostEngineerSys_User.
			this._User = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_User), new Action<EMC_OneTimeContracts>(this.detach_User));
			this._EMC_OneTimeContracts_Sys_User2 = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts_Sys_User2), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts_Sys_User2));
			this._EMC_OneTimeContracts_Sys_User3 = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts_Sys_User3), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts_Sys_User3));
			this._EMC_OneTimeContracts_Sys_User4 = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts_Sys_User4), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts_Sys_User4));
			this._EMC_OneTimeContracts_Sys_User5 = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts_Sys_User5), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts_Sys_User5));
			this._EMC_OneTimeSignedContracts = new EntitySet<EMC_OneTimeSignedContracts>(new Action<EMC_OneTimeSignedContracts>(this.attach_EMC_OneTimeSignedContracts), new Action<EMC_OneTimeSignedContracts>(this.detach_EMC_OneTimeSignedContracts));
			this._SSR = new EntitySet<SSR>(new Action<SSR>(this.attach_SSR), new Action<SSR>(this.detach_SSR));
			this._SSR_Sys_User1 = new EntitySet<SSR>(new Action<SSR>(this.attach_SSR_Sys_User1), new Action<SSR>(this.detach_SSR_Sys_User1));
			this._StandardTemplate = new EntitySet<StandardTemplate>(new Action<StandardTemplate>(this.attach_StandardTemplate), new Action<StandardTemplate>(this.detach_StandardTemplate));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				// An unchanged id, null included, skips both notices and the write; otherwise
				// listeners get the changing notice while the old id is still in place.
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		/// <summary>
		/// These are sales contract management rows whose UploadMan column holds this UserId. Seven
		/// sets key on UploadMan: this one plus FC_ContractManagement, EMC_CTSalesSignedContracts,
		/// EMC_OneTimeContractManagement, FC_SignedContracts, EMC_OneTimeSignedContracts and
		/// StandardTemplate. Their callbacks all write the child's Sys_User reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContractManagement_Sys_User", Storage="_EMC_CTSalesContractManagement", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<EMC_CTSalesContractManagement> EMC_CTSalesContractManagement
		{
			get
			{
				return this._EMC_CTSalesContractManagement;
			}
			set
			{
				// Assign replaces the set's contents rather than the set, so the callbacks wired
				// in the constructor still run for later adds and removes.
				this._EMC_CTSalesContractManagement.Assign(value);
			}
		}
		
		/// <summary>
		/// These are punishment rows whose Violation_Inspector column holds this UserId;
		/// attach_EMC_Punishment sets their Sys_User reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_Punishment_Sys_User", Storage="_EMC_Punishment", ThisKey="UserId", OtherKey="Violation_Inspector", DeleteRule="NO ACTION")]
		public EntitySet<EMC_Punishment> EMC_Punishment
		{
			get
			{
				return this._EMC_Punishment;
			}
			set
			{
				this._EMC_Punishment.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_ContractManagement_Sys_User", Storage="_FC_ContractManagement", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<FC_ContractManagement> FC_ContractManagement
		{
			get
			{
				return this._FC_ContractManagement;
			}
			set
			{
				this._FC_ContractManagement.Assign(value);
			}
		}
		
		/// <summary>
		/// Rows in Sys_UserToEMial belong to this user by UserId; because the setter uses Assign,
		/// this set keeps its attach_Sys_UserToEMial and detach_Sys_UserToEMial callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_UserToEMial_Sys_User", Storage="_Sys_UserToEMial", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_UserToEMial> Sys_UserToEMial
		{
			get
			{
				return this._Sys_UserToEMial;
			}
			set
			{
				this._Sys_UserToEMial.Assign(value);
			}
		}
		
		/// <summary>
		/// These are signed sales contract rows whose UploadMan column holds this UserId; a user
		/// who fills UploadMan on several child types shows up in each matching set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesSignedContracts_Sys_User", Storage="_EMC_CTSalesSignedContracts", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<EMC_CTSalesSignedContracts> EMC_CTSalesSignedContracts
		{
			get
			{
				return this._EMC_CTSalesSignedContracts;
			}
			set
			{
				this._EMC_CTSalesSignedContracts.Assign(value);
			}
		}
		
		/// <summary>
		/// EMC_OneTimeContractManagement rows also belong to a Base_FileType set by FileTypeId;
		/// here they are grouped by UploadMan.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContractManagement_Sys_User", Storage="_EMC_OneTimeContractManagement", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// The three FC_SESRelatedData links split by column: Contract_Admin here writes Sys_User,
		/// Main_Coordinator writes Main_CoordinatorSys_User, and User_Representative writes
		/// User_RepresentativeSys_User.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User", Storage="_FC_SESRelatedData", ThisKey="UserId", OtherKey="Contract_Admin", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData
		{
			get
			{
				return this._FC_SESRelatedData;
			}
			set
			{
				this._FC_SESRelatedData.Assign(value);
			}
		}
		
		/// <summary>
		/// A row appears both here and in FC_SESRelatedData when one user holds both its
		/// Contract_Admin and Main_Coordinator columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User1", Storage="_FC_SESRelatedData_Sys_User1", ThisKey="UserId", OtherKey="Main_Coordinator", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData_Sys_User1
		{
			get
			{
				return this._FC_SESRelatedData_Sys_User1;
			}
			set
			{
				this._FC_SESRelatedData_Sys_User1.Assign(value);
			}
		}
		
		/// <summary>
		/// This set follows the User_Representative column; a row where Contract_Admin,
		/// Main_Coordinator and User_Representative all hold one id sits in all three
		/// FC_SESRelatedData sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User2", Storage="_FC_SESRelatedData_Sys_User2", ThisKey="UserId", OtherKey="User_Representative", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData_Sys_User2
		{
			get
			{
				return this._FC_SESRelatedData_Sys_User2;
			}
			set
			{
				this._FC_SESRelatedData_Sys_User2.Assign(value);
			}
		}
		
		/// <summary>
		/// FC_SignedContracts rows are grouped by UploadMan; their callbacks write Sys_User.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SignedContracts_Sys_User", Storage="_FC_SignedContracts", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<FC_SignedContracts> FC_SignedContracts
		{
			get
			{
				return this._FC_SignedContracts;
			}
			set
			{
				this._FC_SignedContracts.Assign(value);
			}
		}
		
		/// <summary>
		/// These are contracts whose ContractAdmin column holds this UserId; attach writes their
		/// Sys_User reference, which Program prints as the contract admin.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User", Storage="_EMC_OneTimeContracts", ThisKey="UserId", OtherKey="ContractAdmin", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> EMC_OneTimeContracts
		{
			get
			{
				return this._EMC_OneTimeContracts;
			}
			set
			{
				this._EMC_OneTimeContracts.Assign(value);
			}
		}
		
		/// <summary>
		/// These are contracts by CostEngineer; the property is named User, but its callbacks write
		/// CostEngineerSys_User.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User1", Storage="_User", ThisKey="UserId", OtherKey="CostEngineer", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> User
		{
			get
			{
				return this._User;
			}
			set
			{
				this._User.Assign(value);
			}
		}
		
		/// <summary>
		/// These are contracts by Buyer, written as BuyerSys_User; the numbered sets 2 to 5 map
		/// Buyer, ProjectManager, ConstructionManager and ConstructionEngineer in that order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User2", Storage="_EMC_OneTimeContracts_Sys_User2", ThisKey="UserId", OtherKey="Buyer", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> EMC_OneTimeContracts_Sys_User2
		{
			get
			{
				return this._EMC_OneTimeContracts_Sys_User2;
			}
			set
			{
				this._EMC_OneTimeContracts_Sys_User2.Assign(value);
			}
		}
		
		/// <summary>
		/// For example, a contract whose ProjectManager and Buyer columns both hold the same id
		/// appears in this set and in EMC_OneTimeContracts_Sys_User2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User3", Storage="_EMC_OneTimeContracts_Sys_User3", ThisKey="UserId", OtherKey="ProjectManager", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> EMC_OneTimeContracts_Sys_User3
		{
			get
			{
				return this._EMC_OneTimeContracts_Sys_User3;
			}
			set
			{
				this._EMC_OneTimeContracts_Sys_User3.Assign(value);
			}
		}
		
		/// <summary>
		/// This set follows the ConstructionManager column; its callbacks write
		/// ConstructionManagerSys_User.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User4", Storage="_EMC_OneTimeContracts_Sys_User4", ThisKey="UserId", OtherKey="ConstructionManager", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> EMC_OneTimeContracts_Sys_User4
		{
			get
			{
				return this._EMC_OneTimeContracts_Sys_User4;
			}
			set
			{
				this._EMC_OneTimeContracts_Sys_User4.Assign(value);
			}
		}
		
		/// <summary>
		/// This set follows the ConstructionEngineer column, the last of the six one-time contract
		/// roles.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Sys_User5", Storage="_EMC_OneTimeContracts_Sys_User5", ThisKey="UserId", OtherKey="ConstructionEngineer", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContracts> EMC_OneTimeContracts_Sys_User5
		{
			get
			{
				return this._EMC_OneTimeContracts_Sys_User5;
			}
			set
			{
				this._EMC_OneTimeContracts_Sys_User5.Assign(value);
			}
		}
		
		/// <summary>
		/// Signed one-time contracts are grouped by UploadMan; attach_EMC_OneTimeSignedContracts
		/// writes their Sys_User reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeSignedContracts_Sys_User", Storage="_EMC_OneTimeSignedContracts", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// These are SSR rows by RequisitionerId, written as Sys_User; the next set covers their
		/// ContractAdmin column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Sys_User", Storage="_SSR", ThisKey="UserId", OtherKey="RequisitionerId", DeleteRule="NO ACTION")]
		public EntitySet<SSR> SSR
		{
			get
			{
				return this._SSR;
			}
			set
			{
				this._SSR.Assign(value);
			}
		}
		
		/// <summary>
		/// Two child types use a ContractAdmin column: SSR here and EMC_OneTimeContracts above. The
		/// callbacks write ContractAdminSys_User here but Sys_User there.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Sys_User1", Storage="_SSR_Sys_User1", ThisKey="UserId", OtherKey="ContractAdmin", DeleteRule="NO ACTION")]
		public EntitySet<SSR> SSR_Sys_User1
		{
			get
			{
				return this._SSR_Sys_User1;
			}
			set
			{
				this._SSR_Sys_User1.Assign(value);
			}
		}
		
		/// <summary>
		/// StandardTemplate rows are grouped here by UploadMan; Base_TemplateType also holds
		/// StandardTemplate rows, by TemplateTypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_StandardTemplate_Sys_User", Storage="_StandardTemplate", ThisKey="UserId", OtherKey="UploadMan", DeleteRule="NO ACTION")]
		public EntitySet<StandardTemplate> StandardTemplate
		{
			get
			{
				return this._StandardTemplate;
			}
			set
			{
				this._StandardTemplate.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The key setter and every attach and detach callback call this, so adding or removing any
		/// child announces a pending change on this user before the child's reference moves.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object per call carries the property name; the key setter is its only caller
		/// here.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Each attach callback runs after its set takes in a child: it raises the changing notice,
		/// then points the child's role reference at this user.
		/// </summary>
		private void attach_EMC_CTSalesContractManagement(EMC_CTSalesContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		/// <summary>
		/// Each detach callback mirrors its attach: the same notice, then the same reference set to
		/// null.
		/// </summary>
		private void detach_EMC_CTSalesContractManagement(EMC_CTSalesContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_EMC_Punishment(EMC_Punishment entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_EMC_Punishment(EMC_Punishment entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_FC_ContractManagement(FC_ContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_FC_ContractManagement(FC_ContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Sys_UserToEMial(Sys_UserToEMial entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Sys_UserToEMial(Sys_UserToEMial entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_EMC_CTSalesSignedContracts(EMC_CTSalesSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_EMC_CTSalesSignedContracts(EMC_CTSalesSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_EMC_OneTimeContractManagement(EMC_OneTimeContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_EMC_OneTimeContractManagement(EMC_OneTimeContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		/// <summary>
		/// This callback writes Main_CoordinatorSys_User rather than Sys_User, so this set's rows
		/// are tied through their coordinator reference.
		/// </summary>
		private void attach_FC_SESRelatedData_Sys_User1(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Main_CoordinatorSys_User = this;
		}
		
		private void detach_FC_SESRelatedData_Sys_User1(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Main_CoordinatorSys_User = null;
		}
		
		/// <summary>
		/// The User_Representative set follows the same pattern with User_RepresentativeSys_User.
		/// </summary>
		private void attach_FC_SESRelatedData_Sys_User2(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.User_RepresentativeSys_User = this;
		}
		
		private void detach_FC_SESRelatedData_Sys_User2(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.User_RepresentativeSys_User = null;
		}
		
		private void attach_FC_SignedContracts(FC_SignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_FC_SignedContracts(FC_SignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		/// <summary>
		/// Of the six one-time contract sets, only this pair writes Sys_User; the other five write
		/// a role-named reference.
		/// </summary>
		private void attach_EMC_OneTimeContracts(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_EMC_OneTimeContracts(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		/// <summary>
		/// These are the _User set's callbacks; they write the cost engineer reference.
		/// </summary>
		private void attach_User(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.CostEngineerSys_User = this;
		}
		
		private void detach_User(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.CostEngineerSys_User = null;
		}
		
		/// <summary>
		/// In the Buyer set's callbacks, the notice on this user comes first and then BuyerSys_User
		/// is set.
		/// </summary>
		private void attach_EMC_OneTimeContracts_Sys_User2(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.BuyerSys_User = this;
		}
		
		private void detach_EMC_OneTimeContracts_Sys_User2(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.BuyerSys_User = null;
		}
		
		private void attach_EMC_OneTimeContracts_Sys_User3(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ProjectManagerSys_User = this;
		}
		
		private void detach_EMC_OneTimeContracts_Sys_User3(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ProjectManagerSys_User = null;
		}
		
		/// <summary>
		/// The Sys_User4 set's callbacks write ConstructionManagerSys_User.
		/// </summary>
		private void attach_EMC_OneTimeContracts_Sys_User4(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ConstructionManagerSys_User = this;
		}
		
		private void detach_EMC_OneTimeContracts_Sys_User4(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ConstructionManagerSys_User = null;
		}
		
		/// <summary>
		/// Sys_User5 maps ConstructionEngineer, so its callbacks write
		/// ConstructionEngineerSys_User.
		/// </summary>
		private void attach_EMC_OneTimeContracts_Sys_User5(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ConstructionEngineerSys_User = this;
		}
		
		private void detach_EMC_OneTimeContracts_Sys_User5(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.ConstructionEngineerSys_User = null;
		}
		
		private void attach_EMC_OneTimeSignedContracts(EMC_OneTimeSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_EMC_OneTimeSignedContracts(EMC_OneTimeSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		/// <summary>
		/// SSR rows linked by RequisitionerId get Sys_User written, unlike the ContractAdmin SSR
		/// set below.
		/// </summary>
		private void attach_SSR(SSR entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_SSR(SSR entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		/// <summary>
		/// The SSR_Sys_User1 callbacks write ContractAdminSys_User, which matches the set's
		/// ContractAdmin column.
		/// </summary>
		private void attach_SSR_Sys_User1(SSR entity)
		{
			this.SendPropertyChanging();
			entity.ContractAdminSys_User = this;
		}
		
		private void detach_SSR_Sys_User1(SSR entity)
		{
			this.SendPropertyChanging();
			entity.ContractAdminSys_User = null;
		}
		
		private void attach_StandardTemplate(StandardTemplate entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		/// <summary>
		/// The last pair serves StandardTemplate, another UploadMan child, and sets its Sys_User
		/// reference to null on removal.
		/// </summary>
		private void detach_StandardTemplate(StandardTemplate entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
	}
}
#pragma warning restore 1591
