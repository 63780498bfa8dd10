/*
 * Maps each row of the database view dbo.View_ExtremeScoresReport onto an object for LINQ to SQL
 * queries. Like the other view classes, it is built through the empty constructor and filled
 * straight into its private fields through the Storage names. Application code then reads the
 * values through the getters. It mixes two kinds of score columns. Seven can be NULL and use
 * Nullable<decimal>. Six are declared NOT NULL and use plain decimal, which must always receive a
 * value from the view.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
    using System;

	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL can read these rows but cannot submit
	/// changes to them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ExtremeScoresReport")]
	public class View_ExtremeScoresReport
	{
		
		private string _FO_NO;
		
		private string _Contractor;
		
		private string _Work_Description;
		
		private string _User;
		
		private string _Contract_Admin;
		
		/// <summary>
		/// Decimal(18,2) allows up to 16 digits before the decimal point and 2 after, as in 95.50.
		/// A NULL column arrives as null.
		/// </summary>
		private System.Nullable<decimal> _TotalScore1;
		
		private System.Nullable<decimal> _TotalScore2;
		
		private System.Nullable<decimal> _TotalScore3;
		
		private System.Nullable<decimal> _TotalScore4;
		
		private System.Nullable<decimal> _TotalScore5;
		
		private System.Nullable<decimal> _TotalScore6;

		private System.Nullable<decimal> _TotalTimelyHonesty;

        /// <summary>
        /// These plain decimal fields start at 0 until a row is loaded. A SQL NULL in one of these
        /// columns cannot be turned into a non-nullable decimal, so loading such a row would fail.
        /// </summary>
        private decimal _CTSSTotalScore;
        
        private decimal _CTSCTotalScore;
        
        private decimal _MainCoordinatorTotalScore;
        
        private decimal _UserRepresentativeTotalScore;

        private decimal _CTSTScore;

        private decimal _CTEDTotalScore;

        public View_ExtremeScoresReport()
		{
		}

		/// <summary>
		/// FO_NO is NOT NULL and non-Unicode here, limited to 20 characters. The string property
		/// still accepts null in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(200)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Work_Description", DbType="NVarChar(200)")]
		public string Work_Description
		{
			get
			{
				return this._Work_Description;
			}
			set
			{
				if ((this._Work_Description != value))
				{
					this._Work_Description = value;
				}
			}
		}

		/// <summary>
		/// User is a single non-Unicode character and NOT NULL, so every row from the view carries
		/// exactly one character in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string User
		{
			get
			{
				return this._User;
			}
			set
			{
				if ((this._User != value))
				{
					this._User = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalScore1", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalScore1
		{
			get
			{
				return this._TotalScore1;
			}
			set
			{
				// Lifted decimal comparison treats two nulls as equal and ignores scale. Assigning
				// 80.00 when 80.0 is stored leaves 80.0 in place.
				if ((this._TotalScore1 != value))
				{
					this._TotalScore1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalScore2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalScore2
		{
			get
			{
				return this._TotalScore2;
			}
			set
			{
				if ((this._TotalScore2 != value))
				{
					this._TotalScore2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalScore3", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalScore3
		{
			get
			{
				return this._TotalScore3;
			}
			set
			{
				if ((this._TotalScore3 != value))
				{
					this._TotalScore3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalScore4", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalScore4
		{
			get
			{
				return this._TotalScore4;
			}
			set
			{
				if ((this._TotalScore4 != value))
				{
					this._TotalScore4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalScore5", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalScore5
		{
			get
			{
				return this._TotalScore5;
			}
			set
			{
				if ((this._TotalScore5 != value))
				{
					this._TotalScore5 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalScore6", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalScore6
		{
			get
			{
				return this._TotalScore6;
			}
			set
			{
				if ((this._TotalScore6 != value))
				{
					this._TotalScore6 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalTimelyHonesty", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalTimelyHonesty
		{
			get
			{
				return this._TotalTimelyHonesty;
			}
			set
			{
				if ((this._TotalTimelyHonesty != value))
				{
					this._TotalTimelyHonesty = value;
				}
			}
		}
        /// <summary>
        /// CTSSTotalScore and the five score properties after it use plain decimal to match their
        /// NOT NULL columns. Reading one of them never yields null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTSSTotalScore", DbType = "Decimal(18,2) NOT NULL")]
        public decimal CTSSTotalScore
        {
            get
            {
                return this._CTSSTotalScore;
            }
            set
            {
                // Plain decimal comparison has no null case. Assigning the current value, or an
                // equal value with a different scale such as 5.0 for 5.00, leaves the field
                // unchanged.
                if ((this._CTSSTotalScore != value))
                {
                    this._CTSSTotalScore = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTSCTotalScore", DbType = "Decimal(18,2) NOT NULL")]
        public decimal CTSCTotalScore
        {
            get
            {
                return this._CTSCTotalScore;
            }
            set
            {
                if ((this._CTSCTotalScore != value))
                {
                    this._CTSCTotalScore = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MainCoordinatorTotalScore", DbType = "Decimal(18,2) NOT NULL")]
        public decimal MainCoordinatorTotalScore
        {
            get
            {
                return this._MainCoordinatorTotalScore;
            }
            set
            {
                if ((this._MainCoordinatorTotalScore != value))
                {
                    this._MainCoordinatorTotalScore = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserRepresentativeTotalScore", DbType = "Decimal(18,2) NOT NULL")]
        public decimal UserRepresentativeTotalScore
        {
            get
            {
                return this._UserRepresentativeTotalScore;
            }
            set
            {
                if ((this._UserRepresentativeTotalScore != value))
                {
                    this._UserRepresentativeTotalScore = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTSTScore", DbType = "Decimal(18,2) NOT NULL")]
        public decimal CTSTScore
        {
            get
            {
                return this._CTSTScore;
            }
            set
            {
                if ((this._CTSTScore != value))
                {
                    this._CTSTScore = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTEDTotalScore", DbType = "Decimal(18,2) NOT NULL")]
        public decimal CTEDTotalScore
        {
            get
            {
                return this._CTEDTotalScore;
            }
            set
            {
                if ((this._CTEDTotalScore != value))
                {
                    this._CTEDTotalScore = value;
                }
            }
        }
    }
}
