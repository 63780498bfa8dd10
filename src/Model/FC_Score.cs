/*
 * Maps rows of the dbo.FC_Score table to objects through LINQ to SQL, with each column backed by a
 * private field that LINQ to SQL fills directly through its Storage setting. Setters ignore equal
 * values and otherwise raise PropertyChanging, store the value, then raise PropertyChanged with
 * the property name, the protocol a DataContext can use to track edits. Three columns together
 * form the primary key, so a row is identified by its ID, Contract_No and UserId at once.
 */
#pragma warning disable 1591, 562

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FC_Score")]
	public class FC_Score : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Empty public parameterless constructor that LINQ to SQL uses to create the object before
        /// copying column values in; its place before the field declarations does not change the
        /// fact that field initializers run first.
        /// </summary>
        public FC_Score()
        {
        }

		/// <summary>
		/// Shared by all instances; its empty name tells PropertyChanging handlers that the object
		/// is changing, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Contract_No;
		
		private System.Nullable<decimal> _Score1;
		
		private System.Nullable<decimal> _Score2;
		
		private System.Nullable<decimal> _Score3;
		
		private System.Nullable<decimal> _Score4;
		
		private System.Nullable<decimal> _Score5;
		
		private System.Nullable<decimal> _Score6;
		
		private System.Nullable<decimal> _Score7;
		
		private System.Nullable<decimal> _Timely;
		
		private System.Nullable<decimal> _Honesty;
		
		private string _UserId;
		
		private string _Role;
		
		private string _FileID;
		
		private string _Remark;
		
		private string _Remark1;
		
		private System.Nullable<System.DateTime> _DateIn;

        private string _UserName;

        private string _RoleId;
		
		
		/// <summary>
		/// Database-assigned identity: it is left out of the INSERT and read back afterwards
		/// through AutoSync.OnInsert, so a new object holds 0 until SubmitChanges. It is only one
		/// of the three key members here.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Second key member; with CanBeNull=false and NOT NULL, a null Contract_No cannot be
		/// saved. LINQ to SQL identifies a tracked object by all three key values and rejects a
		/// change to a key member of an object it already tracks when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		/// <summary>
		/// Score1 through Score7, Timely and Honesty are all nullable Decimal(18,2): null stores
		/// NULL, and the database rounds extra fractional digits on save, so 3.456 is stored as
		/// 3.46.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score1", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score1
		{
			get
			{
				return this._Score1;
			}
			set
			{
				// Decimal equality ignores scale, so writing 4.50 over 4.5 is not a change and
				// raises no event.
				if ((this._Score1 != value))
				{
					this.SendPropertyChanging();
					this._Score1 = value;
					this.SendPropertyChanged("Score1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score2
		{
			get
			{
				return this._Score2;
			}
			set
			{
				if ((this._Score2 != value))
				{
					this.SendPropertyChanging();
					this._Score2 = value;
					this.SendPropertyChanged("Score2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score3", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score3
		{
			get
			{
				return this._Score3;
			}
			set
			{
				if ((this._Score3 != value))
				{
					this.SendPropertyChanging();
					this._Score3 = value;
					this.SendPropertyChanged("Score3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score4", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score4
		{
			get
			{
				return this._Score4;
			}
			set
			{
				if ((this._Score4 != value))
				{
					this.SendPropertyChanging();
					this._Score4 = value;
					this.SendPropertyChanged("Score4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score5", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score5
		{
			get
			{
				return this._Score5;
			}
			set
			{
				if ((this._Score5 != value))
				{
					this.SendPropertyChanging();
					this._Score5 = value;
					this.SendPropertyChanged("Score5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score6", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score6
		{
			get
			{
				return this._Score6;
			}
			set
			{
				if ((this._Score6 != value))
				{
					this.SendPropertyChanging();
					this._Score6 = value;
					this.SendPropertyChanged("Score6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Score7", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Score7
		{
			get
			{
				return this._Score7;
			}
			set
			{
				if ((this._Score7 != value))
				{
					this.SendPropertyChanging();
					this._Score7 = value;
					this.SendPropertyChanged("Score7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Timely", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Timely
		{
			get
			{
				return this._Timely;
			}
			set
			{
				if ((this._Timely != value))
				{
					this.SendPropertyChanging();
					this._Timely = value;
					this.SendPropertyChanged("Timely");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Honesty", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Honesty
		{
			get
			{
				return this._Honesty;
			}
			set
			{
				if ((this._Honesty != value))
				{
					this.SendPropertyChanging();
					this._Honesty = value;
					this.SendPropertyChanged("Honesty");
				}
			}
		}
		
		/// <summary>
		/// Third key member, also NOT NULL; a null UserId cannot be inserted, even though ID is
		/// supplied by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		/// Role here and RoleId further down are separate columns; the class keeps no link between
		/// them, and UserName is likewise not derived from UserId.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileID", DbType="VarChar(200)")]
		public string FileID
		{
			get
			{
				return this._FileID;
			}
			set
			{
				if ((this._FileID != value))
				{
					this.SendPropertyChanging();
					this._FileID = value;
					this.SendPropertyChanged("FileID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark1", DbType="VarChar(255)")]
		public string Remark1
		{
			get
			{
				return this._Remark1;
			}
			set
			{
				if ((this._Remark1 != value))
				{
					this.SendPropertyChanging();
					this._Remark1 = value;
					this.SendPropertyChanged("Remark1");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime mapped to a SQL DateTime column; the class never sets it, so it stays
		/// null unless it is assigned or loaded. DateTime equality compares ticks only, so two
		/// values with the same ticks but a different Kind count as equal and raise no event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateIn", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateIn
		{
			get
			{
				return this._DateIn;
			}
			set
			{
				if ((this._DateIn != value))
				{
					this.SendPropertyChanging();
					this._DateIn = value;
					this.SendPropertyChanged("DateIn");
				}
			}
		}

        /// <summary>
        /// Mapped like the other columns, so it takes part in loading and updates; no Name is
        /// given, so the column name is UserName.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserName", DbType = "VarChar(50)")]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if ((this._UserName != value))
                {
                    this.SendPropertyChanging();
                    this._UserName = value;
                    this.SendPropertyChanged("UserName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RoleId", DbType = "VarChar(50)")]
        public string RoleId
        {
            get
            {
                return this._RoleId;
            }
            set
            {
                if ((this._RoleId != value))
                {
                    this.SendPropertyChanging();
                    this._RoleId = value;
                    this.SendPropertyChanged("RoleId");
                }
            }
        }

        /// <summary>
        /// Subscribers, such as a tracking DataContext, receive these events; with none attached,
        /// the setters only store values.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual hook used by every setter; it always passes the empty-name args, so overriding
		/// it is the one place to change what all setters report before a change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object per call; the name passed must equal the property name, for
		/// example "RoleId" from the RoleId setter, for handlers that work by name to see the
		/// change.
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
