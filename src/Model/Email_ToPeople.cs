/*
 * Maps rows of the dbo.Email_ToPeople table for LINQ to SQL, keyed by the string EmID, which the
 * caller supplies. EmtempID is required and the other columns are optional text. Each setter runs
 * the equality guard, Changing hook, PropertyChanging, store, PropertyChanged and Changed hook in
 * that order. A DataContext can therefore track edits without keeping its own copy up front, and
 * bound UI refreshes per property.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Email_ToPeople")]
    public partial class Email_ToPeople : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single empty-name args object, shared by every Email_ToPeople and reused on each
        /// PropertyChanging raise.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing field for the key. It is filled directly by LINQ to SQL when a row is loaded.
        /// </summary>
        private string _EmID;
        
        /// <summary>
        /// Required in the table. A new object starts null here, so a value must be set before
        /// insert.
        /// </summary>
        private string _EmtempID;
        
        private string _EmuserID;
        
        private string _EmuserName;
        
        /// <summary>
        /// The field and property keep this spelling. The Storage string must match the field name
        /// exactly or the mapping fails at run time.
        /// </summary>
        private string _EmuaerEmailAddress;
        
        /// <summary>
        /// Text of at most 5 characters. Nothing here restricts which values it may hold.
        /// </summary>
        private string _EMPeopleType;
        
        #region Extensibility Method Definitions
        /// <summary>
        /// Declarations only. An unimplemented hook does nothing when called.
        /// </summary>
        partial void OnCreated();
        partial void OnEmIDChanging(string value);
        partial void OnEmIDChanged();
        partial void OnEmtempIDChanging(string value);
        partial void OnEmtempIDChanged();
        partial void OnEmuserIDChanging(string value);
        partial void OnEmuserIDChanged();
        partial void OnEmuserNameChanging(string value);
        partial void OnEmuserNameChanged();
        partial void OnEmuaerEmailAddressChanging(string value);
        partial void OnEmuaerEmailAddressChanged();
        partial void OnEMPeopleTypeChanging(string value);
        partial void OnEMPeopleTypeChanged();
        #endregion
        
        /// <summary>
        /// Calls OnCreated and leaves every field null.
        /// </summary>
        public Email_ToPeople()
        {
            OnCreated();
        }
        
        /// <summary>
        /// A string primary key of up to 50 characters that the database does not generate. The
        /// caller chooses it, a duplicate is refused on insert, and a tracked object's key cannot
        /// be changed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string EmID
        {
            get
            {
                return this._EmID;
            }
            set
            {
                // Equal strings skip all hooks and events, so repeating an assignment leaves the
                // object unmodified.
                if ((this._EmID != value))
                {
                    this.OnEmIDChanging(value);
                    this.SendPropertyChanging();
                    this._EmID = value;
                    this.SendPropertyChanged("EmID");
                    this.OnEmIDChanged();
                }
            }
        }
        
        /// <summary>
        /// NOT NULL with CanBeNull=false. Assign a value before submitting a new row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmtempID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string EmtempID
        {
            get
            {
                return this._EmtempID;
            }
            set
            {
                if ((this._EmtempID != value))
                {
                    this.OnEmtempIDChanging(value);
                    this.SendPropertyChanging();
                    this._EmtempID = value;
                    this.SendPropertyChanged("EmtempID");
                    this.OnEmtempIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmuserID", DbType="VarChar(50)")]
        public string EmuserID
        {
            get
            {
                return this._EmuserID;
            }
            set
            {
                if ((this._EmuserID != value))
                {
                    this.OnEmuserIDChanging(value);
                    this.SendPropertyChanging();
                    this._EmuserID = value;
                    this.SendPropertyChanged("EmuserID");
                    this.OnEmuserIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmuserName", DbType="VarChar(50)")]
        public string EmuserName
        {
            get
            {
                return this._EmuserName;
            }
            set
            {
                if ((this._EmuserName != value))
                {
                    this.OnEmuserNameChanging(value);
                    this.SendPropertyChanging();
                    this._EmuserName = value;
                    this.SendPropertyChanged("EmuserName");
                    this.OnEmuserNameChanged();
                }
            }
        }
        
        /// <summary>
        /// Up to 100 characters, twice the width of the other text columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmuaerEmailAddress", DbType="VarChar(100)")]
        public string EmuaerEmailAddress
        {
            get
            {
                return this._EmuaerEmailAddress;
            }
            set
            {
                if ((this._EmuaerEmailAddress != value))
                {
                    this.OnEmuaerEmailAddressChanging(value);
                    this.SendPropertyChanging();
                    this._EmuaerEmailAddress = value;
                    this.SendPropertyChanged("EmuaerEmailAddress");
                    this.OnEmuaerEmailAddressChanged();
                }
            }
        }
        
        /// <summary>
        /// The setter does not check length, so text longer than 5 characters is caught only by the
        /// database on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMPeopleType", DbType="VarChar(5)")]
        public string EMPeopleType
        {
            get
            {
                return this._EMPeopleType;
            }
            set
            {
                if ((this._EMPeopleType != value))
                {
                    this.OnEMPeopleTypeChanging(value);
                    this.SendPropertyChanging();
                    this._EMPeopleType = value;
                    this.SendPropertyChanged("EMPeopleType");
                    this.OnEMPeopleTypeChanged();
                }
            }
        }
        
        /// <summary>
        /// A DataContext subscribes here to copy the original values before the first edit.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Skips raising when there are no subscribers. It is protected virtual so that derived
        /// types can override it.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Each call creates new args carrying the name of the property that changed.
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
