/*
 * Maps the item table keyed by ItemId, owning the FC_SESRelatedData rows whose Item column holds
 * that key. Adding a row to the set raises a changing notice on this item and then sets the row's
 * Base_Item to it. Removing a row clears that reference, which keeps both sides of the link in
 * step.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Item")]
	public class Base_Item : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The instance is shared across calls, so raising a changing notice allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ItemId;
		
		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData;
		
		public Base_Item()
		{
			this._FC_SESRelatedData = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				// There is no notice and no write when the new id equals the old one, null
				// included.
				if ((this._ItemId != value))
				{
					this.SendPropertyChanging();
					this._ItemId = value;
					this.SendPropertyChanged("ItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_Item", Storage="_FC_SESRelatedData", ThisKey="ItemId", OtherKey="Item", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData
		{
			get
			{
				return this._FC_SESRelatedData;
			}
			set
			{
				// Assign fills the existing set, so its callbacks stay in place.
				this._FC_SESRelatedData.Assign(value);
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
		/// Builds a new args object per call to carry the name, and skips the work when no handler
		/// is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Base_Item = this;
		}
		
		private void detach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Base_Item = null;
		}
	}
}
#pragma warning restore 1591
