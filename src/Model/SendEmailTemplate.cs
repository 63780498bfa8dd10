/*
 * Maps one row of the dbo.SendEmailTemplate table to a LINQ to SQL entity keyed by a
 * caller-supplied string EmailId. Each setter compares the new value with its field and, only on a
 * difference, raises PropertyChanging, stores the value, then raises PropertyChanged with the
 * property name. Raising the first event before the store lets a change tracker capture the
 * entity's state before the edit. EmailContext is left out of optimistic concurrency checks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SendEmailTemplate")]
	public class SendEmailTemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification, avoiding an allocation per assignment. Listeners therefore cannot learn
		/// from these arguments which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EmailId;
		
		private System.Nullable<int> _EmailType;
		
		private string _EmailName;
		
		private string _EmailContext;
		
		private string _EailTiaoJian;
		
		private string _CreateName;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
		private string _UpdateName;

		private System.Nullable<System.DateTime> _UpdateTime;

		private string _EmailNotifier;

		private System.Nullable<int> _EmailUserYN;

		public SendEmailTemplate()
		{
		}

		/// <summary>
		/// The primary key has no IsDbGenerated flag, so the caller must set a non-null value of at
		/// most 50 characters before insert. Changing it on a tracked entity changes the row's
		/// identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string EmailId
		{
			get
			{
				return this._EmailId;
			}
			set
			{
				if ((this._EmailId != value))
				{
					this.SendPropertyChanging();
					this._EmailId = value;
					this.SendPropertyChanged("EmailId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailType", DbType="Int")]
		public System.Nullable<int> EmailType
		{
			get
			{
				return this._EmailType;
			}
			set
			{
				if ((this._EmailType != value))
				{
					this.SendPropertyChanging();
					this._EmailType = value;
					this.SendPropertyChanged("EmailType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailName", DbType="VarChar(500)")]
		public string EmailName
		{
			get
			{
				return this._EmailName;
			}
			set
			{
				if ((this._EmailName != value))
				{
					this.SendPropertyChanging();
					this._EmailName = value;
					this.SendPropertyChanged("EmailName");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the WHERE clause that LINQ to SQL builds for
		/// optimistic concurrency on update. A concurrent change to this column alone therefore
		/// causes no conflict, and the last write wins.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailContext", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string EmailContext
		{
			get
			{
				return this._EmailContext;
			}
			set
			{
				if ((this._EmailContext != value))
				{
					this.SendPropertyChanging();
					this._EmailContext = value;
					this.SendPropertyChanged("EmailContext");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EailTiaoJian", DbType="VarChar(500)")]
		public string EailTiaoJian
		{
			get
			{
				return this._EailTiaoJian;
			}
			set
			{
				if ((this._EailTiaoJian != value))
				{
					this.SendPropertyChanging();
					this._EailTiaoJian = value;
					this.SendPropertyChanged("EailTiaoJian");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateName", DbType="VarChar(500)")]
		public string CreateName
		{
			get
			{
				return this._CreateName;
			}
			set
			{
				if ((this._CreateName != value))
				{
					this.SendPropertyChanging();
					this._CreateName = value;
					this.SendPropertyChanged("CreateName");
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime here means an unset time stays null rather than taking
		/// default(DateTime). A change between null and a value counts as a difference in the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateName", DbType="VarChar(500)")]
		public string UpdateName
		{
			get
			{
				return this._UpdateName;
			}
			set
			{
				if ((this._UpdateName != value))
				{
					this.SendPropertyChanging();
					this._UpdateName = value;
					this.SendPropertyChanged("UpdateName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateTime
		{
			get
			{
				return this._UpdateTime;
			}
			set
			{
				if ((this._UpdateTime != value))
				{
					this.SendPropertyChanging();
					this._UpdateTime = value;
					this.SendPropertyChanged("UpdateTime");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed-length, so SQL Server pads stored values with spaces to ten
		/// characters. A value read back may carry trailing spaces and then compare unequal to an
		/// unpadded string in this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailNotifier", DbType="NChar(10)")]
		public string EmailNotifier
		{
			get
			{
				return this._EmailNotifier;
			}
			set
			{
				if ((this._EmailNotifier != value))
				{
					this.SendPropertyChanging();
					this._EmailNotifier = value;
					this.SendPropertyChanged("EmailNotifier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailUserYN", DbType="Int")]
		public System.Nullable<int> EmailUserYN
		{
			get
			{
				return this._EmailUserYN;
			}
			set
			{
				// Lifted comparison treats null and 0 as different, so switching between them
				// raises both events.
				if ((this._EmailUserYN != value))
				{
					this.SendPropertyChanging();
					this._EmailUserYN = value;
					this.SendPropertyChanged("EmailUserYN");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before every field assignment. The null check skips notification when no handler is
		/// attached, and the method is virtual so a derived class can change how the event is
		/// raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments on each call so that each listener receives the name of the
		/// property that changed.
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
