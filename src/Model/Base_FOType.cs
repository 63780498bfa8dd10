/*
 * Maps the FOType table keyed by FOTypeId with two sets of FC_SESRelatedData rows. Both
 * associations map FOTypeId to the child's FOTypeId column, but each has its own callbacks: the
 * first writes the child's Base_FOType reference and the second writes its FOType reference.
 * Attach raises a changing notice here and then sets the reference to this object; detach clears
 * it.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_FOType")]
	public class Base_FOType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object serves all changing notices; it carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FOTypeId;
		
		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData;
		
		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData_Base_FOType1;
		
		public Base_FOType()
		{
			this._FC_SESRelatedData = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData));
			// Each set is created with its own callback pair; swapping the pairs would make adds
			// write the other reference.
			this._FC_SESRelatedData_Base_FOType1 = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData_Base_FOType1), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData_Base_FOType1));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FOTypeId
		{
			get
			{
				return this._FOTypeId;
			}
			set
			{
				// Changing goes out before the write and Changed with "FOTypeId" after it; an
				// unchanged value raises neither.
				if ((this._FOTypeId != value))
				{
					this.SendPropertyChanging();
					this._FOTypeId = value;
					this.SendPropertyChanged("FOTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_FOType", Storage="_FC_SESRelatedData", ThisKey="FOTypeId", OtherKey="FOTypeId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_FOType1", Storage="_FC_SESRelatedData_Base_FOType1", ThisKey="FOTypeId", OtherKey="FOTypeId", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData_Base_FOType1
		{
			get
			{
				return this._FC_SESRelatedData_Base_FOType1;
			}
			set
			{
				// Assign replaces the contents but keeps this set instance and its callbacks.
				this._FC_SESRelatedData_Base_FOType1.Assign(value);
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
			// A new args object is made per call because it carries the property name.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Base_FOType = this;
		}
		
		/// <summary>
		/// Detach runs when the set removes the child and leaves the child's Base_FOType null.
		/// </summary>
		private void detach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Base_FOType = null;
		}
		
		private void attach_FC_SESRelatedData_Base_FOType1(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			// Adding a row to FC_SESRelatedData_Base_FOType1 sets FOType on the child, not
			// Base_FOType.
			entity.FOType = this;
		}
		
		private void detach_FC_SESRelatedData_Base_FOType1(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.FOType = null;
		}
	}
}
#pragma warning restore 1591
