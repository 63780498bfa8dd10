/*
 * Maps the discipline table as a change-tracked entity keyed by DisciplineId, owning the
 * FC_SESRelatedData rows and EMC_OneTimeContracts rows whose DisciplineId column matches. Adding a
 * row to either set runs an attach callback that raises a changing notice here and sets the row's
 * Base_Discipline to this discipline. Removing a row runs a detach callback that clears that
 * reference, so the row's side of the link follows the set.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Discipline")]
	public class Base_Discipline : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every changing notice shares this instance, so none allocates; it carries no property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DisciplineId;
		
		private EntitySet<FC_SESRelatedData> _FC_SESRelatedData;
		
		private EntitySet<EMC_OneTimeContracts> _EMC_OneTimeContracts;
		
		public Base_Discipline()
		{
			// Both sets are built here, so they exist with their callbacks from construction on.
			this._FC_SESRelatedData = new EntitySet<FC_SESRelatedData>(new Action<FC_SESRelatedData>(this.attach_FC_SESRelatedData), new Action<FC_SESRelatedData>(this.detach_FC_SESRelatedData));
			this._EMC_OneTimeContracts = new EntitySet<EMC_OneTimeContracts>(new Action<EMC_OneTimeContracts>(this.attach_EMC_OneTimeContracts), new Action<EMC_OneTimeContracts>(this.detach_EMC_OneTimeContracts));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisciplineId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DisciplineId
		{
			get
			{
				return this._DisciplineId;
			}
			set
			{
				// A write of the same value is dropped: no events and no field write.
				if ((this._DisciplineId != value))
				{
					this.SendPropertyChanging();
					this._DisciplineId = value;
					this.SendPropertyChanged("DisciplineId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_Discipline", Storage="_FC_SESRelatedData", ThisKey="DisciplineId", OtherKey="DisciplineId", DeleteRule="NO ACTION")]
		public EntitySet<FC_SESRelatedData> FC_SESRelatedData
		{
			get
			{
				return this._FC_SESRelatedData;
			}
			set
			{
				// Assign refills the existing set, which keeps the callbacks wired in the
				// constructor.
				this._FC_SESRelatedData.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContracts_Base_Discipline", Storage="_EMC_OneTimeContracts", ThisKey="DisciplineId", OtherKey="DisciplineId", DeleteRule="NO ACTION")]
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
		/// This is raised before any tracked change, including a child attach or detach, and is
		/// skipped when no handler is attached.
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
			entity.Base_Discipline = this;
		}
		
		private void detach_FC_SESRelatedData(FC_SESRelatedData entity)
		{
			this.SendPropertyChanging();
			entity.Base_Discipline = null;
		}
		
		private void attach_EMC_OneTimeContracts(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			// This runs after the set adds the contract; the changing notice goes out before the
			// contract's Base_Discipline is set to this discipline.
			entity.Base_Discipline = this;
		}
		
		private void detach_EMC_OneTimeContracts(EMC_OneTimeContracts entity)
		{
			this.SendPropertyChanging();
			entity.Base_Discipline = null;
		}
	}
}
#pragma warning restore 1591
