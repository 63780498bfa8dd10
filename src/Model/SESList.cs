/*
 * Maps one row of the dbo.SESList table to a LINQ to SQL entity, with each column's SQL type,
 * length and nullability declared in the ColumnAttribute on its property. Every property setter
 * follows one pattern: compare the incoming value with the backing field, and only if they differ
 * raise PropertyChanging, store the value, then raise PropertyChanged with the property's name.
 * Raising PropertyChanging before the field changes lets a subscribed change tracker record the
 * entity's state before the edit. Nullable CLR types mirror the nullable columns, while ID and
 * Submit_Date are plain value types matching NOT NULL columns.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SESList")]
	public class SESList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// notification, so no arguments object is allocated per assignment. Because the name is
		/// empty, listeners cannot tell from these arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _SES;
		
		private string _CPT_No;
		
		private string _Requistioner;
		
		private string _Short_Description;
		
		private System.Nullable<System.DateTime> _Start_Date;
		
		private System.Nullable<System.DateTime> _End_Date;
		
		private System.Nullable<decimal> _Budget;
		
		private System.Nullable<decimal> _Quotation;
		
		private System.Nullable<decimal> _Net_Value;
		
		private System.Nullable<decimal> _Tax_Value;
		
		private string _Deviation;
		
		private string _By_Perc;
		
		private string _Deduction;
		
		private System.Nullable<int> _Con_Days;
		
		private System.Nullable<int> _BoQ_Days;
		
		private System.Nullable<int> _SES_Days;
		
		private System.DateTime _Submit_Date;
		
		private string _Remark;
		
		private string _UserId;
		
		private System.Nullable<decimal> _Punishment;
		
		public SESList()
		{
		}
		
		/// <summary>
		/// The column is an IDENTITY that the database fills in (IsDbGenerated), and
		/// AutoSync.OnInsert copies the generated value back into _ID after the row is inserted.
		/// This is also the key that identifies the row for updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises no events and leaves the entity
				// unchanged. The same guard appears in every setter below.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares that the mapped column does not accept null, matching the NOT
		/// NULL in DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string SES
		{
			get
			{
				return this._SES;
			}
			set
			{
				// String != compares contents, so assigning a different string instance with the
				// same characters raises no events.
				if ((this._SES != value))
				{
					this.SendPropertyChanging();
					this._SES = value;
					this.SendPropertyChanged("SES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPT_No", DbType="VarChar(30)")]
		public string CPT_No
		{
			get
			{
				return this._CPT_No;
			}
			set
			{
				if ((this._CPT_No != value))
				{
					this.SendPropertyChanging();
					this._CPT_No = value;
					this.SendPropertyChanged("CPT_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Requistioner", DbType="VarChar(20)")]
		public string Requistioner
		{
			get
			{
				return this._Requistioner;
			}
			set
			{
				if ((this._Requistioner != value))
				{
					this.SendPropertyChanging();
					this._Requistioner = value;
					this.SendPropertyChanged("Requistioner");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Short_Description", DbType="VarChar(200)")]
		public string Short_Description
		{
			get
			{
				return this._Short_Description;
			}
			set
			{
				if ((this._Short_Description != value))
				{
					this.SendPropertyChanging();
					this._Short_Description = value;
					this.SendPropertyChanged("Short_Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Start_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Start_Date
		{
			get
			{
				return this._Start_Date;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal, and null against
				// any date counts as different, so clearing a set date raises both events.
				if ((this._Start_Date != value))
				{
					this.SendPropertyChanging();
					this._Start_Date = value;
					this.SendPropertyChanged("Start_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> End_Date
		{
			get
			{
				return this._End_Date;
			}
			set
			{
				if ((this._End_Date != value))
				{
					this.SendPropertyChanging();
					this._End_Date = value;
					this.SendPropertyChanged("End_Date");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) stores two digits after the point and up to 16 before it. For example,
		/// 1234.567 is held with two decimal places once written to the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Budget
		{
			get
			{
				return this._Budget;
			}
			set
			{
				if ((this._Budget != value))
				{
					this.SendPropertyChanging();
					this._Budget = value;
					this.SendPropertyChanged("Budget");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quotation", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Quotation
		{
			get
			{
				return this._Quotation;
			}
			set
			{
				if ((this._Quotation != value))
				{
					this.SendPropertyChanging();
					this._Quotation = value;
					this.SendPropertyChanged("Quotation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Net_Value", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Net_Value
		{
			get
			{
				return this._Net_Value;
			}
			set
			{
				if ((this._Net_Value != value))
				{
					this.SendPropertyChanging();
					this._Net_Value = value;
					this.SendPropertyChanged("Net_Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Value", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Tax_Value
		{
			get
			{
				return this._Tax_Value;
			}
			set
			{
				if ((this._Tax_Value != value))
				{
					this.SendPropertyChanging();
					this._Tax_Value = value;
					this.SendPropertyChanged("Tax_Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deviation", DbType="VarChar(16)")]
		public string Deviation
		{
			get
			{
				return this._Deviation;
			}
			set
			{
				if ((this._Deviation != value))
				{
					this.SendPropertyChanging();
					this._Deviation = value;
					this.SendPropertyChanged("Deviation");
				}
			}
		}
		
		/// <summary>
		/// By_Perc is stored as text of up to 10 characters, not as a number, so no numeric range
		/// is enforced by the column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_By_Perc", DbType="VarChar(10)")]
		public string By_Perc
		{
			get
			{
				return this._By_Perc;
			}
			set
			{
				if ((this._By_Perc != value))
				{
					this.SendPropertyChanging();
					this._By_Perc = value;
					this.SendPropertyChanged("By_Perc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deduction", DbType="VarChar(16)")]
		public string Deduction
		{
			get
			{
				return this._Deduction;
			}
			set
			{
				if ((this._Deduction != value))
				{
					this.SendPropertyChanging();
					this._Deduction = value;
					this.SendPropertyChanged("Deduction");
				}
			}
		}
		
		/// <summary>
		/// The three day counts are independent nullable ints; this class computes none of them
		/// from the dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Con_Days", DbType="Int")]
		public System.Nullable<int> Con_Days
		{
			get
			{
				return this._Con_Days;
			}
			set
			{
				if ((this._Con_Days != value))
				{
					this.SendPropertyChanging();
					this._Con_Days = value;
					this.SendPropertyChanged("Con_Days");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoQ_Days", DbType="Int")]
		public System.Nullable<int> BoQ_Days
		{
			get
			{
				return this._BoQ_Days;
			}
			set
			{
				if ((this._BoQ_Days != value))
				{
					this.SendPropertyChanging();
					this._BoQ_Days = value;
					this.SendPropertyChanged("BoQ_Days");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_Days", DbType="Int")]
		public System.Nullable<int> SES_Days
		{
			get
			{
				return this._SES_Days;
			}
			set
			{
				if ((this._SES_Days != value))
				{
					this.SendPropertyChanging();
					this._SES_Days = value;
					this.SendPropertyChanged("SES_Days");
				}
			}
		}
		
		/// <summary>
		/// Submit_Date is a non-nullable DateTime, so a new SESList holds default(DateTime) until
		/// it is assigned. That default lies below the smallest value the SQL DateTime type
		/// accepts, so it must be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Submit_Date", DbType="DateTime NOT NULL")]
		public System.DateTime Submit_Date
		{
			get
			{
				return this._Submit_Date;
			}
			set
			{
				if ((this._Submit_Date != value))
				{
					this.SendPropertyChanging();
					this._Submit_Date = value;
					this.SendPropertyChanged("Submit_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="VarChar(50)")]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,2) leaves seven digits before the point, so the largest storable value is
		/// 9999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Punishment", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> Punishment
		{
			get
			{
				return this._Punishment;
			}
			set
			{
				if ((this._Punishment != value))
				{
					this.SendPropertyChanging();
					this._Punishment = value;
					this.SendPropertyChanged("Punishment");
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging, always before a backing field is overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips notification when no handler is attached. The method is virtual, so
		/// a derived class can change how the event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this builds new arguments on each call so that
		/// listeners receive the name of the property that changed.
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
