/*
 * Maps rows of dbo.FilesManagement for LINQ to SQL with change tracking. Each setter raises
 * PropertyChanging before it writes a field and PropertyChanged after, so a DataContext can keep
 * original values and submit updates. FileId is the string primary key. No associations are
 * declared, so every setter can change its field at any time.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Model
{
	[Table(Name="dbo.FilesManagement")]
	public class FilesManagement : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One empty-named args instance is reused for every PropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FileId;
		
		private string _FO;
		
		private string _FileName;
		
		private string _FileType;
		
		private string _FileLength;
		
		private string _UploadUser;
		
		private System.Nullable<System.DateTime> _UploadDate;
		
		private string _Remark;
		
		private string _FileUrl;
		
		public FilesManagement()
		{
		}
		
		/// <summary>
		/// FileId is not generated by the database, so a unique value must be set before insert; it
		/// is also the key LINQ to SQL uses to find the row on update and delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FileId
		{
			get
			{
				return this._FileId;
			}
			set
			{
				if ((this._FileId != value))
				{
					this.SendPropertyChanging();
					this._FileId = value;
					this.SendPropertyChanged("FileId");
				}
			}
		}
		
		/// <summary>
		/// FO is plain NVarChar(50) text with no association declared, so nothing in this class
		/// checks it against other rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO", DbType="NVarChar(50)")]
		public string FO
		{
			get
			{
				return this._FO;
			}
			set
			{
				if ((this._FO != value))
				{
					this.SendPropertyChanging();
					this._FO = value;
					this.SendPropertyChanged("FO");
				}
			}
		}
		
		/// <summary>
		/// FileName allows 100 characters, half the width of FileName in FC_SignedContracts; the
		/// setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(100)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileType", DbType="NVarChar(50)")]
		public string FileType
		{
			get
			{
				return this._FileType;
			}
			set
			{
				if ((this._FileType != value))
				{
					this.SendPropertyChanging();
					this._FileType = value;
					this.SendPropertyChanged("FileType");
				}
			}
		}
		
		/// <summary>
		/// FileLength is stored as text, so sizes compare as strings in queries: "900" sorts after
		/// "1200".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileLength", DbType="NVarChar(50)")]
		public string FileLength
		{
			get
			{
				return this._FileLength;
			}
			set
			{
				if ((this._FileLength != value))
				{
					this.SendPropertyChanging();
					this._FileLength = value;
					this.SendPropertyChanged("FileLength");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadUser", DbType="NVarChar(50)")]
		public string UploadUser
		{
			get
			{
				return this._UploadUser;
			}
			set
			{
				if ((this._UploadUser != value))
				{
					this.SendPropertyChanging();
					this._UploadUser = value;
					this.SendPropertyChanged("UploadUser");
				}
			}
		}
		
		/// <summary>
		/// UploadDate is nullable, so a row can be saved without a time; the != check treats two
		/// empty values as equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UploadDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UploadDate
		{
			get
			{
				return this._UploadDate;
			}
			set
			{
				if ((this._UploadDate != value))
				{
					this.SendPropertyChanging();
					this._UploadDate = value;
					this.SendPropertyChanged("UploadDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileUrl", DbType="NVarChar(500)")]
		public string FileUrl
		{
			get
			{
				return this._FileUrl;
			}
			set
			{
				if ((this._FileUrl != value))
				{
					this.SendPropertyChanging();
					this._FileUrl = value;
					this.SendPropertyChanged("FileUrl");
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
		
		/// <summary>
		/// A fresh args object names the changed property on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
