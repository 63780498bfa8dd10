/*
 * Maps the price scheme table keyed by PriceSchemeId, owning FC_SESRelatedData rows linked by
 * their Pricing_Scheme column and EMC_OneTimeContracts rows linked by their PriceSchemeId column.
 * The constructor makes both sets with callbacks. On add, a callback raises a changing notice here
 * and sets the child's Base_PriceScheme to this scheme; on remove, it clears that reference. The
 * key setter raises a changing notice before the write and a changed notice after it.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_PriceScheme")]
	public class Base_PriceScheme : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every changing notice; it names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PriceSchemeId;
		
		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData;
		
		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts;
		
		public Base_PriceScheme()
		{
			this._FC_SESRelatedData = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData));
			// The sets are created with the object, so the getters have a set to return from the
			// start.
			this._EMC_OneTimeContracts = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSchemeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PriceSchemeId
		{
			get
			{
				return this._PriceSchemeId;
			}
			set
			{
				// An equal value skips both notices and the write.
				if ((this._PriceSchemeId != value))
				{
					this.SendPropertyChanging();
					this._PriceSchemeId = value;
					this.SendPropertyChanged("PriceSchemeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_PriceScheme", Storage="_FC_SESRelatedData", ThisKey="PriceSchemeId", OtherKey="Pricing_Scheme", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData
		{
			get
			{
				return this._FC_SESRelatedData;
			}
			set
			{
				// Assign changes what the set holds, not which set the field refers to.
				this._FC_SESRelatedData.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Base_PriceScheme", Storage="_EMC_OneTimeContracts", ThisKey="PriceSchemeId", OtherKey="PriceSchemeId", DeleteRule="NO ACTION")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is also called from each attach and detach callback, so a parent announces a change
		/// when its children change.
		/// </summary>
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
		
		private void attach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Base_PriceScheme = this;
		}
		
		private void detach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Base_PriceScheme = null;
		}
		
		private void attach_EMC_OneTimeContracts(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			// The reference name matches the FC_SESRelatedData attach, but here it is written on
			// an EMC_OneTimeContracts row.
			entity.Base_PriceScheme = this;
		}
		
		private void detach_EMC_OneTimeContracts(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.Base_PriceScheme = null;
		}
	}
}
#pragma warning restore 1591
