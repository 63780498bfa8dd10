/*
 * Maps dbo.ContractorKpi0View onto a LINQ to SQL class that serves as a row of query results. Its
 * setters compare, call the partial Changing hook, store, and call the Changed hook, but they
 * raise no events, and the class implements no notification interface. No column is marked as
 * primary key, and LINQ to SQL refuses insert, update and delete for such a type. Values changed
 * on an instance therefore stay in memory only, and loading fills the Storage fields directly
 * without running any setter.
 */
namespace Model
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ContractorKpi0View")]
    public partial class ContractorKpi0View
    {
        /// <summary>
        /// Nullable, so a row whose UniqueIdentifier is NULL loads as null. The mapping does not
        /// use it as a key.
        /// </summary>
        private System.Nullable<System.Guid> _KpiGuid;

        /// <summary>
        /// Non-nullable in the database. On a new instance it is null until a row fills it.
        /// </summary>
        private string _SES;

        private string _Contract_No;

        private string _CPT_No;

        private string _Contractor;

        /// <summary>
        /// Net_Value, Tax_Value, Deduction, Quotation and Rate are separate nullable decimals. The
        /// class derives none of them from the others.
        /// </summary>
        private System.Nullable<decimal> _Net_Value;

        private System.Nullable<decimal> _Tax_Value;

        private System.Nullable<decimal> _Deduction;

        private System.Nullable<decimal> _Quotation;

        private System.Nullable<decimal> _Rate;

        /// <summary>
        /// A string of up to 16 characters, not a DateTime. No parsing or format check happens
        /// here.
        /// </summary>
        private string _DateMonth;

        /// <summary>
        /// Not nullable, so an instance that no row has filled holds DateTime.MinValue.
        /// </summary>
        private System.DateTime _Submit_Date;

        private string _Section;

        private string _Dis;

        /// <summary>
        /// Holds a nullable DateTime, so a NULL column loads as null.
        /// </summary>
        private System.Nullable<System.DateTime> _SES_CONF_Format;

        #region 可扩展性方法定义
        /// <summary>
        /// Since the class raises no change events, these partial hooks are its only extension
        /// points. Without a body, each call is dropped by the language, and a setter then only
        /// compares and stores.
        /// </summary>
        partial void OnCreated();
        partial void OnKpiGuidChanging(System.Nullable<System.Guid> value);
        partial void OnKpiGuidChanged();
        partial void OnSESChanging(string value);
        partial void OnSESChanged();
        partial void OnContract_NoChanging(string value);
        partial void OnContract_NoChanged();
        partial void OnCPT_NoChanging(string value);
        partial void OnCPT_NoChanged();
        partial void OnContractorChanging(string value);
        partial void OnContractorChanged();
        partial void OnNet_ValueChanging(System.Nullable<decimal> value);
        partial void OnNet_ValueChanged();
        partial void OnTax_ValueChanging(System.Nullable<decimal> value);
        partial void OnTax_ValueChanged();
        partial void OnDeductionChanging(System.Nullable<decimal> value);
        partial void OnDeductionChanged();
        partial void OnQuotationChanging(System.Nullable<decimal> value);
        partial void OnQuotationChanged();
        partial void OnRateChanging(System.Nullable<decimal> value);
        partial void OnRateChanged();
        partial void OnDateMonthChanging(string value);
        partial void OnDateMonthChanged();
        partial void OnSubmit_DateChanging(System.DateTime value);
        partial void OnSubmit_DateChanged();
        partial void OnSectionChanging(string value);
        partial void OnSectionChanged();
        partial void OnDisChanging(string value);
        partial void OnDisChanged();
        partial void OnSES_CONF_FormatChanging(System.Nullable<System.DateTime> value);
        partial void OnSES_CONF_FormatChanged();
        #endregion

        /// <summary>
        /// Runs for materialized rows too, so OnCreated sees only defaults, such as the
        /// DateTime.MinValue in _Submit_Date.
        /// </summary>
        public ContractorKpi0View()
        {
            OnCreated();
        }

        /// <summary>
        /// UniqueIdentifier column without IsPrimaryKey. It identifies nothing to LINQ to SQL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KpiGuid", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> KpiGuid
        {
            get
            {
                return this._KpiGuid;
            }
            set
            {
                // The nullable Guid comparison is lifted, so null replaced by null is unchanged
                // and neither hook runs.
                if ((this._KpiGuid != value))
                {
                    this.OnKpiGuidChanging(value);
                    this._KpiGuid = value;
                    this.OnKpiGuidChanged();
                }
            }
        }

        /// <summary>
        /// CanBeNull=false describes the column. The setter still accepts null in memory.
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
                if ((this._SES != value))
                {
                    this.OnSESChanging(value);
                    this._SES = value;
                    this.OnSESChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(20)")]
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
                    this._Contract_No = value;
                    this.OnContract_NoChanged();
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
                    this.OnCPT_NoChanging(value);
                    this._CPT_No = value;
                    this.OnCPT_NoChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(200) text. The setter checks neither length nor content.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="VarChar(200)")]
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
                    this._Contractor = value;
                    this.OnContractorChanged();
                }
            }
        }

        /// <summary>
        /// Decimal(18,2). Values read from the database carry at most two decimal places.
        /// </summary>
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
                    this.OnNet_ValueChanging(value);
                    this._Net_Value = value;
                    this.OnNet_ValueChanged();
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
                    this.OnTax_ValueChanging(value);
                    this._Tax_Value = value;
                    this.OnTax_ValueChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deduction", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Deduction
        {
            get
            {
                return this._Deduction;
            }
            set
            {
                if ((this._Deduction != value))
                {
                    this.OnDeductionChanging(value);
                    this._Deduction = value;
                    this.OnDeductionChanged();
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
                    this.OnQuotationChanging(value);
                    this._Quotation = value;
                    this.OnQuotationChanged();
                }
            }
        }

        /// <summary>
        /// Loaded with scale 2, so a rate comes back with at most two decimals, such as 0.13 rather
        /// than 0.125.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                if ((this._Rate != value))
                {
                    this.OnRateChanging(value);
                    this._Rate = value;
                    this.OnRateChanged();
                }
            }
        }

        /// <summary>
        /// Compared as a string in the setter, so a different spelling of the same month counts as
        /// a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateMonth", DbType="VarChar(16)")]
        public string DateMonth
        {
            get
            {
                return this._DateMonth;
            }
            set
            {
                if ((this._DateMonth != value))
                {
                    this.OnDateMonthChanging(value);
                    this._DateMonth = value;
                    this.OnDateMonthChanged();
                }
            }
        }

        /// <summary>
        /// DateTime NOT NULL mapped to a plain DateTime.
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
                // DateTime equality compares ticks and ignores Kind, so a value differing only in
                // DateTimeKind counts as unchanged and is not stored.
                if ((this._Submit_Date != value))
                {
                    this.OnSubmit_DateChanging(value);
                    this._Submit_Date = value;
                    this.OnSubmit_DateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Section", DbType="VarChar(20)")]
        public string Section
        {
            get
            {
                return this._Section;
            }
            set
            {
                if ((this._Section != value))
                {
                    this.OnSectionChanging(value);
                    this._Section = value;
                    this.OnSectionChanged();
                }
            }
        }

        /// <summary>
        /// NVarChar(3) holds at most three Unicode characters. The setter accepts longer strings in
        /// memory.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dis", DbType="NVarChar(3)")]
        public string Dis
        {
            get
            {
                return this._Dis;
            }
            set
            {
                if ((this._Dis != value))
                {
                    this.OnDisChanging(value);
                    this._Dis = value;
                    this.OnDisChanged();
                }
            }
        }

        /// <summary>
        /// DateTime column allowing NULL. The lifted comparison in the setter treats null to null
        /// as no change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_CONF_Format", DbType="DateTime")]
        public System.Nullable<System.DateTime> SES_CONF_Format
        {
            get
            {
                return this._SES_CONF_Format;
            }
            set
            {
                if ((this._SES_CONF_Format != value))
                {
                    this.OnSES_CONF_FormatChanging(value);
                    this._SES_CONF_Format = value;
                    this.OnSES_CONF_FormatChanged();
                }
            }
        }
    }
}
