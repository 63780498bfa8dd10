/*
 * Maps rows of dbo.Score_JournalEvaluation for LINQ to SQL with change tracking. Each setter
 * raises PropertyChanging before writing and PropertyChanged after, which lets a DataContext keep
 * original values for updates. The key is an identity column the database assigns on insert, and
 * LINQ to SQL copies it back into Id afterwards. The remaining columns are nullable text and one
 * nullable time, with no associations declared.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Model
{
	[Table(Name="dbo.Score_JournalEvaluation")]
	public class Score_JournalEvaluation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _SES_No;
		
		private string _Evaluate_UserId;
		
		private string _Evaluate_UserName;
		
		private System.Nullable<System.DateTime> _Evaluate_Time;
		
		private string _Contract_No;
		
		private string _Role;
		
		private string _Remark;
		
		public Score_JournalEvaluation()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps Id out of the INSERT, and AutoSync.OnInsert reads the new identity
		/// back after SubmitChanges, so a new object's Id stays 0 until then; Name="id" is the
		/// column name used in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Setting Id by hand on a new row raises both events, but the value is not sent on
				// insert, and LINQ to SQL refuses a changed primary key on a tracked row when
				// changes are submitted.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// SES_No and Contract_No are plain text with no association declared; SES_No matches the
		/// VarChar(20) width of SES_No in FC_SESReportView, while Contract_No is VarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_No", DbType="VarChar(20)")]
		public string SES_No
		{
			get
			{
				return this._SES_No;
			}
			set
			{
				if ((this._SES_No != value))
				{
					this.SendPropertyChanging();
					this._SES_No = value;
					this.SendPropertyChanged("SES_No");
				}
			}
		}
		
		/// <summary>
		/// Evaluate_UserId and Evaluate_UserName are stored side by side, so the name is a copy
		/// held in this row, not looked up from another table by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Evaluate_UserId", DbType="VarChar(50)")]
		public string Evaluate_UserId
		{
			get
			{
				return this._Evaluate_UserId;
			}
			set
			{
				if ((this._Evaluate_UserId != value))
				{
					this.SendPropertyChanging();
					this._Evaluate_UserId = value;
					this.SendPropertyChanged("Evaluate_UserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Evaluate_UserName", DbType="VarChar(100)")]
		public string Evaluate_UserName
		{
			get
			{
				return this._Evaluate_UserName;
			}
			set
			{
				if ((this._Evaluate_UserName != value))
				{
					this.SendPropertyChanging();
					this._Evaluate_UserName = value;
					this.SendPropertyChanged("Evaluate_UserName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Evaluate_Time", DbType="DateTime")]
		public System.Nullable<System.DateTime> Evaluate_Time
		{
			get
			{
				return this._Evaluate_Time;
			}
			set
			{
				if ((this._Evaluate_Time != value))
				{
					this.SendPropertyChanging();
					this._Evaluate_Time = value;
					this.SendPropertyChanged("Evaluate_Time");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(50)")]
		public string Contract_No
		{
			get
			{
				return this._Contract_No;
			}
			set
			{
				if ((this._Contract_No != value))
				{
					this.SendPropertyChanging();
					this._Contract_No = value;
					this.SendPropertyChanged("Contract_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Role", DbType="VarChar(50)")]
		public string Role
		{
			get
			{
				return this._Role;
			}
			set
			{
				if ((this._Role != value))
				{
					this.SendPropertyChanging();
					this._Role = value;
					this.SendPropertyChanged("Role");
				}
			}
		}
		
		/// <summary>
		/// Remark is limited to 50 characters, shorter than the Remark columns in the other tables
		/// here; the setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(50)")]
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
