/*
 * Maps rows of the dbo.EmailPop table for LINQ to SQL, keyed by the string EmailID. The key is not
 * generated by the database, so the caller must give each new row its own value before inserting.
 * Every column is text, including CreateTime and UpdateTime, so this class applies no format to
 * those values. Each setter uses the same sequence as the other table classes: equality guard,
 * Changing hook, PropertyChanging, store, PropertyChanged with the name, Changed hook.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmailPop")]
    public partial class EmailPop : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A shared args object with an empty name, reused for every PropertyChanging raise on any
        /// EmailPop.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing store for the primary key. LINQ to SQL fills it directly when loading a row.
        /// </summary>
        private string _EmailID;
        
        private string _EmailFwq;
        
        private string _EmailDk;
        
        private string _EmailYx;
        
        private string _EmailUsername;
        
        private string _EmailPass;
        
        /// <summary>
        /// Creation and update times are kept as strings, so nothing here checks whether they hold
        /// a valid time.
        /// </summary>
        private string _CreateTime;
        
        private string _CreateName;
        
        private string _UpdateTime;
        
        private string _UpdateName;
        
        #region Extensibility Method Definitions
        /// <summary>
        /// Declarations only. An unimplemented hook has no effect and its argument is not
        /// evaluated.
        /// </summary>
        partial void OnCreated();
        partial void OnEmailIDChanging(string value);
        partial void OnEmailIDChanged();
        partial void OnEmailFwqChanging(string value);
        partial void OnEmailFwqChanged();
        partial void OnEmailDkChanging(string value);
        partial void OnEmailDkChanged();
        partial void OnEmailYxChanging(string value);
        partial void OnEmailYxChanged();
        partial void OnEmailUsernameChanging(string value);
        partial void OnEmailUsernameChanged();
        partial void OnEmailPassChanging(string value);
        partial void OnEmailPassChanged();
        partial void OnCreateTimeChanging(string value);
        partial void OnCreateTimeChanged();
        partial void OnCreateNameChanging(string value);
        partial void OnCreateNameChanged();
        partial void OnUpdateTimeChanging(string value);
        partial void OnUpdateTimeChanged();
        partial void OnUpdateNameChanging(string value);
        partial void OnUpdateNameChanged();
        #endregion
        
        /// <summary>
        /// Only OnCreated runs, so every field starts null, including the key.
        /// </summary>
        public EmailPop()
        {
            OnCreated();
        }
        
        /// <summary>
        /// String primary key that the caller supplies. It is NOT NULL and at most 50 characters.
        /// An insert whose key already exists is refused by the database, and a DataContext does
        /// not allow the key of an object it tracks to be changed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string EmailID
        {
            get
            {
                return this._EmailID;
            }
            set
            {
                // String comparison by content. Assigning an equal string skips the hooks and
                // events, and the object stays unmodified.
                if ((this._EmailID != value))
                {
                    this.OnEmailIDChanging(value);
                    // Fires before the store so that a tracking DataContext can copy the original
                    // values first.
                    this.SendPropertyChanging();
                    this._EmailID = value;
                    // The name passed must match the property so that bindings and listeners keyed
                    // by name react.
                    this.SendPropertyChanged("EmailID");
                    this.OnEmailIDChanged();
                }
            }
        }
        
        /// <summary>
        /// EmailFwq, EmailDk, EmailYx and EmailUsername are all nullable VarChar(50) columns
        /// handled the same way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailFwq", DbType="VarChar(50)")]
        public string EmailFwq
        {
            get
            {
                return this._EmailFwq;
            }
            set
            {
                if ((this._EmailFwq != value))
                {
                    this.OnEmailFwqChanging(value);
                    this.SendPropertyChanging();
                    this._EmailFwq = value;
                    this.SendPropertyChanged("EmailFwq");
                    this.OnEmailFwqChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailDk", DbType="VarChar(50)")]
        public string EmailDk
        {
            get
            {
                return this._EmailDk;
            }
            set
            {
                if ((this._EmailDk != value))
                {
                    this.OnEmailDkChanging(value);
                    this.SendPropertyChanging();
                    this._EmailDk = value;
                    this.SendPropertyChanged("EmailDk");
                    this.OnEmailDkChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailYx", DbType="VarChar(50)")]
        public string EmailYx
        {
            get
            {
                return this._EmailYx;
            }
            set
            {
                if ((this._EmailYx != value))
                {
                    this.OnEmailYxChanging(value);
                    this.SendPropertyChanging();
                    this._EmailYx = value;
                    this.SendPropertyChanged("EmailYx");
                    this.OnEmailYxChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailUsername", DbType="VarChar(50)")]
        public string EmailUsername
        {
            get
            {
                return this._EmailUsername;
            }
            set
            {
                if ((this._EmailUsername != value))
                {
                    this.OnEmailUsernameChanging(value);
                    this.SendPropertyChanging();
                    this._EmailUsername = value;
                    this.SendPropertyChanged("EmailUsername");
                    this.OnEmailUsernameChanged();
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned. The setter does not transform the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPass", DbType="VarChar(50)")]
        public string EmailPass
        {
            get
            {
                return this._EmailPass;
            }
            set
            {
                if ((this._EmailPass != value))
                {
                    this.OnEmailPassChanging(value);
                    this.SendPropertyChanging();
                    this._EmailPass = value;
                    this.SendPropertyChanged("EmailPass");
                    this.OnEmailPassChanged();
                }
            }
        }
        
        /// <summary>
        /// Only 20 characters here, against 50 for UpdateTime, so a value that fits UpdateTime can
        /// be too long for this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="VarChar(20)")]
        public string CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            set
            {
                if ((this._CreateTime != value))
                {
                    this.OnCreateTimeChanging(value);
                    this.SendPropertyChanging();
                    this._CreateTime = value;
                    this.SendPropertyChanged("CreateTime");
                    this.OnCreateTimeChanged();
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
                    this.OnCreateNameChanging(value);
                    this.SendPropertyChanging();
                    this._CreateName = value;
                    this.SendPropertyChanged("CreateName");
                    this.OnCreateNameChanged();
                }
            }
        }
        
        /// <summary>
        /// Up to 50 characters. The value is written as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateTime", DbType="VarChar(50)")]
        public string UpdateTime
        {
            get
            {
                return this._UpdateTime;
            }
            set
            {
                if ((this._UpdateTime != value))
                {
                    this.OnUpdateTimeChanging(value);
                    this.SendPropertyChanging();
                    this._UpdateTime = value;
                    this.SendPropertyChanged("UpdateTime");
                    this.OnUpdateTimeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateName", DbType="VarChar(50)")]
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
                    this.OnUpdateNameChanging(value);
                    this.SendPropertyChanging();
                    this._UpdateName = value;
                    this.SendPropertyChanged("UpdateName");
                    this.OnUpdateNameChanged();
                }
            }
        }
        
        /// <summary>
        /// A DataContext subscribes when the object is attached, to learn that an edit is about to
        /// happen.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises only when there are subscribers. Derived classes may override it.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds fresh args carrying the changed property name for each raise.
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
