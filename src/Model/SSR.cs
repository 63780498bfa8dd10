/*
 * Maps one row of the dbo.SSR table to an object for LINQ to SQL, with one property per column and
 * three object references to department and user rows. Each column setter does nothing when the
 * new value equals the stored one. Otherwise it raises PropertyChanging, stores the value and
 * raises PropertyChanged with the property name. Three key columns, DepartmentId, RequisitionerId
 * and ContractAdmin, are each paired with an EntityRef, and the reference setters keep the key,
 * the reference and the other side's collection in step. Once a reference has been loaded or
 * assigned, its key can no longer be set directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	/// <summary>
	/// The TableAttribute binds the class to dbo.SSR. The Storage named in each ColumnAttribute is
	/// the private field LINQ to SQL reads and writes directly when it materializes rows, so
	/// loading from the database does not go through these setters or raise their events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SSR")]
	public class SSR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// event, so listeners learn that the object is about to change but not which property.
		/// Only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SSRId;
		
		private string _SES_No;
		
		private string _WorkOrder;
		
		private string _Op;
		
		private string _RequisitionerId;
		
		private string _RequisitionerName;
		
		private string _DepartmentId;
		
		private string _DepartmentName;
		
		private System.Nullable<System.DateTime> _SubmmisionDate;
		
		private System.Nullable<System.DateTime> _ReturnDate;
		
		private System.Nullable<System.DateTime> _CompletionDate;
		
		private string _ContractNo;
		
		private string _Address;
		
		private string _Remark;
		
		private System.Nullable<System.DateTime> _InputDate;
		
		private System.Nullable<bool> _IsRetruned;
		
		private System.Nullable<int> _RetrunDuration;
		
		private System.Nullable<int> _NotRetrunDuration;
		
		private string _ContractAdmin;
		
		private string _ReturnStatus;
		
		private string _Network;
		
		private string _Nop;
		
		/// <summary>
		/// Holds the department row matched by DepartmentId. Its HasLoadedOrAssignedValue flag
		/// decides whether DepartmentId may still be set on its own.
		/// </summary>
		private EntityRef<Base_Depart> _Base_Depart;
		
		/// <summary>
		/// Holds the user row matched by RequisitionerId.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;

		/// <summary>
		/// A second reference to the user table, matched by ContractAdmin rather than
		/// RequisitionerId, and listed on the user side in SSR_Sys_User1 instead of SSR.
		/// </summary>
		private EntityRef<Sys_User> _ContractAdminSys_User;
		
		/// <summary>
		/// Starts all three references empty, with HasLoadedOrAssignedValue false, so the key
		/// setters accept values until a reference is loaded or assigned.
		/// </summary>
		public SSR()
		{
			this._Base_Depart = default(EntityRef<Base_Depart>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._ContractAdminSys_User = default(EntityRef<Sys_User>);
		}
		
		/// <summary>
		/// Primary key column. It may not be null in the table, and LINQ to SQL uses it to identify
		/// the row on update and delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSRId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SSRId
		{
			get
			{
				return this._SSRId;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no events.
				if ((this._SSRId != value))
				{
					this.SendPropertyChanging();
					this._SSRId = value;
					this.SendPropertyChanged("SSRId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_No", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._SES_No = value;
					this.SendPropertyChanged("SES_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkOrder", DbType="NVarChar(50)")]
		public string WorkOrder
		{
			get
			{
				return this._WorkOrder;
			}
			set
			{
				if ((this._WorkOrder != value))
				{
					this.SendPropertyChanging();
					this._WorkOrder = value;
					this.SendPropertyChanged("WorkOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Op", DbType="NVarChar(50)")]
		public string Op
		{
			get
			{
				return this._Op;
			}
			set
			{
				if ((this._Op != value))
				{
					this.SendPropertyChanging();
					this._Op = value;
					this.SendPropertyChanged("Op");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequisitionerId", DbType="NVarChar(50)")]
		public string RequisitionerId
		{
			get
			{
				return this._RequisitionerId;
			}
			set
			{
				if ((this._RequisitionerId != value))
				{
					// Once Sys_User has been loaded or assigned, changing its key here would leave
					// the reference pointing at a different user, so this throws
					// ForeignKeyReferenceAlreadyHasValueException. To change the requisitioner at
					// that point, set Sys_User instead. The check runs only when the value
					// actually differs.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RequisitionerId = value;
					this.SendPropertyChanged("RequisitionerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequisitionerName", DbType="NVarChar(50)")]
		public string RequisitionerName
		{
			get
			{
				return this._RequisitionerName;
			}
			set
			{
				if ((this._RequisitionerName != value))
				{
					this.SendPropertyChanging();
					this._RequisitionerName = value;
					this.SendPropertyChanged("RequisitionerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentId", DbType="NVarChar(50)")]
		public string DepartmentId
		{
			get
			{
				return this._DepartmentId;
			}
			set
			{
				if ((this._DepartmentId != value))
				{
					// Same guard as RequisitionerId, tied to Base_Depart: after that reference is
					// loaded or assigned, change the department through Base_Depart.
					if (this._Base_Depart.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DepartmentId = value;
					this.SendPropertyChanged("DepartmentId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="NVarChar(50)")]
		public string DepartmentName
		{
			get
			{
				return this._DepartmentName;
			}
			set
			{
				if ((this._DepartmentName != value))
				{
					this.SendPropertyChanging();
					this._DepartmentName = value;
					this.SendPropertyChanged("DepartmentName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmmisionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SubmmisionDate
		{
			get
			{
				return this._SubmmisionDate;
			}
			set
			{
				// Lifted comparison on nullable dates: null against null counts as equal and null
				// against any date counts as different, so clearing a set date does raise the
				// events.
				if ((this._SubmmisionDate != value))
				{
					this.SendPropertyChanging();
					this._SubmmisionDate = value;
					this.SendPropertyChanged("SubmmisionDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReturnDate
		{
			get
			{
				return this._ReturnDate;
			}
			set
			{
				if ((this._ReturnDate != value))
				{
					this.SendPropertyChanging();
					this._ReturnDate = value;
					this.SendPropertyChanged("ReturnDate");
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
					this.SendPropertyChanging();
					this._CompletionDate = value;
					this.SendPropertyChanged("CompletionDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNo", DbType="NVarChar(50)")]
		public string ContractNo
		{
			get
			{
				return this._ContractNo;
			}
			set
			{
				if ((this._ContractNo != value))
				{
					this.SendPropertyChanging();
					this._ContractNo = value;
					this.SendPropertyChanged("ContractNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(150)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InputDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InputDate
		{
			get
			{
				return this._InputDate;
			}
			set
			{
				if ((this._InputDate != value))
				{
					this.SendPropertyChanging();
					this._InputDate = value;
					this.SendPropertyChanged("InputDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRetruned", DbType="Bit")]
		public System.Nullable<bool> IsRetruned
		{
			get
			{
				return this._IsRetruned;
			}
			set
			{
				// Three states are possible, null, true and false, and moving between any two of
				// them counts as a change.
				if ((this._IsRetruned != value))
				{
					this.SendPropertyChanging();
					this._IsRetruned = value;
					this.SendPropertyChanged("IsRetruned");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetrunDuration", DbType="Int")]
		public System.Nullable<int> RetrunDuration
		{
			get
			{
				return this._RetrunDuration;
			}
			set
			{
				if ((this._RetrunDuration != value))
				{
					this.SendPropertyChanging();
					this._RetrunDuration = value;
					this.SendPropertyChanged("RetrunDuration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotRetrunDuration", DbType="Int")]
		public System.Nullable<int> NotRetrunDuration
		{
			get
			{
				return this._NotRetrunDuration;
			}
			set
			{
				if ((this._NotRetrunDuration != value))
				{
					this.SendPropertyChanging();
					this._NotRetrunDuration = value;
					this.SendPropertyChanged("NotRetrunDuration");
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
					// This guard is tied to ContractAdminSys_User rather than Sys_User, so the
					// requisitioner key and the contract admin key lock independently.
					if (this._ContractAdminSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ContractAdmin = value;
					this.SendPropertyChanged("ContractAdmin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnStatus", DbType="NVarChar(10)")]
		public string ReturnStatus
		{
			get
			{
				return this._ReturnStatus;
			}
			set
			{
				if ((this._ReturnStatus != value))
				{
					this.SendPropertyChanging();
					this._ReturnStatus = value;
					this.SendPropertyChanged("ReturnStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Network", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nop", DbType="NVarChar(50)")]
		public string Nop
		{
			get
			{
				return this._Nop;
			}
			set
			{
				if ((this._Nop != value))
				{
					this.SendPropertyChanging();
					this._Nop = value;
					this.SendPropertyChanged("Nop");
				}
			}
		}
		
		/// <summary>
		/// Association to the department row: ThisKey DepartmentId on this side matches DepartId on
		/// the other, and the department lists this record in its SSR collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Base_Depart", Storage="_Base_Depart", ThisKey="DepartmentId", OtherKey="DepartId", IsForeignKey=true)]
		public Base_Depart Base_Depart
		{
			get
			{
				return this._Base_Depart.Entity;
			}
			set
			{
				Base_Depart previousValue = this._Base_Depart.Entity;
				// Runs when a different department is given, or when the reference has never been
				// loaded or assigned. So even assigning null the first time marks the reference as
				// assigned, and from then on it blocks direct writes to DepartmentId.
				if (((previousValue != value) 
							|| (this._Base_Depart.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches from the old department first: the reference is cleared and this
					// record is removed from that department's SSR collection.
					if ((previousValue != null))
					{
						this._Base_Depart.Entity = null;
						previousValue.SSR.Remove(this);
					}
					// Example: moving from department p to d with DepartId "D1" clears the
					// reference, drops this record from p.SSR, stores d, adds this record to d.SSR
					// and sets the key to "D1". It then raises one PropertyChanged named
					// Base_Depart.
					this._Base_Depart.Entity = value;
					if ((value != null))
					{
						value.SSR.Add(this);
						// Writes the field, not the DepartmentId property, because that setter
						// would now throw. As a result, no PropertyChanged is raised under the
						// name DepartmentId.
						this._DepartmentId = value.DepartId;
					}
					else
					{
						// Assigning null leaves the record with no department key.
						this._DepartmentId = default(string);
					}
					this.SendPropertyChanged("Base_Depart");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the requisitioner: RequisitionerId matches the user's UserId, and the
		/// user lists this record in its SSR collection. Assigning a user copies its UserId into
		/// the key field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Sys_User", Storage="_Sys_User", ThisKey="RequisitionerId", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.SSR.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.SSR.Add(this);
						this._RequisitionerId = value.UserId;
					}
					else
					{
						this._RequisitionerId = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the contract admin: ContractAdmin matches UserId, but the user side
		/// tracks these records in SSR_Sys_User1. A user who is both requisitioner and contract
		/// admin therefore holds this record in two separate collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Sys_User1", Storage="_ContractAdminSys_User", ThisKey="ContractAdmin", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User ContractAdminSys_User
		{
			get
			{
				return this._ContractAdminSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._ContractAdminSys_User.Entity;
				if (((previousValue != value) 
							|| (this._ContractAdminSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ContractAdminSys_User.Entity = null;
						previousValue.SSR_Sys_User1.Remove(this);
					}
					this._ContractAdminSys_User.Entity = value;
					if ((value != null))
					{
						value.SSR_Sys_User1.Add(this);
						this._ContractAdmin = value.UserId;
					}
					else
					{
						this._ContractAdmin = default(string);
					}
					this.SendPropertyChanged("ContractAdminSys_User");
				}
			}
		}

        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field write, so a subscribed change tracker can record original
		/// values first. The null check lets the entity be used with no listeners.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the property's own name. A new event-args object is built
		/// each time, unlike the shared one used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
