/*
 * Turns each row of the database view dbo.View_EMC_CTSalesContracts into one object through LINQ
 * to SQL attribute mapping. A DataContext query creates the object with the empty constructor and
 * writes each column straight into the field named by Storage. Callers then read the values
 * through the properties. No member is marked as primary key, so LINQ to SQL keeps no identity for
 * these objects and will not insert, update or delete rows through this type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_EMC_CTSalesContracts")]
	public class View_EMC_CTSalesContracts
	{
		
		/// <summary>
		/// Backing field for the only column in this view declared NOT NULL. Its property is the
		/// only one with CanBeNull=false, yet it is still not marked as a key.
		/// </summary>
		private string _CTSalesContractsId;
		
		private string _ContractNumber;
		
		private string _ContractTitle;
		
		private string _Customer;
		
		private string _CustomerNum;
		
		private string _PriceType;
		
		private string _ServiceType;
		
		private System.Nullable<decimal> _ContractPrice;
		
		private string _VAT;
		
		private string _ContractTerm;
		
		private string _Status;
		
		private string _DeptOfRevenue;
		
		private string _ConfirmedBy;
		
		private string _Remark;
		
		private string _DeptOfRevenueName;
		
		private string _ConfirmedByName;
		
		public View_EMC_CTSalesContracts()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSalesContractsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CTSalesContractsId
		{
			get
			{
				return this._CTSalesContractsId;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string, or null over null,
				// leaves the field as it is. Query results bypass this setter because LINQ to SQL
				// writes the Storage field directly.
				if ((this._CTSalesContractsId != value))
				{
					this._CTSalesContractsId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(50)")]
		public string ContractNumber
		{
			get
			{
				return this._ContractNumber;
			}
			set
			{
				if ((this._ContractNumber != value))
				{
					this._ContractNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractTitle", DbType="NVarChar(200)")]
		public string ContractTitle
		{
			get
			{
				return this._ContractTitle;
			}
			set
			{
				if ((this._ContractTitle != value))
				{
					this._ContractTitle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer", DbType="NVarChar(200)")]
		public string Customer
		{
			get
			{
				return this._Customer;
			}
			set
			{
				if ((this._Customer != value))
				{
					this._Customer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNum", DbType="NVarChar(50)")]
		public string CustomerNum
		{
			get
			{
				return this._CustomerNum;
			}
			set
			{
				if ((this._CustomerNum != value))
				{
					this._CustomerNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="NVarChar(50)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this._PriceType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceType", DbType="NVarChar(50)")]
		public string ServiceType
		{
			get
			{
				return this._ServiceType;
			}
			set
			{
				if ((this._ServiceType != value))
				{
					this._ServiceType = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) holds 18 digits with 2 after the point, so the largest storable price is
		/// 9999999999999999.99. A NULL column reads as null, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractPrice", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ContractPrice
		{
			get
			{
				return this._ContractPrice;
			}
			set
			{
				// The lifted != on decimal? treats null and null as equal but null and 0m as
				// different, so moving from null to 0m does write the field.
				if ((this._ContractPrice != value))
				{
					this._ContractPrice = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed length, and SQL Server pads shorter values with spaces. A stored abc
		/// reads back as abc plus seven trailing spaces, so an exact string match against abc
		/// fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAT", DbType="NChar(10)")]
		public string VAT
		{
			get
			{
				return this._VAT;
			}
			set
			{
				if ((this._VAT != value))
				{
					this._VAT = value;
				}
			}
		}
		
		/// <summary>
		/// Non-Unicode VarChar(21), unlike the NVarChar columns beside it, so it holds at most 21
		/// characters in the database's code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractTerm", DbType="VarChar(21)")]
		public string ContractTerm
		{
			get
			{
				return this._ContractTerm;
			}
			set
			{
				if ((this._ContractTerm != value))
				{
					this._ContractTerm = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(50)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this._Status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeptOfRevenue", DbType="NVarChar(50)")]
		public string DeptOfRevenue
		{
			get
			{
				return this._DeptOfRevenue;
			}
			set
			{
				if ((this._DeptOfRevenue != value))
				{
					this._DeptOfRevenue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmedBy", DbType="NVarChar(50)")]
		public string ConfirmedBy
		{
			get
			{
				return this._ConfirmedBy;
			}
			set
			{
				if ((this._ConfirmedBy != value))
				{
					this._ConfirmedBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
					this._Remark = value;
				}
			}
		}
		
		/// <summary>
		/// Read as an independent column. Nothing in this class keeps DeptOfRevenueName or
		/// ConfirmedByName in step with DeptOfRevenue and ConfirmedBy.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeptOfRevenueName", DbType="NVarChar(50)")]
		public string DeptOfRevenueName
		{
			get
			{
				return this._DeptOfRevenueName;
			}
			set
			{
				if ((this._DeptOfRevenueName != value))
				{
					this._DeptOfRevenueName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmedByName", DbType="NVarChar(50)")]
		public string ConfirmedByName
		{
			get
			{
				return this._ConfirmedByName;
			}
			set
			{
				if ((this._ConfirmedByName != value))
				{
					this._ConfirmedByName = value;
				}
			}
		}
	}
}
