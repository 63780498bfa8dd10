/*
 * Maps each row of the view dbo.View_EMC_OneTimeContracts to one object through LINQ to SQL, which
 * builds it with the empty constructor and fills the Storage fields column by column. Many columns
 * come in pairs. ContractAdmin, CostEngineer, Buyer, ProjectManager, ConstructionManager and
 * ConstructionEngineer each have a matching Name column, and DisciplineId, PriceSchemeId and
 * ContractorId sit beside Discipline, PriceScheme and Contractor. Every member of a pair is an
 * ordinary column read on its own, with no link kept between them. Only OneTimeContractsId is NOT
 * NULL, and with no primary key marked the type is read-only to LINQ to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_EMC_OneTimeContracts")]
	public class View_EMC_OneTimeContracts
	{
		
		/// <summary>
		/// Only field whose column is declared NOT NULL. Its attribute sets CanBeNull=false, but it
		/// is not marked IsPrimaryKey, so it does not give the object an identity.
		/// </summary>
		private string _OneTimeContractsId;
		
		private string _ItemNumber;
		
		private string _DisciplineId;
		
		private string _ItemName;
		
		private System.Nullable<System.DateTime> _RegistrationDate;
		
		private string _ContractAdmin;
		
		private string _CostEngineer;
		
		private string _Buyer;
		
		private string _ProjectManager;
		
		private string _ConstructionManager;
		
		private string _ConstructionEngineer;
		
		private System.Nullable<decimal> _TotalBudget;
		
		private string _PriceSchemeId;
		
		private string _ContractorId;
		
		private string _DesignUnits;
		
		private string _Progress;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private string _Remark;
		
		private string _Discipline;
		
		private string _ContractAdminName;
		
		private string _CostEngineerName;
		
		private string _BuyerName;
		
		private string _ProjectManagerName;
		
		private string _ConstructionManagerName;
		
		private string _ConstructionEngineerName;
		
		private string _PriceScheme;
		
		private string _Contractor;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each object before it
		/// writes the column values into the fields.
		/// </summary>
		public View_EMC_OneTimeContracts()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneTimeContractsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string OneTimeContractsId
		{
			get
			{
				return this._OneTimeContractsId;
			}
			set
			{
				// String != compares contents, so assigning an equal id, or null over null, keeps
				// the field unchanged. LINQ to SQL loads rows through the Storage field rather
				// than this setter.
				if ((this._OneTimeContractsId != value))
				{
					this._OneTimeContractsId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemNumber", DbType="NVarChar(50)")]
		public string ItemNumber
		{
			get
			{
				return this._ItemNumber;
			}
			set
			{
				if ((this._ItemNumber != value))
				{
					this._ItemNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisciplineId", DbType="NVarChar(50)")]
		public string DisciplineId
		{
			get
			{
				return this._DisciplineId;
			}
			set
			{
				if ((this._DisciplineId != value))
				{
					this._DisciplineId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName", DbType="NVarChar(300)")]
		public string ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
				if ((this._ItemName != value))
				{
					this._ItemName = value;
				}
			}
		}
		
		/// <summary>
		/// SQL datetime rounds times to steps of about 3.33 milliseconds and covers a narrower
		/// range than .NET DateTime. A value written to this column may therefore read back
		/// slightly different or be rejected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistrationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RegistrationDate
		{
			get
			{
				return this._RegistrationDate;
			}
			set
			{
				if ((this._RegistrationDate != value))
				{
					this._RegistrationDate = value;
				}
			}
		}
		
		/// <summary>
		/// ContractAdminName further down is a separate column of the same row, so changing this
		/// property does not change that one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractAdmin", DbType="NVarChar(50)")]
		public string ContractAdmin
		{
			get
			{
				return this._ContractAdmin;
			}
			set
			{
				if ((this._ContractAdmin != value))
				{
					this._ContractAdmin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostEngineer", DbType="NVarChar(50)")]
		public string CostEngineer
		{
			get
			{
				return this._CostEngineer;
			}
			set
			{
				if ((this._CostEngineer != value))
				{
					this._CostEngineer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Buyer", DbType="NVarChar(50)")]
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
					this._Buyer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectManager", DbType="NVarChar(50)")]
		public string ProjectManager
		{
			get
			{
				return this._ProjectManager;
			}
			set
			{
				if ((this._ProjectManager != value))
				{
					this._ProjectManager = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionManager", DbType="NVarChar(50)")]
		public string ConstructionManager
		{
			get
			{
				return this._ConstructionManager;
			}
			set
			{
				if ((this._ConstructionManager != value))
				{
					this._ConstructionManager = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionEngineer", DbType="NVarChar(50)")]
		public string ConstructionEngineer
		{
			get
			{
				return this._ConstructionEngineer;
			}
			set
			{
				if ((this._ConstructionEngineer != value))
				{
					this._ConstructionEngineer = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two decimal places, so SQL Server stores 1234.567 as 1234.57 and the
		/// value read back has at most two places. A NULL column reads as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBudget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalBudget
		{
			get
			{
				return this._TotalBudget;
			}
			set
			{
				// Lifted != treats null and null as equal but null and 0m as different, so
				// clearing a budget to null or setting it to 0m both assign.
				if ((this._TotalBudget != value))
				{
					this._TotalBudget = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSchemeId", DbType="NVarChar(50)")]
		public string PriceSchemeId
		{
			get
			{
				return this._PriceSchemeId;
			}
			set
			{
				if ((this._PriceSchemeId != value))
				{
					this._PriceSchemeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorId", DbType="NVarChar(50)")]
		public string ContractorId
		{
			get
			{
				return this._ContractorId;
			}
			set
			{
				if ((this._ContractorId != value))
				{
					this._ContractorId = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(150) allows up to 150 characters, more than the 50 of most columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignUnits", DbType="NVarChar(150)")]
		public string DesignUnits
		{
			get
			{
				return this._DesignUnits;
			}
			set
			{
				if ((this._DesignUnits != value))
				{
					this._DesignUnits = value;
				}
			}
		}
		
		/// <summary>
		/// Progress is text, not a number, so ordering by it compares characters: 10 sorts before 9
		/// because 1 comes before 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Progress", DbType="NVarChar(50)")]
		public string Progress
		{
			get
			{
				return this._Progress;
			}
			set
			{
				if ((this._Progress != value))
				{
					this._Progress = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable like RegistrationDate. The class does not check that EndDate falls after
		/// RegistrationDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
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
		/// Discipline allows 500 characters while DisciplineId allows 50; the two are read
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline", DbType="NVarChar(500)")]
		public string Discipline
		{
			get
			{
				return this._Discipline;
			}
			set
			{
				if ((this._Discipline != value))
				{
					this._Discipline = value;
				}
			}
		}
		
		/// <summary>
		/// First of the Name columns, each NVarChar(50). Because both columns of a pair are
		/// separately nullable, this can be null even when its partner column holds a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractAdminName", DbType="NVarChar(50)")]
		public string ContractAdminName
		{
			get
			{
				return this._ContractAdminName;
			}
			set
			{
				if ((this._ContractAdminName != value))
				{
					this._ContractAdminName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostEngineerName", DbType="NVarChar(50)")]
		public string CostEngineerName
		{
			get
			{
				return this._CostEngineerName;
			}
			set
			{
				if ((this._CostEngineerName != value))
				{
					this._CostEngineerName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerName", DbType="NVarChar(50)")]
		public string BuyerName
		{
			get
			{
				return this._BuyerName;
			}
			set
			{
				if ((this._BuyerName != value))
				{
					this._BuyerName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectManagerName", DbType="NVarChar(50)")]
		public string ProjectManagerName
		{
			get
			{
				return this._ProjectManagerName;
			}
			set
			{
				if ((this._ProjectManagerName != value))
				{
					this._ProjectManagerName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionManagerName", DbType="NVarChar(50)")]
		public string ConstructionManagerName
		{
			get
			{
				return this._ConstructionManagerName;
			}
			set
			{
				if ((this._ConstructionManagerName != value))
				{
					this._ConstructionManagerName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionEngineerName", DbType="NVarChar(50)")]
		public string ConstructionEngineerName
		{
			get
			{
				return this._ConstructionEngineerName;
			}
			set
			{
				if ((this._ConstructionEngineerName != value))
				{
					this._ConstructionEngineerName = value;
				}
			}
		}
		
		/// <summary>
		/// PriceScheme and PriceSchemeId are separate columns; setting one property leaves the
		/// other as loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceScheme", DbType="NVarChar(50)")]
		public string PriceScheme
		{
			get
			{
				return this._PriceScheme;
			}
			set
			{
				if ((this._PriceScheme != value))
				{
					this._PriceScheme = value;
				}
			}
		}
		
		/// <summary>
		/// Contractor is NVarChar(400), the same width as Contractor in
		/// View_EMC_Contractor_Qualification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(400)")]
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
					this._Contractor = value;
				}
			}
		}
	}
}
