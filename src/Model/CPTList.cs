/*
 * Maps each row of the dbo.CPTList table to a CPTList object for LINQ to SQL. TableAttribute binds
 * the class to the table, and each ColumnAttribute binds a property to a column and names the
 * private field that LINQ to SQL fills directly when it reads rows, so loading a row never runs
 * the setters. Every setter follows one fixed sequence: return if the value is unchanged, call the
 * OnXChanging hook, raise PropertyChanging, store the value, raise PropertyChanged with the
 * property name, then call OnXChanged. The two events let a DataContext and any bound UI see
 * edits, and the partial hooks let another part of this partial class check or react to them.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CPTList")]
    public partial class CPTList : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One instance, shared by every CPTList, with an empty property name, reused on each
        /// PropertyChanging raise so an edit allocates nothing. The empty name tells listeners only
        /// that the object is about to change. That is all a DataContext needs in order to copy the
        /// original values before the first edit.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing store for ID, named in its Storage setting. LINQ to SQL writes this field
        /// directly when loading rows and when reading back a new identity after insert, and no
        /// events are raised when it does.
        /// </summary>
        private int _ID;
        
        private string _CPT_No;
        
        private string _Contract_No;
        
        private string _CA;
        
        private string _Contractor;
        
        private string _FC_Desctription;
        
        private string _FC_Price_Scheme;
        
        /// <summary>
        /// FC_Start_Date and FC_End_Date are nullable, so a null here is stored as SQL NULL.
        /// Nothing in this class relates one date to the other.
        /// </summary>
        private System.Nullable<System.DateTime> _FC_Start_Date;
        
        private System.Nullable<System.DateTime> _FC_End_Date;
        
        private System.Nullable<decimal> _Net_Amount;
        
        /// <summary>
        /// Tax_Amount is held as text while the neighbouring Tax is a decimal. Nothing here parses
        /// or checks the text.
        /// </summary>
        private string _Tax_Amount;
        
        private System.Nullable<decimal> _Tax;
        
        private string _Currency;
        
        private string _CT_Director;
        
        private string _CT_GM;
        
        private string _Comment;
        
        /// <summary>
        /// This is not nullable, so a new CPTList holds default(DateTime) until a value is
        /// assigned.
        /// </summary>
        private System.DateTime _Report_Date;
        
        private string _Remark;
        
        private string _UserId;
        
        private string _Last_Payment;
        
        private string _ContractorCN;
        
        private string _ContractorEng;
        
        #region Extensibility Method Definitions
        /// <summary>
        /// These are only declarations. If no other part of the partial class gives one a body,
        /// calls to it do nothing and their arguments are not evaluated. Each Changing hook sees
        /// the incoming value while the field still holds the old one, so a body that throws stops
        /// the assignment before any event fires. Each Changed hook runs after the field and
        /// PropertyChanged are both updated.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnCPT_NoChanging(string value);
        partial void OnCPT_NoChanged();
        partial void OnContract_NoChanging(string value);
        partial void OnContract_NoChanged();
        partial void OnCAChanging(string value);
        partial void OnCAChanged();
        partial void OnContractorChanging(string value);
        partial void OnContractorChanged();
        partial void OnFC_DesctriptionChanging(string value);
        partial void OnFC_DesctriptionChanged();
        partial void OnFC_Price_SchemeChanging(string value);
        partial void OnFC_Price_SchemeChanged();
        partial void OnFC_Start_DateChanging(System.Nullable<System.DateTime> value);
        partial void OnFC_Start_DateChanged();
        partial void OnFC_End_DateChanging(System.Nullable<System.DateTime> value);
        partial void OnFC_End_DateChanged();
        partial void OnNet_AmountChanging(System.Nullable<decimal> value);
        partial void OnNet_AmountChanged();
        partial void OnTax_AmountChanging(string value);
        partial void OnTax_AmountChanged();
        partial void OnTaxChanging(System.Nullable<decimal> value);
        partial void OnTaxChanged();
        partial void OnCurrencyChanging(string value);
        partial void OnCurrencyChanged();
        partial void OnCT_DirectorChanging(string value);
        partial void OnCT_DirectorChanged();
        partial void OnCT_GMChanging(string value);
        partial void OnCT_GMChanged();
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
        partial void OnReport_DateChanging(System.DateTime value);
        partial void OnReport_DateChanged();
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        partial void OnUserIdChanging(string value);
        partial void OnUserIdChanged();
        partial void OnLast_PaymentChanging(string value);
        partial void OnLast_PaymentChanged();
        partial void OnContractorCNChanging(string value);
        partial void OnContractorCNChanged();
        partial void OnContractorEngChanging(string value);
        partial void OnContractorEngChanged();
        #endregion
        
        /// <summary>
        /// The constructor only calls OnCreated, so every field starts at its default: strings
        /// null, ID 0, nullable values null. LINQ to SQL also uses this constructor when it
        /// materializes rows, so OnCreated runs before any column value is filled in.
        /// </summary>
        public CPTList()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Primary key and identity column. IsDbGenerated keeps the value out of the INSERT, and
        /// AutoSync.OnInsert copies the number the database assigned back into _ID once
        /// SubmitChanges has inserted the row. A new object therefore reports 0 until then. A
        /// DataContext does not allow the identity member of an object it tracks to be changed.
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
                // An assignment of the value already held returns here. No hook runs and no event
                // fires, so an assignment that changes nothing does not mark the object as
                // modified.
                if ((this._ID != value))
                {
                    // The hook runs first so it can reject the value before any listener hears of
                    // the change.
                    this.OnIDChanging(value);
                    // PropertyChanging must fire before the field is overwritten, so that a
                    // tracking DataContext still sees the old values when it copies them.
                    this.SendPropertyChanging();
                    this._ID = value;
                    // This fires only after the store, so handlers read the new value. The string
                    // must match the property name exactly for data binding to find the property.
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(30) and nullable. The setter does not check length, so a longer value is caught
        /// only by the database when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPT_No", DbType="VarChar(30)")]
        public string CPT_No
        {
            get
            {
                return this._CPT_No;
            }
            set
            {
                // String != compares the characters of both strings, and null differs from an
                // empty string. Replacing null with "" therefore raises both events, and the row
                // stores an empty string instead of NULL.
                if ((this._CPT_No != value))
                {
                    this.OnCPT_NoChanging(value);
                    this.SendPropertyChanging();
                    this._CPT_No = value;
                    this.SendPropertyChanged("CPT_No");
                    this.OnCPT_NoChanged();
                }
            }
        }
        
        /// <summary>
        /// Declared NOT NULL with CanBeNull=false. A new CPTList still starts with null here, so
        /// the caller must assign a value before the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this.OnContract_NoChanging(value);
                    this.SendPropertyChanging();
                    this._Contract_No = value;
                    this.SendPropertyChanged("Contract_No");
                    this.OnContract_NoChanged();
                }
            }
        }
        
        /// <summary>
        /// Up to 50 non-Unicode characters. It is nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CA", DbType="VarChar(50)")]
        public string CA
        {
            get
            {
                return this._CA;
            }
            set
            {
                if ((this._CA != value))
                {
                    this.OnCAChanging(value);
                    this.SendPropertyChanging();
                    this._CA = value;
                    this.SendPropertyChanged("CA");
                    this.OnCAChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar is non-Unicode, so characters outside the database code page may not survive
        /// storage. ContractorCN and ContractorEng use NVarChar for that reason.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="VarChar(255)")]
        public string Contractor
        {
            get
            {
                return this._Contractor;
            }
            set
            {
                if ((this._Contractor != value))
                {
                    this.OnContractorChanging(value);
                    this.SendPropertyChanging();
                    this._Contractor = value;
                    this.SendPropertyChanged("Contractor");
                    this.OnContractorChanged();
                }
            }
        }
        
        /// <summary>
        /// The Storage string must spell the field name exactly as declared, including its spelling
        /// here. If the field is renamed without changing this string, the mapping breaks at run
        /// time and not when the code is built.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_Desctription", DbType="VarChar(255)")]
        public string FC_Desctription
        {
            get
            {
                return this._FC_Desctription;
            }
            set
            {
                if ((this._FC_Desctription != value))
                {
                    this.OnFC_DesctriptionChanging(value);
                    this.SendPropertyChanging();
                    this._FC_Desctription = value;
                    this.SendPropertyChanged("FC_Desctription");
                    this.OnFC_DesctriptionChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_Price_Scheme", DbType="VarChar(255)")]
        public string FC_Price_Scheme
        {
            get
            {
                return this._FC_Price_Scheme;
            }
            set
            {
                if ((this._FC_Price_Scheme != value))
                {
                    this.OnFC_Price_SchemeChanging(value);
                    this.SendPropertyChanging();
                    this._FC_Price_Scheme = value;
                    this.SendPropertyChanged("FC_Price_Scheme");
                    this.OnFC_Price_SchemeChanged();
                }
            }
        }
        
        /// <summary>
        /// Both date columns are nullable SQL DateTime values. The setter does no range check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_Start_Date", DbType="DateTime")]
        public System.Nullable<System.DateTime> FC_Start_Date
        {
            get
            {
                return this._FC_Start_Date;
            }
            set
            {
                // For Nullable<DateTime>, != treats two nulls as equal and null against any value
                // as different. Clearing a set date to null therefore raises the events.
                if ((this._FC_Start_Date != value))
                {
                    this.OnFC_Start_DateChanging(value);
                    this.SendPropertyChanging();
                    this._FC_Start_Date = value;
                    this.SendPropertyChanged("FC_Start_Date");
                    this.OnFC_Start_DateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_End_Date", DbType="DateTime")]
        public System.Nullable<System.DateTime> FC_End_Date
        {
            get
            {
                return this._FC_End_Date;
            }
            set
            {
                if ((this._FC_End_Date != value))
                {
                    this.OnFC_End_DateChanging(value);
                    this.SendPropertyChanging();
                    this._FC_End_Date = value;
                    this.SendPropertyChanged("FC_End_Date");
                    this.OnFC_End_DateChanged();
                }
            }
        }
        
        /// <summary>
        /// Decimal(18,2) holds 16 integer digits and 2 fraction digits. The C# decimal can carry
        /// more digits than the column keeps.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Net_Amount", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Net_Amount
        {
            get
            {
                return this._Net_Amount;
            }
            set
            {
                if ((this._Net_Amount != value))
                {
                    this.OnNet_AmountChanging(value);
                    this.SendPropertyChanging();
                    this._Net_Amount = value;
                    this.SendPropertyChanged("Net_Amount");
                    this.OnNet_AmountChanged();
                }
            }
        }
        
        /// <summary>
        /// This is a 20-character text column, separate from the numeric Tax column. The two are
        /// not kept in step by any code shown here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Amount", DbType="VarChar(20)")]
        public string Tax_Amount
        {
            get
            {
                return this._Tax_Amount;
            }
            set
            {
                if ((this._Tax_Amount != value))
                {
                    this.OnTax_AmountChanging(value);
                    this.SendPropertyChanging();
                    this._Tax_Amount = value;
                    this.SendPropertyChanged("Tax_Amount");
                    this.OnTax_AmountChanged();
                }
            }
        }
        
        /// <summary>
        /// The same Decimal(18,2) shape as Net_Amount. Null is stored as SQL NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if ((this._Tax != value))
                {
                    this.OnTaxChanging(value);
                    this.SendPropertyChanging();
                    this._Tax = value;
                    this.SendPropertyChanged("Tax");
                    this.OnTaxChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="VarChar(10)")]
        public string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                if ((this._Currency != value))
                {
                    this.OnCurrencyChanging(value);
                    this.SendPropertyChanging();
                    this._Currency = value;
                    this.SendPropertyChanged("Currency");
                    this.OnCurrencyChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CT_Director", DbType="VarChar(50)")]
        public string CT_Director
        {
            get
            {
                return this._CT_Director;
            }
            set
            {
                if ((this._CT_Director != value))
                {
                    this.OnCT_DirectorChanging(value);
                    this.SendPropertyChanging();
                    this._CT_Director = value;
                    this.SendPropertyChanged("CT_Director");
                    this.OnCT_DirectorChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CT_GM", DbType="VarChar(50)")]
        public string CT_GM
        {
            get
            {
                return this._CT_GM;
            }
            set
            {
                if ((this._CT_GM != value))
                {
                    this.OnCT_GMChanging(value);
                    this.SendPropertyChanging();
                    this._CT_GM = value;
                    this.SendPropertyChanged("CT_GM");
                    this.OnCT_GMChanged();
                }
            }
        }
        
        /// <summary>
        /// This is the widest text column in the table, at up to 2000 non-Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(2000)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this.OnCommentChanging(value);
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                    this.OnCommentChanged();
                }
            }
        }
        
        /// <summary>
        /// A non-nullable DateTime mapped to NOT NULL. The default(DateTime) a new object holds
        /// lies below the earliest value the SQL Server datetime type accepts, so it must be
        /// assigned before the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_Date", DbType="DateTime NOT NULL")]
        public System.DateTime Report_Date
        {
            get
            {
                return this._Report_Date;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. A value equal in ticks but of
                // a different Kind is treated as unchanged and not stored.
                if ((this._Report_Date != value))
                {
                    this.OnReport_DateChanging(value);
                    this.SendPropertyChanging();
                    this._Report_Date = value;
                    this.SendPropertyChanged("Report_Date");
                    this.OnReport_DateChanged();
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
                    this.OnRemarkChanging(value);
                    this.SendPropertyChanging();
                    this._Remark = value;
                    this.SendPropertyChanged("Remark");
                    this.OnRemarkChanged();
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
                    this.OnUserIdChanging(value);
                    this.SendPropertyChanging();
                    this._UserId = value;
                    this.SendPropertyChanged("UserId");
                    this.OnUserIdChanged();
                }
            }
        }
        
        /// <summary>
        /// This is held as text of up to 10 characters. Nothing in this class interprets it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Last_Payment", DbType="VarChar(10)")]
        public string Last_Payment
        {
            get
            {
                return this._Last_Payment;
            }
            set
            {
                if ((this._Last_Payment != value))
                {
                    this.OnLast_PaymentChanging(value);
                    this.SendPropertyChanging();
                    this._Last_Payment = value;
                    this.SendPropertyChanged("Last_Payment");
                    this.OnLast_PaymentChanged();
                }
            }
        }
        
        /// <summary>
        /// NVarChar stores Unicode, so any script survives. Up to 200 characters are allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorCN", DbType="NVarChar(200)")]
        public string ContractorCN
        {
            get
            {
                return this._ContractorCN;
            }
            set
            {
                if ((this._ContractorCN != value))
                {
                    this.OnContractorCNChanging(value);
                    this.SendPropertyChanging();
                    this._ContractorCN = value;
                    this.SendPropertyChanged("ContractorCN");
                    this.OnContractorCNChanged();
                }
            }
        }
        
        /// <summary>
        /// The second Unicode contractor column, also up to 200 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorEng", DbType="NVarChar(200)")]
        public string ContractorEng
        {
            get
            {
                return this._ContractorEng;
            }
            set
            {
                if ((this._ContractorEng != value))
                {
                    this.OnContractorEngChanging(value);
                    this.SendPropertyChanging();
                    this._ContractorEng = value;
                    this.SendPropertyChanged("ContractorEng");
                    this.OnContractorEngChanged();
                }
            }
        }
        
        /// <summary>
        /// A DataContext subscribes here when the object is attached, so that it can copy original
        /// values on the first edit.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after each real change, carrying the property name so that bound controls can
        /// refresh that one value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The null check skips raising when there are no subscribers. It is protected virtual so
        /// that a derived class can add to or replace the raising.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new args object is built on each call because it carries the name of the property that
        /// changed.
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
