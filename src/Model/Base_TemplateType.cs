/*
 * Maps the template type table keyed by TemplateTypeId, owning the StandardTemplate rows whose
 * TemplateTypeId column matches. Adding a template to the set raises a changing notice here and
 * sets the template's Base_TemplateType to this object. Removing a template clears that reference,
 * so the object graph follows set membership.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_TemplateType")]
	public class Base_TemplateType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every changing notice reuses this instance, so none allocates; it carries no property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TemplateTypeId;
		
		private EntitySet<StandardTemplate> _StandardTemplate;
		
		public Base_TemplateType()
		{
			this._StandardTemplate = new EntitySet<StandardTemplate>(new Action<StandardTemplate>(this.attach_StandardTemplate), new Action<StandardTemplate>(this.detach_StandardTemplate));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TemplateTypeId
		{
			get
			{
				return this._TemplateTypeId;
			}
			set
			{
				// The field is written only when the value differs, with the changing notice
				// before the write and the changed notice after it.
				if ((this._TemplateTypeId != value))
				{
					this.SendPropertyChanging();
					this._TemplateTypeId = value;
					this.SendPropertyChanged("TemplateTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_StandardTemplate_Base_TemplateType", Storage="_StandardTemplate", ThisKey="TemplateTypeId", OtherKey="TemplateTypeId", DeleteRule="NO ACTION")]
		public EntitySet<StandardTemplate> StandardTemplate
		{
			get
			{
				return this._StandardTemplate;
			}
			set
			{
				// Assign refills this set; the instance and its callbacks stay.
				this._StandardTemplate.Assign(value);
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
		/// A fresh args object per call carries the property name; nothing is sent when there are
		/// no listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_StandardTemplate(StandardTemplate entity)
		{
			this.SendPropertyChanging();
			entity.Base_TemplateType = this;
		}
		
		private void detach_StandardTemplate(StandardTemplate entity)
		{
			// Detach also raises a changing notice first, so a removal is announced the same way
			// as an addition.
			this.SendPropertyChanging();
			entity.Base_TemplateType = null;
		}
	}
}
#pragma warning restore 1591
