/*
 * Maps one row of dbo.StandardTemplate for LINQ to SQL. Each setter raises no events when the
 * value is unchanged; otherwise it raises PropertyChanging, writes the field and raises
 * PropertyChanged. Two keys are tied to references, TemplateTypeId to a Base_TemplateType row and
 * UploadMan to a Sys_User row. Each reference setter updates its key and moves this record between
 * the parents' StandardTemplate collections.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StandardTemplate")]
	public class StandardTemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-named args for PropertyChanging, so listeners cannot tell which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TemplateId;
		
		private string _TemplateCode;
		
		private string _TemplateName;
		
		private string _UploadMan;
		
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _AttachUrl;
		
		private string _Remark;
		
		private string _TemplateTypeId;
		
		/// <summary>
		/// Reference matched by TemplateTypeId. Once it is loaded or assigned, TemplateTypeId can
		/// only change through Base_TemplateType.
		/// </summary>
		private EntityRef<Base_TemplateType> _Base_TemplateType;
		
		/// <summary>
		/// Reference matched by UploadMan against UserId, which locks UploadMan the same way.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		
		public StandardTemplate()
		{
			this._Base_TemplateType = default(EntityRef<Base_TemplateType>);
			this._Sys_User = default(EntityRef<Sys_User>);
		}
		
		/// <summary>
		/// Primary key. It is NOT NULL with CanBeNull false, so the table will not accept a row
		/// without it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TemplateId
		{
			get
			{
				return this._TemplateId;
			}
			set
			{
				if ((this._TemplateId != value))
				{
					this.SendPropertyChanging();
					this._TemplateId = value;
					this.SendPropertyChanged("TemplateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateCode", DbType="NVarChar(50)")]
		public string TemplateCode
		{
			get
			{
				return this._TemplateCode;
			}
			set
			{
				if ((this._TemplateCode != value))
				{
					this.SendPropertyChanging();
					this._TemplateCode = value;
					this.SendPropertyChanged("TemplateCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateName", DbType="NVarChar(100)")]
		public string TemplateName
		{
			get
			{
				return this._TemplateName;
			}
			set
			{
				if ((this._TemplateName != value))
				{
					this.SendPropertyChanging();
					this._TemplateName = value;
					this.SendPropertyChanged("TemplateName");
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
					// Throws ForeignKeyReferenceAlreadyHasValueException if Sys_User is already
					// loaded or assigned, so the key and the uploader reference cannot disagree.
					// Assign Sys_User instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(500)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				// The setter does not check lengths such as the 500 declared in DbType.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateTypeId", DbType="NVarChar(50)")]
		public string TemplateTypeId
		{
			get
			{
				return this._TemplateTypeId;
			}
			set
			{
				if ((this._TemplateTypeId != value))
				{
					// Same guard for the template type: after Base_TemplateType is loaded or
					// assigned, a direct key change throws.
					if (this._Base_TemplateType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TemplateTypeId = value;
					this.SendPropertyChanged("TemplateTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_StandardTemplate_Base_TemplateType", Storage="_Base_TemplateType", ThisKey="TemplateTypeId", OtherKey="TemplateTypeId", IsForeignKey=true)]
		public Base_TemplateType Base_TemplateType
		{
			get
			{
				return this._Base_TemplateType.Entity;
			}
			set
			{
				Base_TemplateType previousValue = this._Base_TemplateType.Entity;
				// Both sides use a column named TemplateTypeId. This condition also runs when the
				// reference was never loaded, so a first assignment of null still marks it as
				// assigned.
				if (((previousValue != value) 
							|| (this._Base_TemplateType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_TemplateType.Entity = null;
						// Removes this record from the old type's StandardTemplate collection
						// before it joins the new one, so it is listed under one type at a time.
						previousValue.StandardTemplate.Remove(this);
					}
					this._Base_TemplateType.Entity = value;
					if ((value != null))
					{
						value.StandardTemplate.Add(this);
						// The key is copied straight into the field, bypassing the guarded setter,
						// which would now throw. No PropertyChanged is raised for TemplateTypeId.
						this._TemplateTypeId = value.TemplateTypeId;
					}
					else
					{
						this._TemplateTypeId = default(string);
					}
					this.SendPropertyChanged("Base_TemplateType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_StandardTemplate_Sys_User", Storage="_Sys_User", ThisKey="UploadMan", OtherKey="UserId", IsForeignKey=true)]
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
						// Sys_User also exposes a collection named StandardTemplate, separate from
						// the one on Base_TemplateType. Here this record leaves the old uploader's
						// list.
						previousValue.StandardTemplate.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.StandardTemplate.Add(this);
						// Example: assigning a user whose UserId is "U7" sets UploadMan to "U7",
						// and assigning null sets it to null.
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
		
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Skipped when nobody has subscribed.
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
