/*
 * Maps the SQL Server tables dbo.CCP_List and dbo.CCP_SESList onto LINQ to SQL entity classes
 * whose properties wrap private backing fields. Every setter follows the same path: compare with
 * the current value, call the property's Changing hook, raise PropertyChanging, store, raise
 * PropertyChanged, then call the Changed hook. Because each ColumnAttribute names a Storage field,
 * LINQ to SQL fills those fields directly when it loads rows, so loading runs no setter, hook or
 * event. Each class keeps its own static changing-args object and its own pair of events.
 */
namespace Model
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CCP_List")]
    public partial class CCP_List : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One PropertyChangingEventArgs object is reused for every changing notification from
        /// every CCP_List instance, so SendPropertyChanging allocates nothing per call. Since its
        /// name never varies, a handler cannot learn from it which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backs the identity primary key. It holds 0 on a new instance until an insert has run and
        /// the database-assigned value has been synced back.
        /// </summary>
        private int _ID;

        /// <summary>
        /// A string mapped to VarChar(100). CCP_SESList maps its CPT_Id as an int, so code that
        /// moves values between the two classes has to convert them.
        /// </summary>
        private string _CPT_Id;

        /// <summary>
        /// A plain int, so a new instance carries 0 unless the caller sets it, and that 0 is what
        /// an insert writes into the NOT NULL column.
        /// </summary>
        private int _Contract_Id;

        private string _Contractor_CN;

        private string _Contractor_Eng;

        private string _Vendor_Code;

        private string _Contract_Title;

        private string _Contract_No;

        private string _Contract_Type;

        private string _Buyer;

        private string _Pricing_Method;

        /// <summary>
        /// Nullable so that a NULL in the database loads as null rather than as 0. Callers must
        /// handle both null and a numeric budget.
        /// </summary>
        private System.Nullable<decimal> _Contract_Budget;

        private string _Contract_PaymentTerm;

        private string _Payment_Term;

        /// <summary>
        /// Not database-generated, unlike _ID. It defaults to 0, and the caller has to supply the
        /// real number before inserting.
        /// </summary>
        private int _CCP_No;

        private string _CPT_No;

        /// <summary>
        /// Starts as null. The setters and the constructor never fill this or _Modify_Time, so the
        /// audit times are stored only if a caller assigns them.
        /// </summary>
        private System.Nullable<System.DateTime> _Created_Time;

        private string _Created_UserId;

        private string _Created_UserName;

        private string _Created_ChineseName;

        private System.Nullable<System.DateTime> _Modify_Time;

        private string _Modify_UserId;

        private string _Modify_UserName;

        private string _Modify_ChineseName;

        /// <summary>
        /// Nullable int. Null stands for a NULL column, which is distinct from every numeric value
        /// including 0, and the class places no range on the number.
        /// </summary>
        private System.Nullable<int> _DeductionDeductionRateType;

        private System.Nullable<int> _DelayedDeductionType;

        #region 可扩展性方法定义
        /// <summary>
        /// OnCreated and the paired Changing/Changed declarations below are partial methods. When
        /// no part of the class gives one a body, the language removes the declaration and every
        /// call to it, so unimplemented hooks cost nothing. A Changing hook receives the incoming
        /// value while the old one is still stored. A Changed hook runs after the store and after
        /// PropertyChanged.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Fires only through the ID setter with a different value. It does not fire when LINQ to
        /// SQL writes the database-assigned key straight into _ID through Storage.
        /// </summary>
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnCPT_IdChanging(string value);
        partial void OnCPT_IdChanged();
        partial void OnContract_IdChanging(int value);
        partial void OnContract_IdChanged();
        partial void OnContractor_CNChanging(string value);
        partial void OnContractor_CNChanged();
        partial void OnContractor_EngChanging(string value);
        partial void OnContractor_EngChanged();
        partial void OnVendor_CodeChanging(string value);
        partial void OnVendor_CodeChanged();
        partial void OnContract_TitleChanging(string value);
        partial void OnContract_TitleChanged();
        partial void OnContract_NoChanging(string value);
        partial void OnContract_NoChanged();
        partial void OnContract_TypeChanging(string value);
        partial void OnContract_TypeChanged();
        partial void OnBuyerChanging(string value);
        partial void OnBuyerChanged();
        partial void OnPricing_MethodChanging(string value);
        partial void OnPricing_MethodChanged();
        /// <summary>
        /// Receives the new nullable budget before it is stored, so an implementation can still
        /// read the old value through Contract_Budget.
        /// </summary>
        partial void OnContract_BudgetChanging(System.Nullable<decimal> value);
        partial void OnContract_BudgetChanged();
        partial void OnContract_PaymentTermChanging(string value);
        partial void OnContract_PaymentTermChanged();
        partial void OnPayment_TermChanging(string value);
        partial void OnPayment_TermChanged();
        partial void OnCCP_NoChanging(int value);
        partial void OnCCP_NoChanged();
        partial void OnCPT_NoChanging(string value);
        partial void OnCPT_NoChanged();
        partial void OnCreated_TimeChanging(System.Nullable<System.DateTime> value);
        partial void OnCreated_TimeChanged();
        partial void OnCreated_UserIdChanging(string value);
        partial void OnCreated_UserIdChanged();
        partial void OnCreated_UserNameChanging(string value);
        partial void OnCreated_UserNameChanged();
        partial void OnCreated_ChineseNameChanging(string value);
        partial void OnCreated_ChineseNameChanged();
        partial void OnModify_TimeChanging(System.Nullable<System.DateTime> value);
        partial void OnModify_TimeChanged();
        partial void OnModify_UserIdChanging(string value);
        partial void OnModify_UserIdChanged();
        partial void OnModify_UserNameChanging(string value);
        partial void OnModify_UserNameChanged();
        partial void OnModify_ChineseNameChanging(string value);
        partial void OnModify_ChineseNameChanged();
        /// <summary>
        /// The nullable-int hooks can receive null, so an implementation must not assume a number
        /// is present.
        /// </summary>
        partial void OnDeductionDeductionRateTypeChanging(System.Nullable<int> value);
        partial void OnDeductionDeductionRateTypeChanged();
        partial void OnDelayedDeductionTypeChanging(System.Nullable<int> value);
        partial void OnDelayedDeductionTypeChanged();
        #endregion

        /// <summary>
        /// LINQ to SQL also creates instances through this parameterless constructor when
        /// materializing rows. OnCreated therefore runs before any column value is filled in and
        /// sees only field defaults.
        /// </summary>
        public CCP_List()
        {
            OnCreated();
        }

        /// <summary>
        /// IsDbGenerated on an IDENTITY column keeps ID out of the INSERT. AutoSync.OnInsert then
        /// reads the value SQL Server assigned back into _ID once SubmitChanges has inserted the
        /// row, replacing the 0 held until then.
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
                // This guard turns assigning the current value into a no-op: no hook runs and
                // neither event fires, so listeners never see a change that did not happen.
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    // The event must be raised before the field is written. LINQ to SQL's change
                    // tracker copies the entity's current values when it first hears this event,
                    // and raising it after the store would lose the old value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    // The property name is passed as a literal string. If the property is renamed
                    // and this string is not, listeners keep hearing the old name.
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(100). The setter does no length check against the column limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPT_Id", DbType="VarChar(100)")]
        public string CPT_Id
        {
            get
            {
                return this._CPT_Id;
            }
            set
            {
                // For strings, != compares by value. Assigning an equal string from another source
                // is therefore not a change, and null replaced by null is not one either.
                if ((this._CPT_Id != value))
                {
                    this.OnCPT_IdChanging(value);
                    this.SendPropertyChanging();
                    this._CPT_Id = value;
                    this.SendPropertyChanged("CPT_Id");
                    this.OnCPT_IdChanged();
                }
            }
        }

        /// <summary>
        /// Int NOT NULL without IsDbGenerated, so the caller supplies this value. Being a plain
        /// int, it can never hold null in memory.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Id", DbType="Int NOT NULL")]
        public int Contract_Id
        {
            get
            {
                return this._Contract_Id;
            }
            set
            {
                if ((this._Contract_Id != value))
                {
                    this.OnContract_IdChanging(value);
                    this.SendPropertyChanging();
                    this._Contract_Id = value;
                    this.SendPropertyChanged("Contract_Id");
                    this.OnContract_IdChanged();
                }
            }
        }

        /// <summary>
        /// NVarChar stores Unicode text of up to 200 characters, unlike the VarChar string columns
        /// in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor_CN", DbType="NVarChar(200)")]
        public string Contractor_CN
        {
            get
            {
                return this._Contractor_CN;
            }
            set
            {
                if ((this._Contractor_CN != value))
                {
                    this.OnContractor_CNChanging(value);
                    this.SendPropertyChanging();
                    this._Contractor_CN = value;
                    this.SendPropertyChanged("Contractor_CN");
                    this.OnContractor_CNChanged();
                }
            }
        }

        /// <summary>
        /// Also NVarChar(200). The setters keep it independent of Contractor_CN, and changing one
        /// never updates the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor_Eng", DbType="NVarChar(200)")]
        public string Contractor_Eng
        {
            get
            {
                return this._Contractor_Eng;
            }
            set
            {
                if ((this._Contractor_Eng != value))
                {
                    this.OnContractor_EngChanging(value);
                    this.SendPropertyChanging();
                    this._Contractor_Eng = value;
                    this.SendPropertyChanged("Contractor_Eng");
                    this.OnContractor_EngChanged();
                }
            }
        }

        /// <summary>
        /// CanBeNull=false declares the column non-nullable to the mapping, but the setter still
        /// accepts null. The NOT NULL rule is enforced only by the mapping and the database, not by
        /// this property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vendor_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Vendor_Code
        {
            get
            {
                return this._Vendor_Code;
            }
            set
            {
                // A null set here on a new instance passes this guard like any other value,
                // because null differs from whatever string is stored.
                if ((this._Vendor_Code != value))
                {
                    this.OnVendor_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._Vendor_Code = value;
                    this.SendPropertyChanged("Vendor_Code");
                    this.OnVendor_CodeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Title", DbType="VarChar(255)")]
        public string Contract_Title
        {
            get
            {
                return this._Contract_Title;
            }
            set
            {
                if ((this._Contract_Title != value))
                {
                    this.OnContract_TitleChanging(value);
                    this.SendPropertyChanging();
                    this._Contract_Title = value;
                    this.SendPropertyChanged("Contract_Title");
                    this.OnContract_TitleChanged();
                }
            }
        }

        /// <summary>
        /// Has the same non-nullable mapping as Vendor_Code, with a 20-character column limit that
        /// the setter does not check.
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
        /// VarChar(50), nullable. Contract_Type, Buyer and Pricing_Method are free text to this
        /// class, which checks their values against no list.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Type", DbType="VarChar(50)")]
        public string Contract_Type
        {
            get
            {
                return this._Contract_Type;
            }
            set
            {
                if ((this._Contract_Type != value))
                {
                    this.OnContract_TypeChanging(value);
                    this.SendPropertyChanging();
                    this._Contract_Type = value;
                    this.SendPropertyChanged("Contract_Type");
                    this.OnContract_TypeChanged();
                }
            }
        }

        /// <summary>
        /// Stored as VarChar(50) text. No lookup or validation happens in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Buyer", DbType="VarChar(50)")]
        public string Buyer
        {
            get
            {
                return this._Buyer;
            }
            set
            {
                if ((this._Buyer != value))
                {
                    this.OnBuyerChanging(value);
                    this.SendPropertyChanging();
                    this._Buyer = value;
                    this.SendPropertyChanged("Buyer");
                    this.OnBuyerChanged();
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(50). Like the other string columns here, it raises no notification when
        /// an equal value is reassigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pricing_Method", DbType="VarChar(50)")]
        public string Pricing_Method
        {
            get
            {
                return this._Pricing_Method;
            }
            set
            {
                if ((this._Pricing_Method != value))
                {
                    this.OnPricing_MethodChanging(value);
                    this.SendPropertyChanging();
                    this._Pricing_Method = value;
                    this.SendPropertyChanged("Pricing_Method");
                    this.OnPricing_MethodChanged();
                }
            }
        }

        /// <summary>
        /// The column keeps scale 2. A budget of 1234.567 is held exactly in memory, but SQL Server
        /// rounds it to 1234.57 on storage, and reloading the row yields the rounded value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Budget", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Contract_Budget
        {
            get
            {
                return this._Contract_Budget;
            }
            set
            {
                // Nullable comparison is lifted. Null versus 0 counts as a change, while null
                // versus null does not, so clearing an already-null budget raises nothing.
                if ((this._Contract_Budget != value))
                {
                    this.OnContract_BudgetChanging(value);
                    this.SendPropertyChanging();
                    this._Contract_Budget = value;
                    this.SendPropertyChanged("Contract_Budget");
                    this.OnContract_BudgetChanged();
                }
            }
        }

        /// <summary>
        /// NVarChar(100). The setters keep this and Payment_Term independent, and changing one
        /// never touches the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_PaymentTerm", DbType="NVarChar(100)")]
        public string Contract_PaymentTerm
        {
            get
            {
                return this._Contract_PaymentTerm;
            }
            set
            {
                if ((this._Contract_PaymentTerm != value))
                {
                    this.OnContract_PaymentTermChanging(value);
                    this.SendPropertyChanging();
                    this._Contract_PaymentTerm = value;
                    this.SendPropertyChanged("Contract_PaymentTerm");
                    this.OnContract_PaymentTermChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(10), which is much shorter than Contract_PaymentTerm. The setter does not check
        /// length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payment_Term", DbType="VarChar(10)")]
        public string Payment_Term
        {
            get
            {
                return this._Payment_Term;
            }
            set
            {
                if ((this._Payment_Term != value))
                {
                    this.OnPayment_TermChanging(value);
                    this.SendPropertyChanging();
                    this._Payment_Term = value;
                    this.SendPropertyChanged("Payment_Term");
                    this.OnPayment_TermChanged();
                }
            }
        }

        /// <summary>
        /// Int NOT NULL and not database-generated. Whatever number the caller assigns, 0 by
        /// default, is inserted as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCP_No", DbType="Int NOT NULL")]
        public int CCP_No
        {
            get
            {
                return this._CCP_No;
            }
            set
            {
                if ((this._CCP_No != value))
                {
                    this.OnCCP_NoChanging(value);
                    this.SendPropertyChanging();
                    this._CCP_No = value;
                    this.SendPropertyChanged("CCP_No");
                    this.OnCCP_NoChanged();
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(100) here. CCP_SESList maps its CPT_No as VarChar(20) NOT NULL, so a
        /// value stored here may not fit there.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPT_No", DbType="VarChar(100)")]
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
                    this.OnCPT_NoChanging(value);
                    this.SendPropertyChanging();
                    this._CPT_No = value;
                    this.SendPropertyChanged("CPT_No");
                    this.OnCPT_NoChanged();
                }
            }
        }

        /// <summary>
        /// Maps to SQL Server datetime, which cannot hold dates before the year 1753.
        /// DateTime.MinValue set here therefore fails when submitted, while null stores NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_Time", DbType="DateTime")]
        public System.Nullable<System.DateTime> Created_Time
        {
            get
            {
                return this._Created_Time;
            }
            set
            {
                if ((this._Created_Time != value))
                {
                    this.OnCreated_TimeChanging(value);
                    this.SendPropertyChanging();
                    this._Created_Time = value;
                    this.SendPropertyChanged("Created_Time");
                    this.OnCreated_TimeChanged();
                }
            }
        }

        /// <summary>
        /// The Created_ user strings are independent VarChar(50) columns. No setter links them to
        /// each other or to Created_Time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_UserId", DbType="VarChar(50)")]
        public string Created_UserId
        {
            get
            {
                return this._Created_UserId;
            }
            set
            {
                if ((this._Created_UserId != value))
                {
                    this.OnCreated_UserIdChanging(value);
                    this.SendPropertyChanging();
                    this._Created_UserId = value;
                    this.SendPropertyChanged("Created_UserId");
                    this.OnCreated_UserIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_UserName", DbType="VarChar(50)")]
        public string Created_UserName
        {
            get
            {
                return this._Created_UserName;
            }
            set
            {
                if ((this._Created_UserName != value))
                {
                    this.OnCreated_UserNameChanging(value);
                    this.SendPropertyChanging();
                    this._Created_UserName = value;
                    this.SendPropertyChanged("Created_UserName");
                    this.OnCreated_UserNameChanged();
                }
            }
        }

        /// <summary>
        /// VarChar rather than NVarChar. It is kept as its own column, with no link to
        /// Created_UserName.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_ChineseName", DbType="VarChar(50)")]
        public string Created_ChineseName
        {
            get
            {
                return this._Created_ChineseName;
            }
            set
            {
                if ((this._Created_ChineseName != value))
                {
                    this.OnCreated_ChineseNameChanging(value);
                    this.SendPropertyChanging();
                    this._Created_ChineseName = value;
                    this.SendPropertyChanged("Created_ChineseName");
                    this.OnCreated_ChineseNameChanged();
                }
            }
        }

        /// <summary>
        /// Setting any other property never updates Modify_Time. It changes only when a caller
        /// assigns it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modify_Time", DbType="DateTime")]
        public System.Nullable<System.DateTime> Modify_Time
        {
            get
            {
                return this._Modify_Time;
            }
            set
            {
                if ((this._Modify_Time != value))
                {
                    this.OnModify_TimeChanging(value);
                    this.SendPropertyChanging();
                    this._Modify_Time = value;
                    this.SendPropertyChanged("Modify_Time");
                    this.OnModify_TimeChanged();
                }
            }
        }

        /// <summary>
        /// Modify_UserId, Modify_UserName and Modify_ChineseName mirror the Created_ trio in type
        /// and length. Each is set separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modify_UserId", DbType="VarChar(50)")]
        public string Modify_UserId
        {
            get
            {
                return this._Modify_UserId;
            }
            set
            {
                if ((this._Modify_UserId != value))
                {
                    this.OnModify_UserIdChanging(value);
                    this.SendPropertyChanging();
                    this._Modify_UserId = value;
                    this.SendPropertyChanged("Modify_UserId");
                    this.OnModify_UserIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modify_UserName", DbType="VarChar(50)")]
        public string Modify_UserName
        {
            get
            {
                return this._Modify_UserName;
            }
            set
            {
                if ((this._Modify_UserName != value))
                {
                    this.OnModify_UserNameChanging(value);
                    this.SendPropertyChanging();
                    this._Modify_UserName = value;
                    this.SendPropertyChanged("Modify_UserName");
                    this.OnModify_UserNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modify_ChineseName", DbType="VarChar(50)")]
        public string Modify_ChineseName
        {
            get
            {
                return this._Modify_ChineseName;
            }
            set
            {
                if ((this._Modify_ChineseName != value))
                {
                    this.OnModify_ChineseNameChanging(value);
                    this.SendPropertyChanging();
                    this._Modify_ChineseName = value;
                    this.SendPropertyChanged("Modify_ChineseName");
                    this.OnModify_ChineseNameChanged();
                }
            }
        }

        /// <summary>
        /// Nullable Int column. Null and every integer pass straight through the setter, which
        /// applies no range check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionDeductionRateType", DbType="Int")]
        public System.Nullable<int> DeductionDeductionRateType
        {
            get
            {
                return this._DeductionDeductionRateType;
            }
            set
            {
                if ((this._DeductionDeductionRateType != value))
                {
                    this.OnDeductionDeductionRateTypeChanging(value);
                    this.SendPropertyChanging();
                    this._DeductionDeductionRateType = value;
                    this.SendPropertyChanged("DeductionDeductionRateType");
                    this.OnDeductionDeductionRateTypeChanged();
                }
            }
        }

        /// <summary>
        /// Same mapping as DeductionDeductionRateType, and independent of it in every setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelayedDeductionType", DbType="Int")]
        public System.Nullable<int> DelayedDeductionType
        {
            get
            {
                return this._DelayedDeductionType;
            }
            set
            {
                if ((this._DelayedDeductionType != value))
                {
                    this.OnDelayedDeductionTypeChanging(value);
                    this.SendPropertyChanging();
                    this._DelayedDeductionType = value;
                    this.SendPropertyChanged("DelayedDeductionType");
                    this.OnDelayedDeductionTypeChanged();
                }
            }
        }

        /// <summary>
        /// Raised before a setter stores a new value, always with the shared
        /// emptyChangingEventArgs. LINQ to SQL subscribes here when the instance is tracked by a
        /// DataContext.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after the store, carrying the changed property's name, for listeners such as data
        /// binding.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected virtual, so a derived class can override it to change the changing
        /// notification for every property at once. With no handler attached, the only cost is the
        /// null check.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates fresh event args on each call because, unlike the changing notification, each
        /// one carries its own property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CCP_SESList")]
    public partial class CCP_SESList : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// CCP_SESList maps dbo.CCP_SESList with the same setter and notification pattern as
        /// CCP_List, but with its own static args object. Its link columns (CCP_No, CCP_Id, CPT_No,
        /// CPT_Id, Ses_No, Ses_Id, Contract_No, Contract_Id) are all NOT NULL, while its amounts
        /// are nullable decimals.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Identity primary key, which is 0 until an insert syncs the database-assigned value back.
        /// </summary>
        private int _ID;

        /// <summary>
        /// The int link fields default to 0 and the string ones to null on a new instance. No
        /// association attribute ties them to CCP_List, so keeping them consistent with other rows
        /// is left to callers.
        /// </summary>
        private int _CCP_No;

        private int _CCP_Id;

        private string _CPT_No;

        /// <summary>
        /// An int here, while CCP_List maps a CPT_Id column as a VarChar(100) string.
        /// </summary>
        private int _CPT_Id;

        private string _Ses_No;

        private int _Ses_Id;

        private string _Contract_No;

        private int _Contract_Id;

        private string _Project_Name;

        /// <summary>
        /// The decimal amounts are independent of each other. No setter derives
        /// Final_SettlementAmount from the quotation, reductions or deductions, so each value is
        /// kept exactly as assigned.
        /// </summary>
        private System.Nullable<decimal> _Contractor_Quotation;

        private System.Nullable<decimal> _Incl_Tax;

        private System.Nullable<decimal> _ThirdParty_PriceReview;

        /// <summary>
        /// A nullable count stored as Int. Null and 0 are distinct values.
        /// </summary>
        private System.Nullable<int> _Con_Days;

        private System.Nullable<decimal> _Reduction;

        /// <summary>
        /// Scale 2 applies to this rate as to the amounts. A value of 0.125 is stored as 0.13,
        /// while 12.5 is stored unchanged.
        /// </summary>
        private System.Nullable<decimal> _Reduction_Rate;

        private System.Nullable<decimal> _Deduction_DeductionRate;

        private System.Nullable<decimal> _DelayedDeduction;

        private System.Nullable<decimal> _Final_SettlementAmount;

        private System.Nullable<System.DateTime> _Created_Time;

        private string _Created_UserId;

        private string _Created_UserName;

        private string _Created_ChineseName;

        #region 可扩展性方法定义
        /// <summary>
        /// These partial hooks behave as in CCP_List: without a body, each declaration and its
        /// calls are dropped. Changing sees the incoming value, and Changed runs after
        /// PropertyChanged.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnCCP_NoChanging(int value);
        partial void OnCCP_NoChanged();
        partial void OnCCP_IdChanging(int value);
        partial void OnCCP_IdChanged();
        partial void OnCPT_NoChanging(string value);
        partial void OnCPT_NoChanged();
        partial void OnCPT_IdChanging(int value);
        partial void OnCPT_IdChanged();
        partial void OnSes_NoChanging(string value);
        partial void OnSes_NoChanged();
        partial void OnSes_IdChanging(int value);
        partial void OnSes_IdChanged();
        partial void OnContract_NoChanging(string value);
        partial void OnContract_NoChanged();
        partial void OnContract_IdChanging(int value);
        partial void OnContract_IdChanged();
        partial void OnProject_NameChanging(string value);
        partial void OnProject_NameChanged();
        partial void OnContractor_QuotationChanging(System.Nullable<decimal> value);
        partial void OnContractor_QuotationChanged();
        partial void OnIncl_TaxChanging(System.Nullable<decimal> value);
        partial void OnIncl_TaxChanged();
        partial void OnThirdParty_PriceReviewChanging(System.Nullable<decimal> value);
        partial void OnThirdParty_PriceReviewChanged();
        partial void OnCon_DaysChanging(System.Nullable<int> value);
        partial void OnCon_DaysChanged();
        partial void OnReductionChanging(System.Nullable<decimal> value);
        partial void OnReductionChanged();
        partial void OnReduction_RateChanging(System.Nullable<decimal> value);
        partial void OnReduction_RateChanged();
        partial void OnDeduction_DeductionRateChanging(System.Nullable<decimal> value);
        partial void OnDeduction_DeductionRateChanged();
        partial void OnDelayedDeductionChanging(System.Nullable<decimal> value);
        partial void OnDelayedDeductionChanged();
        partial void OnFinal_SettlementAmountChanging(System.Nullable<decimal> value);
        partial void OnFinal_SettlementAmountChanged();
        partial void OnCreated_TimeChanging(System.Nullable<System.DateTime> value);
        partial void OnCreated_TimeChanged();
        partial void OnCreated_UserIdChanging(string value);
        partial void OnCreated_UserIdChanged();
        partial void OnCreated_UserNameChanging(string value);
        partial void OnCreated_UserNameChanged();
        partial void OnCreated_ChineseNameChanging(string value);
        partial void OnCreated_ChineseNameChanged();
        #endregion

        /// <summary>
        /// Also used when LINQ to SQL materializes rows, so OnCreated runs before any column value
        /// is present.
        /// </summary>
        public CCP_SESList()
        {
            OnCreated();
        }

        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert leaves ID out of the INSERT and copies the identity
        /// value back into _ID after SubmitChanges.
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
                    this.OnIDChanging(value);
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }

        /// <summary>
        /// Int NOT NULL with no default in the mapping. A new row stores 0 unless the caller
        /// assigns a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCP_No", DbType="Int NOT NULL")]
        public int CCP_No
        {
            get
            {
                return this._CCP_No;
            }
            set
            {
                if ((this._CCP_No != value))
                {
                    this.OnCCP_NoChanging(value);
                    this.SendPropertyChanging();
                    this._CCP_No = value;
                    this.SendPropertyChanged("CCP_No");
                    this.OnCCP_NoChanged();
                }
            }
        }

        /// <summary>
        /// Caller-supplied like CCP_No. Nothing here checks that it matches any CCP_List.ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCP_Id", DbType="Int NOT NULL")]
        public int CCP_Id
        {
            get
            {
                return this._CCP_Id;
            }
            set
            {
                if ((this._CCP_Id != value))
                {
                    this.OnCCP_IdChanging(value);
                    this.SendPropertyChanging();
                    this._CCP_Id = value;
                    this.SendPropertyChanged("CCP_Id");
                    this.OnCCP_IdChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL with CanBeNull=false. The setter still accepts null and strings of
        /// any length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPT_No", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
                    this.OnCPT_NoChanging(value);
                    this.SendPropertyChanging();
                    this._CPT_No = value;
                    this.SendPropertyChanged("CPT_No");
                    this.OnCPT_NoChanged();
                }
            }
        }

        /// <summary>
        /// A plain int. Assigning it never changes CPT_No, and the two are kept separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPT_Id", DbType="Int NOT NULL")]
        public int CPT_Id
        {
            get
            {
                return this._CPT_Id;
            }
            set
            {
                if ((this._CPT_Id != value))
                {
                    this.OnCPT_IdChanging(value);
                    this.SendPropertyChanging();
                    this._CPT_Id = value;
                    this.SendPropertyChanged("CPT_Id");
                    this.OnCPT_IdChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL, mapped as non-nullable. Null is still accepted by the setter in
        /// memory.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ses_No", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string Ses_No
        {
            get
            {
                return this._Ses_No;
            }
            set
            {
                if ((this._Ses_No != value))
                {
                    this.OnSes_NoChanging(value);
                    this.SendPropertyChanging();
                    this._Ses_No = value;
                    this.SendPropertyChanged("Ses_No");
                    this.OnSes_NoChanged();
                }
            }
        }

        /// <summary>
        /// Int NOT NULL supplied by the caller. It defaults to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ses_Id", DbType="Int NOT NULL")]
        public int Ses_Id
        {
            get
            {
                return this._Ses_Id;
            }
            set
            {
                if ((this._Ses_Id != value))
                {
                    this.OnSes_IdChanging(value);
                    this.SendPropertyChanging();
                    this._Ses_Id = value;
                    this.SendPropertyChanged("Ses_Id");
                    this.OnSes_IdChanged();
                }
            }
        }

        /// <summary>
        /// Uses the same VarChar(20) NOT NULL mapping as CCP_List.Contract_No, and is stored
        /// independently of it.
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
        /// Caller-supplied int. Nothing in this class relates it to Contract_No.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Id", DbType="Int NOT NULL")]
        public int Contract_Id
        {
            get
            {
                return this._Contract_Id;
            }
            set
            {
                if ((this._Contract_Id != value))
                {
                    this.OnContract_IdChanging(value);
                    this.SendPropertyChanging();
                    this._Contract_Id = value;
                    this.SendPropertyChanged("Contract_Id");
                    this.OnContract_IdChanged();
                }
            }
        }

        /// <summary>
        /// Nullable VarChar(200) text with no length check in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Project_Name", DbType="VarChar(200)")]
        public string Project_Name
        {
            get
            {
                return this._Project_Name;
            }
            set
            {
                if ((this._Project_Name != value))
                {
                    this.OnProject_NameChanging(value);
                    this.SendPropertyChanging();
                    this._Project_Name = value;
                    this.SendPropertyChanged("Project_Name");
                    this.OnProject_NameChanged();
                }
            }
        }

        /// <summary>
        /// Decimal(18,2). Values with more than two decimals are rounded when stored, so 999.999
        /// becomes 1000.00.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor_Quotation", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Contractor_Quotation
        {
            get
            {
                return this._Contractor_Quotation;
            }
            set
            {
                if ((this._Contractor_Quotation != value))
                {
                    this.OnContractor_QuotationChanging(value);
                    this.SendPropertyChanging();
                    this._Contractor_Quotation = value;
                    this.SendPropertyChanged("Contractor_Quotation");
                    this.OnContractor_QuotationChanged();
                }
            }
        }

        /// <summary>
        /// Kept apart from Contractor_Quotation. The class computes no tax from it or into it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Incl_Tax", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Incl_Tax
        {
            get
            {
                return this._Incl_Tax;
            }
            set
            {
                if ((this._Incl_Tax != value))
                {
                    this.OnIncl_TaxChanging(value);
                    this.SendPropertyChanging();
                    this._Incl_Tax = value;
                    this.SendPropertyChanged("Incl_Tax");
                    this.OnIncl_TaxChanged();
                }
            }
        }

        /// <summary>
        /// A nullable amount with scale 2. Null stays distinct from 0 through the lifted comparison
        /// in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdParty_PriceReview", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> ThirdParty_PriceReview
        {
            get
            {
                return this._ThirdParty_PriceReview;
            }
            set
            {
                if ((this._ThirdParty_PriceReview != value))
                {
                    this.OnThirdParty_PriceReviewChanging(value);
                    this.SendPropertyChanging();
                    this._ThirdParty_PriceReview = value;
                    this.SendPropertyChanged("ThirdParty_PriceReview");
                    this.OnThirdParty_PriceReviewChanged();
                }
            }
        }

        /// <summary>
        /// Nullable int. The setter accepts negative numbers as readily as positive ones.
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
                    this.OnCon_DaysChanging(value);
                    this.SendPropertyChanging();
                    this._Con_Days = value;
                    this.SendPropertyChanged("Con_Days");
                    this.OnCon_DaysChanged();
                }
            }
        }

        /// <summary>
        /// A nullable amount. Setting it leaves Reduction_Rate and Final_SettlementAmount
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reduction", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Reduction
        {
            get
            {
                return this._Reduction;
            }
            set
            {
                if ((this._Reduction != value))
                {
                    this.OnReductionChanging(value);
                    this.SendPropertyChanging();
                    this._Reduction = value;
                    this.SendPropertyChanged("Reduction");
                    this.OnReductionChanged();
                }
            }
        }

        /// <summary>
        /// Scale 2 limits the stored precision of this rate. The setter does no rounding, so
        /// rounding happens only in the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reduction_Rate", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Reduction_Rate
        {
            get
            {
                return this._Reduction_Rate;
            }
            set
            {
                if ((this._Reduction_Rate != value))
                {
                    this.OnReduction_RateChanging(value);
                    this.SendPropertyChanging();
                    this._Reduction_Rate = value;
                    this.SendPropertyChanged("Reduction_Rate");
                    this.OnReduction_RateChanged();
                }
            }
        }

        /// <summary>
        /// A nullable decimal with two stored decimals. It is independent of DelayedDeduction.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deduction_DeductionRate", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Deduction_DeductionRate
        {
            get
            {
                return this._Deduction_DeductionRate;
            }
            set
            {
                if ((this._Deduction_DeductionRate != value))
                {
                    this.OnDeduction_DeductionRateChanging(value);
                    this.SendPropertyChanging();
                    this._Deduction_DeductionRate = value;
                    this.SendPropertyChanged("Deduction_DeductionRate");
                    this.OnDeduction_DeductionRateChanged();
                }
            }
        }

        /// <summary>
        /// A nullable amount with scale 2. It is assigned only by callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelayedDeduction", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> DelayedDeduction
        {
            get
            {
                return this._DelayedDeduction;
            }
            set
            {
                if ((this._DelayedDeduction != value))
                {
                    this.OnDelayedDeductionChanging(value);
                    this.SendPropertyChanging();
                    this._DelayedDeduction = value;
                    this.SendPropertyChanged("DelayedDeduction");
                    this.OnDelayedDeductionChanged();
                }
            }
        }

        /// <summary>
        /// Holds whatever total the caller assigns. No setter recomputes it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Final_SettlementAmount", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Final_SettlementAmount
        {
            get
            {
                return this._Final_SettlementAmount;
            }
            set
            {
                // Changing 100.00m to 100.0m raises nothing, because decimal equality ignores
                // trailing zeros and the two compare equal.
                if ((this._Final_SettlementAmount != value))
                {
                    this.OnFinal_SettlementAmountChanging(value);
                    this.SendPropertyChanging();
                    this._Final_SettlementAmount = value;
                    this.SendPropertyChanged("Final_SettlementAmount");
                    this.OnFinal_SettlementAmountChanged();
                }
            }
        }

        /// <summary>
        /// Maps to datetime, so values before the year 1753 fail on submit. This class has no
        /// Modify_ audit columns, unlike CCP_List.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_Time", DbType="DateTime")]
        public System.Nullable<System.DateTime> Created_Time
        {
            get
            {
                return this._Created_Time;
            }
            set
            {
                if ((this._Created_Time != value))
                {
                    this.OnCreated_TimeChanging(value);
                    this.SendPropertyChanging();
                    this._Created_Time = value;
                    this.SendPropertyChanged("Created_Time");
                    this.OnCreated_TimeChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(50) audit text, set independently of Created_Time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_UserId", DbType="VarChar(50)")]
        public string Created_UserId
        {
            get
            {
                return this._Created_UserId;
            }
            set
            {
                if ((this._Created_UserId != value))
                {
                    this.OnCreated_UserIdChanging(value);
                    this.SendPropertyChanging();
                    this._Created_UserId = value;
                    this.SendPropertyChanged("Created_UserId");
                    this.OnCreated_UserIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_UserName", DbType="VarChar(50)")]
        public string Created_UserName
        {
            get
            {
                return this._Created_UserName;
            }
            set
            {
                if ((this._Created_UserName != value))
                {
                    this.OnCreated_UserNameChanging(value);
                    this.SendPropertyChanging();
                    this._Created_UserName = value;
                    this.SendPropertyChanged("Created_UserName");
                    this.OnCreated_UserNameChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(50). Each Created_ column is assigned on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_ChineseName", DbType="VarChar(50)")]
        public string Created_ChineseName
        {
            get
            {
                return this._Created_ChineseName;
            }
            set
            {
                if ((this._Created_ChineseName != value))
                {
                    this.OnCreated_ChineseNameChanging(value);
                    this.SendPropertyChanging();
                    this._Created_ChineseName = value;
                    this.SendPropertyChanged("Created_ChineseName");
                    this.OnCreated_ChineseNameChanged();
                }
            }
        }

        /// <summary>
        /// Raised before each store with the shared emptyChangingEventArgs. LINQ to SQL listens
        /// here for tracked instances.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after each store with the property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Overridable for every property at once. With no subscriber, the only cost is the null
        /// check.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates new args per call so that each notification names its own property.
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
