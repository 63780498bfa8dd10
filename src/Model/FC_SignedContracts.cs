/*
 * Maps rows of dbo.FC_SignedContracts for LINQ to SQL with change tracking and two parent links.
 * Every property setter raises PropertyChanging before it writes its field and PropertyChanged
 * after, so a DataContext sees the old value before it is lost. FC_ID and UploadMan are foreign
 * keys mirrored by the FC_SESRelatedData and Sys_User references. The reference setters keep each
 * key field and each parent's FC_SignedContracts collection in step. Once a reference is loaded or
 * assigned, the raw key setter refuses changes, so a row moves to another parent by assigning the
 * reference rather than the key.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Model
{
	[Table(Name="dbo.FC_SignedContracts")]
	public class FC_SignedContracts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging call,
		/// so raising the event allocates nothing, but listeners cannot tell from it which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FileId;
		
		private System.Nullable<int> _FC_ID;
		
		private string _FileName;
		
		private string _FileType;
		
		private string _FileTypeCode;
		
		private string _UploadMan;
		
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _AttachUrl;
		
		private string _Remark;
		
		/// <summary>
		/// Holds the parent row matched by FC_ID against its ID; EntityRef records whether that
		/// parent has been loaded or assigned, which the FC_ID setter checks.
		/// </summary>
		private EntityRef<FC_SESRelatedData> _FC_SESRelatedData;
		
		private EntityRef<Sys_User> _Sys_User;
		
		public FC_SignedContracts()
		{
			// A default EntityRef has no entity and reports nothing loaded or assigned, so FC_ID
			// and UploadMan can be set freely until a parent is attached.
			this._FC_SESRelatedData = default(EntityRef<FC_SESRelatedData>);
			this._Sys_User = default(EntityRef<Sys_User>);
		}
		
		/// <summary>
		/// FileId is the primary key and is not generated by the database, so a caller must set a
		/// unique value before the row is inserted.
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
				if ((this._FileId != value))
				{
					// PropertyChanging fires before the field changes so a tracking DataContext
					// sees the value being replaced; PropertyChanged then reports the new one.
					this.SendPropertyChanging();
					this._FileId = value;
					this.SendPropertyChanged("FileId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_ID", DbType="Int")]
		public System.Nullable<int> FC_ID
		{
			get
			{
				return this._FC_ID;
			}
			set
			{
				if ((this._FC_ID != value))
				{
					// Once the parent reference holds a value, changing the key alone would leave
					// FC_ID and the parent disagreeing, so this throws
					// ForeignKeyReferenceAlreadyHasValueException; the FC_SESRelatedData setter
					// changes both together.
					if (this._FC_SESRelatedData.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FC_ID = value;
					this.SendPropertyChanged("FC_ID");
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
					// Same guard as FC_ID: with Sys_User loaded or assigned, UploadMan can change
					// only through the Sys_User setter.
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
		
		/// <summary>
		/// ThisKey FC_ID and OtherKey ID join this row to its parent; IsForeignKey marks this side
		/// as the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SignedContracts_FC_SESRelatedData", Storage="_FC_SESRelatedData", ThisKey="FC_ID", OtherKey="ID", IsForeignKey=true)]
		public FC_SESRelatedData FC_SESRelatedData
		{
			get
			{
				return this._FC_SESRelatedData.Entity;
			}
			set
			{
				FC_SESRelatedData previousValue = this._FC_SESRelatedData.Entity;
				// The body also runs when nothing has been loaded or assigned yet, even for an
				// unchanged value: assigning null to a new row's reference still marks it assigned
				// and clears FC_ID.
				if (((previousValue != value) 
							|| (this._FC_SESRelatedData.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// row, then the new parent is stored and this row is added to its
						// collection, so both sides agree after the swap.
						this._FC_SESRelatedData.Entity = null;
						previousValue.FC_SignedContracts.Remove(this);
					}
					this._FC_SESRelatedData.Entity = value;
					if ((value != null))
					{
						value.FC_SignedContracts.Add(this);
						// The key goes straight into the field, not through FC_ID, because the
						// reference now has a value and that setter would throw; a parent with ID
						// 42 leaves FC_ID at 42.
						this._FC_ID = value.ID;
					}
					else
					{
						// Detaching the parent also empties the key, so FC_ID then reads back with
						// no value.
						this._FC_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("FC_SESRelatedData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SignedContracts_Sys_User", Storage="_Sys_User", ThisKey="UploadMan", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.FC_SignedContracts.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.FC_SignedContracts.Add(this);
						// UserId is copied straight into _UploadMan for the same reason as FC_ID
						// above; assigning null instead sets UploadMan to null.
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
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object names the changed property on each call, unlike the shared, unnamed
		/// args used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
