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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_CTSalesSignedContracts")]
	public partial class EMC_CTSalesSignedContracts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so raising it allocates nothing, but listeners cannot learn from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FileId;
		
		private string _CTSalesContractsId;
		
		private string _FileName;
		
		private string _FileType;
		
		private string _FileTypeCode;
		
		private string _UploadMan;
		
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _AttachUrl;
		
		private string _Remark;
		
		/// <summary>
		/// Its HasLoadedOrAssignedValue flag decides whether CTSalesContractsId may still be set
		/// directly.
		/// </summary>
		private EntityRef<EMC_CTSalesContracts> _EMC_CTSalesContracts;
		
		private EntityRef<Sys_User> _Sys_User;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods with no implementation are removed together with their calls under C# rules,
    /// so these hooks cost nothing unless another part of the class supplies a body.
    /// </summary>
    partial void OnCreated();
    partial void OnFileIdChanging(string value);
    partial void OnFileIdChanged();
    partial void OnCTSalesContractsIdChanging(string value);
    partial void OnCTSalesContractsIdChanged();
    partial void OnFileNameChanging(string value);
    partial void OnFileNameChanged();
    partial void OnFileTypeChanging(string value);
    partial void OnFileTypeChanged();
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
    #endregion
		
		public EMC_CTSalesSignedContracts()
		{
			// A default EntityRef has nothing loaded or assigned, so right after construction both
			// foreign-key strings can still be set directly. OnCreated runs last, so a hook sees
			// these fields already reset.
			this._EMC_CTSalesContracts = default(EntityRef<EMC_CTSalesContracts>);
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		/// <summary>
		/// The setter checks neither null nor length, so the NOT NULL and 50-character limits are
		/// only enforced by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FileId
		{
			get
			{
				return this._FileId;
			}
			set
			{
				// Equal values skip the whole block, so reassigning the same string raises no
				// events and the change tracker records nothing.
				if ((this._FileId != value))
				{
					this.OnFileIdChanging(value);
					// PropertyChanging is raised before the field is written, so a listener can
					// still read the old value.
					this.SendPropertyChanging();
					this._FileId = value;
					this.SendPropertyChanged("FileId");
					this.OnFileIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSalesContractsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					// Once the parent contract is loaded or assigned, changing the raw key would
					// leave it disagreeing with the referenced object, so the setter throws
					// instead. Assign EMC_CTSalesContracts to switch contracts.
					if (this._EMC_CTSalesContracts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCTSalesContractsIdChanging(value);
					this.SendPropertyChanging();
					this._CTSalesContractsId = value;
					this.SendPropertyChanged("CTSalesContractsId");
					this.OnCTSalesContractsIdChanged();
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
					this.OnFileTypeChanging(value);
					this.SendPropertyChanging();
					this._FileType = value;
					this.SendPropertyChanged("FileType");
					this.OnFileTypeChanged();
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
				// Nullable comparison treats null to null as equal, so nothing is raised in that
				// case. Null to a date, a date to null, or one date to another all count as a
				// change.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesSignedContracts_EMC_CTSalesContracts", Storage="_EMC_CTSalesContracts", ThisKey="CTSalesContractsId", OtherKey="CTSalesContractsId", IsForeignKey=true)]
		public EMC_CTSalesContracts EMC_CTSalesContracts
		{
			get
			{
				return this._EMC_CTSalesContracts.Entity;
			}
			set
			{
				EMC_CTSalesContracts previousValue = this._EMC_CTSalesContracts.Entity;
				// The second test lets the first assignment through even when it equals the
				// current Entity, for example null on a new object. That assignment marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._EMC_CTSalesContracts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection, so while that removal runs this row no longer
						// points at the old parent.
						this._EMC_CTSalesContracts.Entity = null;
						previousValue.EMC_CTSalesSignedContracts.Remove(this);
					}
					this._EMC_CTSalesContracts.Entity = value;
					if ((value != null))
					{
						value.EMC_CTSalesSignedContracts.Add(this);
						// The key goes straight into the backing field because the
						// CTSalesContractsId setter would now throw. As a result, only the
						// EMC_CTSalesContracts notification fires. Example: moving from contract A
						// to contract B removes this row from A's collection, adds it to B's and
						// copies B's CTSalesContractsId here.
						this._CTSalesContractsId = value.CTSalesContractsId;
					}
					else
					{
						// Assigning null also sets the key to null.
						this._CTSalesContractsId = default(string);
					}
					this.SendPropertyChanged("EMC_CTSalesContracts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesSignedContracts_Sys_User", Storage="_Sys_User", ThisKey="UploadMan", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.EMC_CTSalesSignedContracts.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.EMC_CTSalesSignedContracts.Add(this);
						// UploadMan takes the user's UserId, matching the ThisKey/OtherKey pair
						// declared on the association.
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
			// Handlers are checked for null first, so with no subscribers a change only updates
			// the field.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each changed event gets fresh args that carry the
				// property or association name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
