/*
 * Maps the currency table as a change-tracked entity keyed by CurrencyId, which owns the
 * FC_SESRelatedData rows that point at it through their Currency column. Each key write is
 * announced before and after it happens. Adding a child to the set, or removing one, runs a
 * callback that points the child's Base_Currency back at this currency or clears it, so both ends
 * of the link stay in step.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Currency")]
	public class Base_Currency : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance is sent for every changing notice, so no property name is
		/// passed and nothing is allocated per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CurrencyId;
		
		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData;
		
		public Base_Currency()
		{
			this._FC_SESRelatedData = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CurrencyId
		{
			get
			{
				return this._CurrencyId;
			}
			set
			{
				// This is ordinal string equality, so writing the same value, including null over
				// null, raises no events.
				if ((this._CurrencyId != value))
				{
					this.SendPropertyChanging();
					this._CurrencyId = value;
					this.SendPropertyChanged("CurrencyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_Currency", Storage="_FC_SESRelatedData", ThisKey="CurrencyId", OtherKey="Currency", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData
		{
			get
			{
				return this._FC_SESRelatedData;
			}
			set
			{
				// Assign replaces the set's contents; the field keeps its instance and its
				// callbacks.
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
			entity.Base_Currency = this;
		}
		
		private void detach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Base_Currency = null;
		}
	}
}
#pragma warning restore 1591
