/*
 * Reads rows of the view dbo.View_EMC_Contractor_Qualification into objects through LINQ to SQL.
 * Each column is written into the field its Storage setting names and exposed by a property with a
 * compare-before-assign setter. No column here has CanBeNull=false and every value type is
 * nullable, so any column may come back null. Columns are matched by name, so FC_Status sitting
 * before FoId changes nothing. With no primary key marked, the type is read-only to LINQ to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_EMC_Contractor_Qualification")]
	public class View_EMC_Contractor_Qualification
	{
		
		/// <summary>
		/// Int column held as int?, so a NULL FoId reads as null rather than 0. Check HasValue
		/// before using .Value, which throws on null.
		/// </summary>
		private System.Nullable<int> _FoId;
		
		private string _FO_NO;
		
		private string _QueName;
		
		private string _QueDef;
		
		private string _QueType;
		
		private System.Nullable<System.DateTime> _LimitStartDate;
		
		private System.Nullable<System.DateTime> _LimitEndDate;
		
		private string _Remark;
		
		private string _Contractor;
		
		private string _Discipline;
		
		private string _Contract_Admin;
		
		private string _Main_Coordinator;
		
		private System.Nullable<System.DateTime> _Expire_Date;
		
		private string _ContractorId;

        private string _FC_Status;

        public View_EMC_Contractor_Qualification()
		{
		}



        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FC_Status", DbType = "NVarChar(50)")]
        public string FC_Status
        {
            get
            {
                return this._FC_Status;
            }
            set
            {
                if ((this._FC_Status != value))
                {
                    this._FC_Status = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoId", DbType="Int")]
		public System.Nullable<int> FoId
		{
			get
			{
				return this._FoId;
			}
			set
			{
				// Lifted comparison: null against null counts as equal and skips the write, while
				// null against 0 differs and assigns.
				if ((this._FoId != value))
				{
					this._FoId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="NVarChar(50)")]
		public string FO_NO
		{
			get
			{
				return this._FO_NO;
			}
			set
			{
				if ((this._FO_NO != value))
				{
					this._FO_NO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueName", DbType="NVarChar(50)")]
		public string QueName
		{
			get
			{
				return this._QueName;
			}
			set
			{
				if ((this._QueName != value))
				{
					this._QueName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueDef", DbType="NVarChar(2000)")]
		public string QueDef
		{
			get
			{
				return this._QueDef;
			}
			set
			{
				if ((this._QueDef != value))
				{
					this._QueDef = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(2) caps this column at two characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueType", DbType="NVarChar(2)")]
		public string QueType
		{
			get
			{
				return this._QueType;
			}
			set
			{
				if ((this._QueType != value))
				{
					this._QueType = value;
				}
			}
		}
		
		/// <summary>
		/// LimitStartDate and LimitEndDate are loaded independently. The class neither checks that
		/// the start precedes the end nor fills one when the other is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitStartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LimitStartDate
		{
			get
			{
				return this._LimitStartDate;
			}
			set
			{
				if ((this._LimitStartDate != value))
				{
					this._LimitStartDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitEndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LimitEndDate
		{
			get
			{
				return this._LimitEndDate;
			}
			set
			{
				if ((this._LimitEndDate != value))
				{
					this._LimitEndDate = value;
				}
			}
		}
		
		/// <summary>
		/// Remark here allows NVarChar(1000), twice the NVarChar(500) Remark of the sales and
		/// one-time contract views, so text moved between them can exceed the shorter limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline", DbType="NVarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Admin", DbType="NVarChar(50)")]
		public string Contract_Admin
		{
			get
			{
				return this._Contract_Admin;
			}
			set
			{
				if ((this._Contract_Admin != value))
				{
					this._Contract_Admin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Main_Coordinator", DbType="NVarChar(50)")]
		public string Main_Coordinator
		{
			get
			{
				return this._Main_Coordinator;
			}
			set
			{
				if ((this._Main_Coordinator != value))
				{
					this._Main_Coordinator = value;
				}
			}
		}
		
		/// <summary>
		/// Kept apart from LimitEndDate; no member derives one date from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expire_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Expire_Date
		{
			get
			{
				return this._Expire_Date;
			}
			set
			{
				if ((this._Expire_Date != value))
				{
					this._Expire_Date = value;
				}
			}
		}
		
		/// <summary>
		/// Not marked IsPrimaryKey, so LINQ to SQL keeps no identity map for this type. Two rows
		/// with the same ContractorId, or the same row queried twice, give separate objects.
		/// </summary>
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
	}
}
