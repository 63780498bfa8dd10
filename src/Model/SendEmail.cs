/*
 * Maps rows of dbo.SendEmail for LINQ to SQL with change tracking, each setter raising
 * PropertyChanging before writing its field and PropertyChanged after. EmailId is a string primary
 * key supplied by the caller. The rest are nullable columns, with the message body in a Text
 * column kept out of concurrency checks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Model
{
	[Table(Name="dbo.SendEmail")]
	public class SendEmail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared args with an empty name serve every PropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EmailId;
		
		private string _EmailTile;
		
		private string _EmailContent;
		
		private string _EmailURL;
		
		private string _EmailName;
		
		private string _EmailStatus;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
		private string _CreateName;
		
		private string _EmailFoNo;
		
		public SendEmail()
		{
		}
		
		/// <summary>
		/// EmailId is not generated by the database, so each new row needs a unique value before
		/// insert; two rows added with the same EmailId clash as duplicate keys.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailTile", DbType="VarChar(255)")]
		public string EmailTile
		{
			get
			{
				return this._EmailTile;
			}
			set
			{
				if ((this._EmailTile != value))
				{
					this.SendPropertyChanging();
					this._EmailTile = value;
					this.SendPropertyChanged("EmailTile");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves EmailContent out of the WHERE clause LINQ to SQL builds for
		/// optimistic concurrency on update and delete, because SQL Server cannot compare Text
		/// values with =; other writers' changes to the body therefore go undetected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailContent", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string EmailContent
		{
			get
			{
				return this._EmailContent;
			}
			set
			{
				if ((this._EmailContent != value))
				{
					this.SendPropertyChanging();
					this._EmailContent = value;
					this.SendPropertyChanged("EmailContent");
				}
			}
		}
		
		/// <summary>
		/// EmailURL holds only 50 characters; the setter does not check length, so the database,
		/// not this class, decides what happens to a longer value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailURL", DbType="VarChar(50)")]
		public string EmailURL
		{
			get
			{
				return this._EmailURL;
			}
			set
			{
				if ((this._EmailURL != value))
				{
					this.SendPropertyChanging();
					this._EmailURL = value;
					this.SendPropertyChanged("EmailURL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailName", DbType="VarChar(50)")]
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
		/// EmailStatus is free text of up to 10 characters; this class defines no set of allowed
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailStatus", DbType="VarChar(10)")]
		public string EmailStatus
		{
			get
			{
				return this._EmailStatus;
			}
			set
			{
				if ((this._EmailStatus != value))
				{
					this.SendPropertyChanging();
					this._EmailStatus = value;
					this.SendPropertyChanged("EmailStatus");
				}
			}
		}
		
		/// <summary>
		/// CreateTime is nullable and filled only when a caller sets it; this class applies no
		/// default.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateName", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailFoNo", DbType="VarChar(50)")]
		public string EmailFoNo
		{
			get
			{
				return this._EmailFoNo;
			}
			set
			{
				if ((this._EmailFoNo != value))
				{
					this.SendPropertyChanging();
					this._EmailFoNo = value;
					this.SendPropertyChanged("EmailFoNo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Handlers run only when at least one is attached; LINQ to SQL attaches to
		/// PropertyChanging to capture a row's original values before its first edit.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
