/*
 * Maps each row of table dbo.EMC_CTSalesContractManagement to an object that LINQ to SQL can load,
 * track and save. Each column sits in a private field behind a property. When a new value differs
 * from the current one, the setter raises PropertyChanging, stores the value, then raises
 * PropertyChanged, so a tracker sees the object before it is altered. CTSalesContractsId,
 * FileTypeId and UploadMan are foreign keys, and each is paired with an entity reference property.
 * Once a reference is loaded or assigned, its key can no longer be written directly. Assigning the
 * reference instead rewrites the key and updates the related object's collection.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_CTSalesContractManagement")]
	public class EMC_CTSalesContractManagement : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance with an empty property name is passed with every
		/// PropertyChanging event from this class. Listeners learn that the object is about to
		/// change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FileId;
		
		private string _CTSalesContractsId;
		
		private string _FileName;
		
		private string _FileTypeId;
		
		private string _FileTypeCode;
		
		private string _UploadMan;
		
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _AttachUrl;
		
		private string _Remark;
		
		private EntityRef<Base_FileType> _Base_FileType;
		
		private EntityRef<EMC_CTSalesContracts> _EMC_CTSalesContracts;
		
		private EntityRef<Sys_User> _Sys_User;
		
		public EMC_CTSalesContractManagement()
		{
			// All three references start at their default, so HasLoadedOrAssignedValue is false.
			// That lets the key setters below accept writes on a new object until a reference is
			// assigned or loaded.
			this._Base_FileType = default(EntityRef<Base_FileType>);
			this._EMC_CTSalesContracts = default(EntityRef<EMC_CTSalesContracts>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSalesContractsId", DbType="NVarChar(50)")]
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
					// Writing the key after the contract reference is loaded or assigned would let
					// key and reference disagree, so it throws. For example, after
					// EMC_CTSalesContracts = c, setting CTSalesContractsId to a different id
					// throws. Setting the same id is skipped by the equality test above and never
					// throws.
					if (this._EMC_CTSalesContracts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CTSalesContractsId = value;
					this.SendPropertyChanged("CTSalesContractsId");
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
					this.SendPropertyChanging();
					this._FileTypeId = value;
					this.SendPropertyChanged("FileTypeId");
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
				// In the nullable comparison, going from null to a date or from a date to null
				// counts as a change and raises both events.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContractManagement_Base_FileType", Storage="_Base_FileType", ThisKey="FileTypeId", OtherKey="FileTypeId", IsForeignKey=true)]
		public Base_FileType Base_FileType
		{
			get
			{
				return this._Base_FileType.Entity;
			}
			set
			{
				Base_FileType previousValue = this._Base_FileType.Entity;
				// The second test lets the assignment run even when the value equals the current
				// one, as long as nothing was ever loaded or assigned. For example, assigning null
				// to a fresh object marks the reference as assigned and clears FileTypeId.
				if (((previousValue != value) 
							|| (this._Base_FileType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old file type's collection is told
						// to drop this record. If the removal calls back into this setter, it
						// finds nothing left to detach.
						this._Base_FileType.Entity = null;
						previousValue.EMC_CTSalesContractManagement.Remove(this);
					}
					this._Base_FileType.Entity = value;
					if ((value != null))
					{
						value.EMC_CTSalesContractManagement.Add(this);
						// The key field is written directly, not through FileTypeId, whose setter
						// would now throw because the reference has an assigned value. No separate
						// FileTypeId change event is raised.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContractManagement_EMC_CTSalesContracts", Storage="_EMC_CTSalesContracts", ThisKey="CTSalesContractsId", OtherKey="CTSalesContractsId", IsForeignKey=true)]
		public EMC_CTSalesContracts EMC_CTSalesContracts
		{
			get
			{
				return this._EMC_CTSalesContracts.Entity;
			}
			set
			{
				EMC_CTSalesContracts previousValue = this._EMC_CTSalesContracts.Entity;
				if (((previousValue != value) 
							|| (this._EMC_CTSalesContracts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EMC_CTSalesContracts.Entity = null;
						// Removing this record from the old contract's collection runs that
						// contract's detach callback, which sets this property to null. Because
						// the reference was already cleared and marked assigned, that nested call
						// sees null for both old and new value and does nothing.
						previousValue.EMC_CTSalesContractManagement.Remove(this);
					}
					this._EMC_CTSalesContracts.Entity = value;
					if ((value != null))
					{
						// Adding to the new contract's collection runs its attach callback, which
						// assigns this same contract back to this property. That nested call finds
						// an unchanged, already assigned reference and stops. The contract's key
						// is then copied into the key field.
						value.EMC_CTSalesContractManagement.Add(this);
						this._CTSalesContractsId = value.CTSalesContractsId;
					}
					else
					{
						this._CTSalesContractsId = default(string);
					}
					this.SendPropertyChanged("EMC_CTSalesContracts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContractManagement_Sys_User", Storage="_Sys_User", ThisKey="UploadMan", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.EMC_CTSalesContractManagement.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_CTSalesContractManagement.Add(this);
						// UploadMan is matched to the user's UserId, so the user's id is what gets
						// stored in UploadMan.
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
		
		/// <summary>
		/// Unlike the changing event, each change creates a new argument object that carries the
		/// property name, such as "FileName".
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
#pragma warning restore 1591
