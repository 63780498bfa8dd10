/*
 * Maps each row of dbo.EMC_CTSalesContracts to a LINQ to SQL entity that is the parent side of the
 * contract relationships. Its column properties follow the same compare, notify-changing, store,
 * notify-changed pattern. DeptOfRevenue and ConfirmedBy are foreign keys guarded by two separate
 * references to Base_Depart. Two EntitySet collections hold the child management records and the
 * signed-contract records. The constructor wires attach and detach callbacks into them, so adding
 * or removing a child rewrites that child's own reference and key to match this contract.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_CTSalesContracts")]
	public class EMC_CTSalesContracts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This shared empty-name argument is passed with every PropertyChanging event raised by
		/// this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CTSalesContractsId;
		
		private string _ContractNumber;
		
		private string _ContractTitle;
		
		private string _Customer;
		
		private string _CustomerNum;
		
		private string _PriceType;
		
		private string _ServiceType;
		
		private System.Nullable<decimal> _ContractPrice;
		
		private string _VAT;
		
		private System.Nullable<System.DateTime> _ContractTermStart;
		
		private System.Nullable<System.DateTime> _ContractTermEnd;
		
		private string _Status;
		
		private string _DeptOfRevenue;
		
		private string _ConfirmedBy;
		
		private string _Remark;
		
		/// <summary>
		/// Holds the management records whose CTSalesContractsId equals this contract's key. It is
		/// created once in the constructor, and the property setter only refills it with Assign.
		/// </summary>
		private EntitySet<EMC_CTSalesContractManagement> _EMC_CTSalesContractManagement;
		
		private EntityRef<Base_Depart> _Base_Depart;
		
		/// <summary>
		/// This second department reference backs ConfirmedBy. It is kept apart from _Base_Depart
		/// so the two keys can point at different departments and be guarded separately.
		/// </summary>
		private EntityRef<Base_Depart> _ConfirmedByBase_Depart;
		
		private EntitySet<EMC_CTSalesSignedContracts> _EMC_CTSalesSignedContracts;
		
		public EMC_CTSalesContracts()
		{
			// Each set gets this object's attach and detach methods, which it runs when an item is
			// added or removed, keeping membership and the child's own reference in step. Both
			// department references start unassigned, which is what lets DeptOfRevenue and
			// ConfirmedBy be written directly on a new object.
			this._EMC_CTSalesContractManagement = new EntitySet<EMC_CTSalesContractManagement>(new Action<EMC_CTSalesContractManagement>(this.attach_EMC_CTSalesContractManagement), new Action<EMC_CTSalesContractManagement>(this.detach_EMC_CTSalesContractManagement));
			this._Base_Depart = default(EntityRef<Base_Depart>);
			this._ConfirmedByBase_Depart = default(EntityRef<Base_Depart>);
			this._EMC_CTSalesSignedContracts = new EntitySet<EMC_CTSalesSignedContracts>(new Action<EMC_CTSalesSignedContracts>(this.attach_EMC_CTSalesSignedContracts), new Action<EMC_CTSalesSignedContracts>(this.detach_EMC_CTSalesSignedContracts));
		}
		
		/// <summary>
		/// This primary key is the value that child records copy into their own CTSalesContractsId
		/// when they are attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSalesContractsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CTSalesContractsId
		{
			get
			{
				return this._CTSalesContractsId;
			}
			set
			{
				if ((this._CTSalesContractsId != value))
				{
					this.SendPropertyChanging();
					this._CTSalesContractsId = value;
					this.SendPropertyChanged("CTSalesContractsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(50)")]
		public string ContractNumber
		{
			get
			{
				return this._ContractNumber;
			}
			set
			{
				if ((this._ContractNumber != value))
				{
					this.SendPropertyChanging();
					this._ContractNumber = value;
					this.SendPropertyChanged("ContractNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractTitle", DbType="NVarChar(200)")]
		public string ContractTitle
		{
			get
			{
				return this._ContractTitle;
			}
			set
			{
				if ((this._ContractTitle != value))
				{
					this.SendPropertyChanging();
					this._ContractTitle = value;
					this.SendPropertyChanged("ContractTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer", DbType="NVarChar(200)")]
		public string Customer
		{
			get
			{
				return this._Customer;
			}
			set
			{
				if ((this._Customer != value))
				{
					this.SendPropertyChanging();
					this._Customer = value;
					this.SendPropertyChanged("Customer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNum", DbType="NVarChar(50)")]
		public string CustomerNum
		{
			get
			{
				return this._CustomerNum;
			}
			set
			{
				if ((this._CustomerNum != value))
				{
					this.SendPropertyChanging();
					this._CustomerNum = value;
					this.SendPropertyChanged("CustomerNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="NVarChar(50)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this.SendPropertyChanging();
					this._PriceType = value;
					this.SendPropertyChanged("PriceType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceType", DbType="NVarChar(50)")]
		public string ServiceType
		{
			get
			{
				return this._ServiceType;
			}
			set
			{
				if ((this._ServiceType != value))
				{
					this.SendPropertyChanging();
					this._ServiceType = value;
					this.SendPropertyChanged("ServiceType");
				}
			}
		}
		
		/// <summary>
		/// The column is Decimal(18,2), so the database keeps two decimal places when the value is
		/// saved. Null is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractPrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ContractPrice
		{
			get
			{
				return this._ContractPrice;
			}
			set
			{
				if ((this._ContractPrice != value))
				{
					this.SendPropertyChanging();
					this._ContractPrice = value;
					this.SendPropertyChanged("ContractPrice");
				}
			}
		}
		
		/// <summary>
		/// This is a fixed-length NChar(10) column, so SQL Server pads shorter values with spaces
		/// when storing them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAT", DbType="NChar(10)")]
		public string VAT
		{
			get
			{
				return this._VAT;
			}
			set
			{
				if ((this._VAT != value))
				{
					this.SendPropertyChanging();
					this._VAT = value;
					this.SendPropertyChanged("VAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractTermStart", DbType="DateTime")]
		public System.Nullable<System.DateTime> ContractTermStart
		{
			get
			{
				return this._ContractTermStart;
			}
			set
			{
				if ((this._ContractTermStart != value))
				{
					this.SendPropertyChanging();
					this._ContractTermStart = value;
					this.SendPropertyChanged("ContractTermStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractTermEnd", DbType="DateTime")]
		public System.Nullable<System.DateTime> ContractTermEnd
		{
			get
			{
				return this._ContractTermEnd;
			}
			set
			{
				if ((this._ContractTermEnd != value))
				{
					this.SendPropertyChanging();
					this._ContractTermEnd = value;
					this.SendPropertyChanged("ContractTermEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(50)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeptOfRevenue", DbType="NVarChar(50)")]
		public string DeptOfRevenue
		{
			get
			{
				return this._DeptOfRevenue;
			}
			set
			{
				if ((this._DeptOfRevenue != value))
				{
					// Once Base_Depart is loaded or assigned, changing DeptOfRevenue throws
					// ForeignKeyReferenceAlreadyHasValueException. In that state, assign
					// Base_Depart instead.
					if (this._Base_Depart.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DeptOfRevenue = value;
					this.SendPropertyChanged("DeptOfRevenue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmedBy", DbType="NVarChar(50)")]
		public string ConfirmedBy
		{
			get
			{
				return this._ConfirmedBy;
			}
			set
			{
				if ((this._ConfirmedBy != value))
				{
					// This key is guarded by ConfirmedByBase_Depart, not Base_Depart, so it stays
					// writable while only the revenue department reference is set.
					if (this._ConfirmedByBase_Depart.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ConfirmedBy = value;
					this.SendPropertyChanged("ConfirmedBy");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContractManagement_EMC_CTSalesContracts", Storage="_EMC_CTSalesContractManagement", ThisKey="CTSalesContractsId", OtherKey="CTSalesContractsId", DeleteRule="NO ACTION")]
		public EntitySet<EMC_CTSalesContractManagement> EMC_CTSalesContractManagement
		{
			get
			{
				return this._EMC_CTSalesContractManagement;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than swapping the
				// set object. The attach and detach callbacks therefore run for the records that
				// come and go.
				this._EMC_CTSalesContractManagement.Assign(value);
			}
		}
		
		/// <summary>
		/// Both department references match on DepartId. This one is linked through DeptOfRevenue
		/// and appears in the department's EMC_CTSalesContracts collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContracts_Base_Depart", Storage="_Base_Depart", ThisKey="DeptOfRevenue", OtherKey="DepartId", IsForeignKey=true)]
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
						// The reference is cleared before the old department drops this contract,
						// so a callback into this setter finds nothing left to detach.
						previousValue.EMC_CTSalesContracts.Remove(this);
					}
					this._Base_Depart.Entity = value;
					if ((value != null))
					{
						value.EMC_CTSalesContracts.Add(this);
						this._DeptOfRevenue = value.DepartId;
					}
					else
					{
						this._DeptOfRevenue = default(string);
					}
					this.SendPropertyChanged("Base_Depart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContracts_Base_Depart1", Storage="_ConfirmedByBase_Depart", ThisKey="ConfirmedBy", OtherKey="DepartId", IsForeignKey=true)]
		public Base_Depart ConfirmedByBase_Depart
		{
			get
			{
				return this._ConfirmedByBase_Depart.Entity;
			}
			set
			{
				Base_Depart previousValue = this._ConfirmedByBase_Depart.Entity;
				if (((previousValue != value) 
							|| (this._ConfirmedByBase_Depart.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ConfirmedByBase_Depart.Entity = null;
						// The confirming department tracks its contracts in a different
						// collection, Depart. Changing ConfirmedByBase_Depart therefore never
						// touches the department's EMC_CTSalesContracts list.
						previousValue.Depart.Remove(this);
					}
					this._ConfirmedByBase_Depart.Entity = value;
					if ((value != null))
					{
						value.Depart.Add(this);
						// The key is copied straight into the field. For example, assigning a
						// department whose DepartId is "D1" sets ConfirmedBy to "D1" without
						// raising a ConfirmedBy event or hitting that setter's guard.
						this._ConfirmedBy = value.DepartId;
					}
					else
					{
						this._ConfirmedBy = default(string);
					}
					this.SendPropertyChanged("ConfirmedByBase_Depart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesSignedContracts_EMC_CTSalesContracts", Storage="_EMC_CTSalesSignedContracts", ThisKey="CTSalesContractsId", OtherKey="CTSalesContractsId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// The set runs this when a record is added. It raises this contract's changing event, then
		/// points the record at this contract. The record's setter removes it from any previous
		/// contract and copies this contract's key into its CTSalesContractsId.
		/// </summary>
		private void attach_EMC_CTSalesContractManagement(EMC_CTSalesContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.EMC_CTSalesContracts = this;
		}
		
		/// <summary>
		/// The set runs this when a record is removed. Setting the record's reference to null also
		/// clears its CTSalesContractsId, leaving it tied to no contract.
		/// </summary>
		private void detach_EMC_CTSalesContractManagement(EMC_CTSalesContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.EMC_CTSalesContracts = null;
		}
		
		/// <summary>
		/// Signed-contract records follow the same pattern, handing this contract to the record's
		/// own EMC_CTSalesContracts setter.
		/// </summary>
		private void attach_EMC_CTSalesSignedContracts(EMC_CTSalesSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.EMC_CTSalesContracts = this;
		}
		
		/// <summary>
		/// Removal hands null to the same setter on the signed-contract record.
		/// </summary>
		private void detach_EMC_CTSalesSignedContracts(EMC_CTSalesSignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.EMC_CTSalesContracts = null;
		}
	}
}
#pragma warning restore 1591
