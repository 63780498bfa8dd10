/*
 * Maps rows of dbo.ContractorKpiView to objects for reading with LINQ to SQL. No member is marked
 * as a primary key, so a DataContext treats the type as read-only: it can be queried, but objects
 * of it cannot be inserted, updated or deleted through SubmitChanges. The setters only check for a
 * change and call the partial hooks. Nothing raises change events, so bound UI is not told when a
 * value is assigned in code.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ContractorKpiView")]
    public partial class ContractorKpiView
    {
        private string _Contract_No;
        
        private string _Contractor;
        
        /// <summary>
        /// A month kept as text of up to 16 characters instead of a date type. Sorting or comparing
        /// it compares characters, not calendar order.
        /// </summary>
        private string _DateMonth;
        
        /// <summary>
        /// Deduction and Quotation use Decimal(18,2), and a null means the column was NULL in the
        /// view row.
        /// </summary>
        private System.Nullable<decimal> _Deduction;
        
        private System.Nullable<decimal> _Quotation;
        
        /// <summary>
        /// Rate is text of up to 20 characters. Nothing here parses it as a number.
        /// </summary>
        private string _Rate;
        
        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks. Any not given a body elsewhere in the class do nothing when called.
        /// </summary>
        partial void OnCreated();
        partial void OnContract_NoChanging(string value);
        partial void OnContract_NoChanged();
        partial void OnContractorChanging(string value);
        partial void OnContractorChanged();
        partial void OnDateMonthChanging(string value);
        partial void OnDateMonthChanged();
        partial void OnDeductionChanging(System.Nullable<decimal> value);
        partial void OnDeductionChanged();
        partial void OnQuotationChanging(System.Nullable<decimal> value);
        partial void OnQuotationChanged();
        partial void OnRateChanging(string value);
        partial void OnRateChanged();
        #endregion
        
        /// <summary>
        /// Runs OnCreated and leaves every field null. LINQ to SQL calls this constructor before
        /// filling the fields from a row.
        /// </summary>
        public ContractorKpiView()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Nullable here, unlike the NOT NULL Contract_No column of CPTList.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_No", DbType="VarChar(20)")]
        public string Contract_No
        {
            get
            {
                return this._Contract_No;
            }
            set
            {
                // The same equality guard as the table classes, but with no PropertyChanging or
                // PropertyChanged step between the hooks.
                if ((this._Contract_No != value))
                {
                    this.OnContract_NoChanging(value);
                    this._Contract_No = value;
                    this.OnContract_NoChanged();
                }
            }
        }
        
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
                    this._Contractor = value;
                    this.OnContractorChanged();
                }
            }
        }
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="VarChar(20)")]
        public string Rate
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
    }
}
