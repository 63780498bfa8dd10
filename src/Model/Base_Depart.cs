/*
 * Maps the department table as a change-tracked entity keyed by DepartId, with four child sets:
 * sales contracts by DeptOfRevenue, sales contracts by ConfirmedBy, EMC_Punishment rows by
 * RENVETRA_RU and SSR rows by DepartmentId. The constructor builds each set with its own attach
 * and detach callbacks. These raise a changing notice on the department and then set or clear the
 * matching reference on the child. Both sales contract sets hold the same entity type, so the set
 * a contract is added to decides which of its two department references gets written.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Depart")]
	public class Base_Depart : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is reused for every changing notice and names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DepartId;
		
		private EntitySet<EMC_CTSalesContracts> _EMC_CTSalesContracts;
		
		/// <summary>
		/// This is the second set of EMC_CTSalesContracts, for the ConfirmedBy link; its callbacks
		/// write ConfirmedByBase_Depart, not Base_Depart.
		/// </summary>
		private EntitySet<EMC_CTSalesContracts> _Depart;
		
		private EntitySet<EMC_Punishment> _EMC_Punishment;
		
		private EntitySet<SSR> _SSR;
		
		public Base_Depart()
		{
			// The sets must exist before any association is used, because each collection getter
			// returns the field directly and each setter Assigns into it.
			this._EMC_CTSalesContracts = new EntitySet<EMC_CTSalesContracts>(new Action<EMC_CTSalesContracts>(this.attach_EMC_CTSalesContracts), new Action<EMC_CTSalesContracts>(this.detach_EMC_CTSalesContracts));
			this._Depart = new EntitySet<EMC_CTSalesContracts>(new Action<EMC_CTSalesContracts>(this.attach_Depart), new Action<EMC_CTSalesContracts>(this.detach_Depart));
			this._EMC_Punishment = new EntitySet<EMC_Punishment>(new Action<EMC_Punishment>(this.attach_EMC_Punishment), new Action<EMC_Punishment>(this.detach_EMC_Punishment));
			this._SSR = new EntitySet<SSR>(new Action<SSR>(this.attach_SSR), new Action<SSR>(this.detach_SSR));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DepartId
		{
			get
			{
				return this._DepartId;
			}
			set
			{
				// Events fire only on a real change: Changing before the write, then Changed with
				// the property name after it.
				if ((this._DepartId != value))
				{
					this.SendPropertyChanging();
					this._DepartId = value;
					this.SendPropertyChanged("DepartId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContracts_Base_Depart", Storage="_EMC_CTSalesContracts", ThisKey="DepartId", OtherKey="DeptOfRevenue", DeleteRule="NO ACTION")]
		public EntitySet<EMC_CTSalesContracts> EMC_CTSalesContracts
		{
			get
			{
				return this._EMC_CTSalesContracts;
			}
			set
			{
				this._EMC_CTSalesContracts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContracts_Base_Depart1", Storage="_Depart", ThisKey="DepartId", OtherKey="ConfirmedBy", DeleteRule="NO ACTION")]
		public EntitySet<EMC_CTSalesContracts> Depart
		{
			get
			{
				return this._Depart;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the field,
				// so the set built in the constructor keeps its callbacks.
				this._Depart.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_Punishment_Base_Depart", Storage="_EMC_Punishment", ThisKey="DepartId", OtherKey="RENVETRA_RU", DeleteRule="NO ACTION")]
		public EntitySet<EMC_Punishment> EMC_Punishment
		{
			get
			{
				return this._EMC_Punishment;
			}
			set
			{
				this._EMC_Punishment.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SSR_Base_Depart", Storage="_SSR", ThisKey="DepartId", OtherKey="DepartmentId", DeleteRule="NO ACTION")]
		public EntitySet<SSR> SSR
		{
			get
			{
				return this._SSR;
			}
			set
			{
				this._SSR.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The method is virtual so a subclass can change how notices go out; the null check skips
		/// the call when nobody listens.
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
		
		private void attach_EMC_CTSalesContracts(EMC_CTSalesContracts entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = this;
		}
		
		private void detach_EMC_CTSalesContracts(EMC_CTSalesContracts entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = null;
		}
		
		/// <summary>
		/// Adding a contract to Depart raises a changing notice on this department and then makes
		/// it the contract's ConfirmedByBase_Depart.
		/// </summary>
		private void attach_Depart(EMC_CTSalesContracts entity)
		{
			this.SendPropertyChanging();
			entity.ConfirmedByBase_Depart = this;
		}
		
		private void detach_Depart(EMC_CTSalesContracts entity)
		{
			this.SendPropertyChanging();
			entity.ConfirmedByBase_Depart = null;
		}
		
		private void attach_EMC_Punishment(EMC_Punishment entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = this;
		}
		
		private void detach_EMC_Punishment(EMC_Punishment entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = null;
		}
		
		private void attach_SSR(SSR entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = this;
		}
		
		private void detach_SSR(SSR entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = null;
		}
	}
}
#pragma warning restore 1591
