/*
 * Maps the file type table keyed by FileTypeId, with three child sets:
 * EMC_CTSalesContractManagement, FC_ContractManagement and EMC_OneTimeContractManagement rows,
 * each linked through its FileTypeId column. The constructor gives every set an attach and a
 * detach callback. Attach raises a changing notice on this file type and then sets the child's
 * Base_FileType to it; detach raises the same notice and clears the reference. A key change raises
 * a changing notice before the field write and a changed notice naming FileTypeId after it, and
 * only when the value differs.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_FileType")]
	public class Base_FileType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is reused across all changing notices, so each raise allocates nothing; it
		/// names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FileTypeId;
		
		private EntitySet<EMC_CTSalesContractManagement> _EMC_CTSalesContractManagement;
		
		private EntitySet<FC_ContractManagement> _FC_ContractManagement;
		
		private EntitySet<EMC_OneTimeContractManagement> _EMC_OneTimeContractManagement;
		
		public Base_FileType()
		{
			// All three sets are created before any property can hand them out, and the setters
			// only Assign into them, so the getters never return null.
			this._EMC_CTSalesContractManagement = new EntitySet<EMC_CTSalesContractManagement>(new Action<EMC_CTSalesContractManagement>(this.attach_EMC_CTSalesContractManagement), new Action<EMC_CTSalesContractManagement>(this.detach_EMC_CTSalesContractManagement));
			this._FC_ContractManagement = new EntitySet<FC_ContractManagement>(new Action<FC_ContractManagement>(this.attach_FC_ContractManagement), new Action<FC_ContractManagement>(this.detach_FC_ContractManagement));
			this._EMC_OneTimeContractManagement = new EntitySet<EMC_OneTimeContractManagement>(new Action<EMC_OneTimeContractManagement>(this.attach_EMC_OneTimeContractManagement), new Action<EMC_OneTimeContractManagement>(this.detach_EMC_OneTimeContractManagement));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FileTypeId
		{
			get
			{
				return this._FileTypeId;
			}
			set
			{
				// The comparison is ordinal, so a change in letter case alone counts as a change.
				if ((this._FileTypeId != value))
				{
					this.SendPropertyChanging();
					this._FileTypeId = value;
					this.SendPropertyChanged("FileTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_CTSalesContractManagement_Base_FileType", Storage="_EMC_CTSalesContractManagement", ThisKey="FileTypeId", OtherKey="FileTypeId", DeleteRule="NO ACTION")]
		public EntitySet<EMC_CTSalesContractManagement> EMC_CTSalesContractManagement
		{
			get
			{
				return this._EMC_CTSalesContractManagement;
			}
			set
			{
				this._EMC_CTSalesContractManagement.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_ContractManagement_Base_FileType", Storage="_FC_ContractManagement", ThisKey="FileTypeId", OtherKey="FileTypeId", DeleteRule="NO ACTION")]
		public EntitySet<FC_ContractManagement> FC_ContractManagement
		{
			get
			{
				return this._FC_ContractManagement;
			}
			set
			{
				// Assign puts the given rows into this set in place of its contents instead of
				// replacing the set, so the callbacks stay wired.
				this._FC_ContractManagement.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_EMC_OneTimeContractManagement_Base_FileType", Storage="_EMC_OneTimeContractManagement", ThisKey="FileTypeId", OtherKey="FileTypeId", DeleteRule="NO ACTION")]
		public EntitySet<EMC_OneTimeContractManagement> EMC_OneTimeContractManagement
		{
			get
			{
				return this._EMC_OneTimeContractManagement;
			}
			set
			{
				this._EMC_OneTimeContractManagement.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Parents call this from their attach and detach callbacks as well as from the key setter,
		/// so listeners also hear of link changes.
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
		
		private void attach_EMC_CTSalesContractManagement(EMC_CTSalesContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Base_FileType = this;
		}
		
		private void detach_EMC_CTSalesContractManagement(EMC_CTSalesContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Base_FileType = null;
		}
		
		private void attach_FC_ContractManagement(FC_ContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Base_FileType = this;
		}
		
		private void detach_FC_ContractManagement(FC_ContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.Base_FileType = null;
		}
		
		private void attach_EMC_OneTimeContractManagement(EMC_OneTimeContractManagement entity)
		{
			this.SendPropertyChanging();
			// This links a one-time contract file to this file type; the notice comes before the
			// reference write.
			entity.Base_FileType = this;
		}
		
		private void detach_EMC_OneTimeContractManagement(EMC_OneTimeContractManagement entity)
		{
			this.SendPropertyChanging();
			// Setting the reference to null is how a removed file loses its file type on the
			// object side.
			entity.Base_FileType = null;
		}
	}
}
#pragma warning restore 1591
