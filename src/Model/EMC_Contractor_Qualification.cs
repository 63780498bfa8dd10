/*
 * Maps each row of dbo.EMC_Contractor_Qualification to a LINQ to SQL entity that has no
 * associations. With no entity references or collections, every property is a plain column with no
 * foreign-key guard. Each setter compares the value, raises PropertyChanging, stores it and raises
 * PropertyChanged, so a change tracker can record the object before it changes.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMC_Contractor_Qualification")]
	public class EMC_Contractor_Qualification : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This shared empty-name argument is passed with every PropertyChanging event raised here.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _QueId;
		
		/// <summary>
		/// This is a nullable int column. The inequality test in its setter treats a move between
		/// null and a number as a change.
		/// </summary>
		private System.Nullable<int> _FoId;
		
		private string _QueName;
		
		private string _QueDef;
		
		private System.Nullable<System.DateTime> _LimitStartDate;
		
		private System.Nullable<System.DateTime> _LimitEndDate;
		
		private string _QueType;
		
		private string _AttachUrl;
		
		private string _Remark;
		
		/// <summary>
		/// There is nothing to set up, because the class holds no EntityRef or EntitySet fields.
		/// </summary>
		public EMC_Contractor_Qualification()
		{
		}
		
		/// <summary>
		/// The primary key is mapped as NVarChar(50) NOT NULL. The setter accepts null; the NOT
		/// NULL column rejects it when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string QueId
		{
			get
			{
				return this._QueId;
			}
			set
			{
				if ((this._QueId != value))
				{
					this.SendPropertyChanging();
					this._QueId = value;
					this.SendPropertyChanged("QueId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoId", DbType="Int")]
		public System.Nullable<int> FoId
		{
			get
			{
				return this._FoId;
			}
			set
			{
				if ((this._FoId != value))
				{
					this.SendPropertyChanging();
					this._FoId = value;
					this.SendPropertyChanged("FoId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueName", DbType="NVarChar(50)")]
		public string QueName
		{
			get
			{
				return this._QueName;
			}
			set
			{
				if ((this._QueName != value))
				{
					this.SendPropertyChanging();
					this._QueName = value;
					this.SendPropertyChanged("QueName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueDef", DbType="NVarChar(2000)")]
		public string QueDef
		{
			get
			{
				return this._QueDef;
			}
			set
			{
				if ((this._QueDef != value))
				{
					this.SendPropertyChanging();
					this._QueDef = value;
					this.SendPropertyChanged("QueDef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitStartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LimitStartDate
		{
			get
			{
				return this._LimitStartDate;
			}
			set
			{
				// In the nullable comparison, null to a date or a date to null counts as a change
				// and raises both events.
				if ((this._LimitStartDate != value))
				{
					this.SendPropertyChanging();
					this._LimitStartDate = value;
					this.SendPropertyChanged("LimitStartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LimitEndDate
		{
			get
			{
				return this._LimitEndDate;
			}
			set
			{
				if ((this._LimitEndDate != value))
				{
					this.SendPropertyChanging();
					this._LimitEndDate = value;
					this.SendPropertyChanged("LimitEndDate");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most two characters. The setter does not check length, so the
		/// database decides what happens to a longer value when it is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueType", DbType="NVarChar(2)")]
		public string QueType
		{
			get
			{
				return this._QueType;
			}
			set
			{
				if ((this._QueType != value))
				{
					this.SendPropertyChanging();
					this._QueType = value;
					this.SendPropertyChanged("QueType");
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
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(1000)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before its field changes, passing the shared empty-name
		/// argument.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds a fresh argument naming the changed property, such as "QueName".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
