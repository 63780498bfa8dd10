/*
 * Maps one row of the dbo.FC_OverviewReport table to an object through LINQ to SQL attributes,
 * with one private field and one column-mapped property per column. LINQ to SQL reads and fills
 * the private fields named in each Storage setting directly, so loading a row runs no setter and
 * raises no events. Code that assigns a property goes through its setter, which ignores equal
 * values and otherwise raises PropertyChanging, stores the value, then raises PropertyChanged with
 * the property name. A DataContext tracking the object can use those two events to notice edits
 * and decide what to update on SubmitChanges.
 */
#pragma warning disable 1591, 562

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// The Table name binds the class to dbo.FC_OverviewReport, and every property below carries a
	/// Column attribute, so all of them are loaded and saved as columns; a Storage value must name
	/// an existing field, or the mapping fails at run time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FC_OverviewReport")]
	public class FC_OverviewReport : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object shared by every instance and every property; it carries an empty
		/// property name, so PropertyChanging handlers learn that the object is about to change but
		/// not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _ReportMonth;
		
		private string _FO_NO;
		
		private string _Work_Description;
		
		private string _Contractor;
		
		private string _Main_Coordinator;
		
		/// <summary>
		/// Nullable value fields map to nullable columns: null here is NULL in the row, and a row
		/// loaded with NULL leaves the field null rather than zero.
		/// </summary>
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _Participation_Rate;
		
		private System.Nullable<int> _EvaluateNum;
		
		private System.Nullable<int> _UserNum;
		
		private System.Nullable<decimal> _AvgEvaScore1;
		
		private System.Nullable<decimal> _TotalAvgScore1;
		
		private System.Nullable<decimal> _AvgEvaScore2;
		
		private System.Nullable<decimal> _TotalAvgScore2;
		
		private System.Nullable<decimal> _AvgEvaScore3;
		
		private System.Nullable<decimal> _TotalAvgScore3;
		
		private System.Nullable<decimal> _AvgEvaScore4;
		
		private System.Nullable<decimal> _TotalAvgScore4;
		
		private System.Nullable<decimal> _AvgEvaScore5;
		
		private System.Nullable<decimal> _TotalAvgScore5;
		
		private System.Nullable<decimal> _AvgEvaScore6;
		
		private System.Nullable<decimal> _TotalAvgScore6;
		
		private System.Nullable<decimal> _TimelyAvgSocre;
		
		private System.Nullable<decimal> _HonestyAvgScore;
		
		private System.Nullable<decimal> _CTSSAvgScore;
		
		private System.Nullable<decimal> _CTSCAvgScore;
		
		private System.Nullable<decimal> _MainCoordinatorAvgScore;
		
		private System.Nullable<decimal> _UserRepresentativeAvgScore;
		
		private System.Nullable<decimal> _CTSTAvgScore;
		
		private System.Nullable<decimal> _CTEDAvgScore;
		
		/// <summary>
		/// A three-state flag: true, false, or null for a NULL Bit column; a test such as IsSafe ==
		/// true is false when the value is null.
		/// </summary>
		private System.Nullable<bool> _IsSafe;
		
		/// <summary>
		/// Leaves every field at its default (0 or null); LINQ to SQL uses this public
		/// parameterless constructor to create the object before copying column values into the
		/// fields.
		/// </summary>
		public FC_OverviewReport()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with IDENTITY means the database picks the value: LINQ to SQL leaves the
		/// column out of the INSERT and, through AutoSync.OnInsert, reads the new identity back
		/// into _Id afterwards, so a fresh object shows 0 until SubmitChanges succeeds. As the only
		/// primary key member, it is what the DataContext uses to tell rows apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			// Same pattern as every setter in the class: the inequality test keeps repeated
			// assignments of an equal value from raising events, and PropertyChanging must fire
			// before the store so a tracker can still see the old value.
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

        /// <summary>
        /// Held as text of up to 50 characters, not as a date; the class does no parsing or format
        /// checking, so any string, including null, is accepted here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportMonth", DbType="NVarChar(50)")]
		public string ReportMonth
		{
			get
			{
				return this._ReportMonth;
			}
			set
			{
				// String inequality is ordinal and case-sensitive, so changing "abc" to "ABC"
				// raises both events, while assigning an equal string held in a different instance
				// raises none.
				if ((this._ReportMonth != value))
				{
					this.SendPropertyChanging();
					this._ReportMonth = value;
					this.SendPropertyChanged("ReportMonth");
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
					this.SendPropertyChanging();
					this._FO_NO = value;
					this.SendPropertyChanged("FO_NO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Work_Description", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._Work_Description = value;
					this.SendPropertyChanged("Work_Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._Contractor = value;
					this.SendPropertyChanged("Contractor");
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
					this.SendPropertyChanging();
					this._Main_Coordinator = value;
					this.SendPropertyChanged("Main_Coordinator");
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,1) keeps one fractional digit and at most eight integer digits, so the largest
		/// value is 99999999.9; a value such as 12.34 stays exact in memory but is stored as 12.3
		/// in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(9,1)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				// Lifted comparison of nullables: null to null counts as equal and raises nothing,
				// while null to 5.0 differs. Decimal equality ignores trailing zeros, so assigning
				// 5.00 over 5.0 raises no event and the field keeps 5.0.
				if ((this._Total != value))
				{
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2), here and in the score columns below, keeps two fractional digits and up
		/// to sixteen integer digits; the database rounds extra digits on save, so 0.755 is stored
		/// as 0.76.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Participation_Rate", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Participation_Rate
		{
			get
			{
				return this._Participation_Rate;
			}
			set
			{
				if ((this._Participation_Rate != value))
				{
					this.SendPropertyChanging();
					this._Participation_Rate = value;
					this.SendPropertyChanged("Participation_Rate");
				}
			}
		}
		
		/// <summary>
		/// The class computes nothing from this count, UserNum or Participation_Rate, so any
		/// relation between them must be kept by the code that fills the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvaluateNum", DbType="Int")]
		public System.Nullable<int> EvaluateNum
		{
			get
			{
				return this._EvaluateNum;
			}
			set
			{
				if ((this._EvaluateNum != value))
				{
					this.SendPropertyChanging();
					this._EvaluateNum = value;
					this.SendPropertyChanged("EvaluateNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserNum", DbType="Int")]
		public System.Nullable<int> UserNum
		{
			get
			{
				return this._UserNum;
			}
			set
			{
				if ((this._UserNum != value))
				{
					this.SendPropertyChanging();
					this._UserNum = value;
					this.SendPropertyChanged("UserNum");
				}
			}
		}
		
		/// <summary>
		/// Scores 1 to 6 come in pairs of an AvgEvaScore and a TotalAvgScore with the same column
		/// type; the class only stores what is assigned or loaded and derives none of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvgEvaScore1", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AvgEvaScore1
		{
			get
			{
				return this._AvgEvaScore1;
			}
			set
			{
				if ((this._AvgEvaScore1 != value))
				{
					this.SendPropertyChanging();
					this._AvgEvaScore1 = value;
					this.SendPropertyChanged("AvgEvaScore1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAvgScore1", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalAvgScore1
		{
			get
			{
				return this._TotalAvgScore1;
			}
			set
			{
				if ((this._TotalAvgScore1 != value))
				{
					this.SendPropertyChanging();
					this._TotalAvgScore1 = value;
					this.SendPropertyChanged("TotalAvgScore1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvgEvaScore2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AvgEvaScore2
		{
			get
			{
				return this._AvgEvaScore2;
			}
			set
			{
				if ((this._AvgEvaScore2 != value))
				{
					this.SendPropertyChanging();
					this._AvgEvaScore2 = value;
					this.SendPropertyChanged("AvgEvaScore2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAvgScore2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalAvgScore2
		{
			get
			{
				return this._TotalAvgScore2;
			}
			set
			{
				if ((this._TotalAvgScore2 != value))
				{
					this.SendPropertyChanging();
					this._TotalAvgScore2 = value;
					this.SendPropertyChanged("TotalAvgScore2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvgEvaScore3", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AvgEvaScore3
		{
			get
			{
				return this._AvgEvaScore3;
			}
			set
			{
				if ((this._AvgEvaScore3 != value))
				{
					this.SendPropertyChanging();
					this._AvgEvaScore3 = value;
					this.SendPropertyChanged("AvgEvaScore3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAvgScore3", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalAvgScore3
		{
			get
			{
				return this._TotalAvgScore3;
			}
			set
			{
				if ((this._TotalAvgScore3 != value))
				{
					this.SendPropertyChanging();
					this._TotalAvgScore3 = value;
					this.SendPropertyChanged("TotalAvgScore3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvgEvaScore4", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AvgEvaScore4
		{
			get
			{
				return this._AvgEvaScore4;
			}
			set
			{
				if ((this._AvgEvaScore4 != value))
				{
					this.SendPropertyChanging();
					this._AvgEvaScore4 = value;
					this.SendPropertyChanged("AvgEvaScore4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAvgScore4", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalAvgScore4
		{
			get
			{
				return this._TotalAvgScore4;
			}
			set
			{
				if ((this._TotalAvgScore4 != value))
				{
					this.SendPropertyChanging();
					this._TotalAvgScore4 = value;
					this.SendPropertyChanged("TotalAvgScore4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvgEvaScore5", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AvgEvaScore5
		{
			get
			{
				return this._AvgEvaScore5;
			}
			set
			{
				if ((this._AvgEvaScore5 != value))
				{
					this.SendPropertyChanging();
					this._AvgEvaScore5 = value;
					this.SendPropertyChanged("AvgEvaScore5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAvgScore5", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalAvgScore5
		{
			get
			{
				return this._TotalAvgScore5;
			}
			set
			{
				if ((this._TotalAvgScore5 != value))
				{
					this.SendPropertyChanging();
					this._TotalAvgScore5 = value;
					this.SendPropertyChanged("TotalAvgScore5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvgEvaScore6", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> AvgEvaScore6
		{
			get
			{
				return this._AvgEvaScore6;
			}
			set
			{
				if ((this._AvgEvaScore6 != value))
				{
					this.SendPropertyChanging();
					this._AvgEvaScore6 = value;
					this.SendPropertyChanged("AvgEvaScore6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAvgScore6", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TotalAvgScore6
		{
			get
			{
				return this._TotalAvgScore6;
			}
			set
			{
				if ((this._TotalAvgScore6 != value))
				{
					this.SendPropertyChanging();
					this._TotalAvgScore6 = value;
					this.SendPropertyChanged("TotalAvgScore6");
				}
			}
		}
		
		/// <summary>
		/// The spelling TimelyAvgSocre is shared by the property, its Storage field and the string
		/// passed to SendPropertyChanged; the Column attribute sets no Name, so the column name
		/// comes from the property name, and renaming the property changes which column is mapped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimelyAvgSocre", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TimelyAvgSocre
		{
			get
			{
				return this._TimelyAvgSocre;
			}
			set
			{
				if ((this._TimelyAvgSocre != value))
				{
					this.SendPropertyChanging();
					this._TimelyAvgSocre = value;
					// This string must match the property name exactly, or handlers that look up
					// the changed property by name will not find it.
					this.SendPropertyChanged("TimelyAvgSocre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HonestyAvgScore", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> HonestyAvgScore
		{
			get
			{
				return this._HonestyAvgScore;
			}
			set
			{
				if ((this._HonestyAvgScore != value))
				{
					this.SendPropertyChanging();
					this._HonestyAvgScore = value;
					this.SendPropertyChanged("HonestyAvgScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSSAvgScore", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CTSSAvgScore
		{
			get
			{
				return this._CTSSAvgScore;
			}
			set
			{
				if ((this._CTSSAvgScore != value))
				{
					this.SendPropertyChanging();
					this._CTSSAvgScore = value;
					this.SendPropertyChanged("CTSSAvgScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSCAvgScore", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CTSCAvgScore
		{
			get
			{
				return this._CTSCAvgScore;
			}
			set
			{
				if ((this._CTSCAvgScore != value))
				{
					this.SendPropertyChanging();
					this._CTSCAvgScore = value;
					this.SendPropertyChanged("CTSCAvgScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainCoordinatorAvgScore", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MainCoordinatorAvgScore
		{
			get
			{
				return this._MainCoordinatorAvgScore;
			}
			set
			{
				if ((this._MainCoordinatorAvgScore != value))
				{
					this.SendPropertyChanging();
					this._MainCoordinatorAvgScore = value;
					this.SendPropertyChanged("MainCoordinatorAvgScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRepresentativeAvgScore", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> UserRepresentativeAvgScore
		{
			get
			{
				return this._UserRepresentativeAvgScore;
			}
			set
			{
				if ((this._UserRepresentativeAvgScore != value))
				{
					this.SendPropertyChanging();
					this._UserRepresentativeAvgScore = value;
					this.SendPropertyChanged("UserRepresentativeAvgScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSTAvgScore", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CTSTAvgScore
		{
			get
			{
				return this._CTSTAvgScore;
			}
			set
			{
				if ((this._CTSTAvgScore != value))
				{
					this.SendPropertyChanging();
					this._CTSTAvgScore = value;
					this.SendPropertyChanged("CTSTAvgScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTEDAvgScore", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> CTEDAvgScore
		{
			get
			{
				return this._CTEDAvgScore;
			}
			set
			{
				if ((this._CTEDAvgScore != value))
				{
					this.SendPropertyChanging();
					this._CTEDAvgScore = value;
					this.SendPropertyChanged("CTEDAvgScore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSafe", DbType="Bit")]
		public System.Nullable<bool> IsSafe
		{
			get
			{
				return this._IsSafe;
			}
			set
			{
				// The same lifted test applies to bool?: going from null to false counts as a
				// change and raises both events.
				if ((this._IsSafe != value))
				{
					this.SendPropertyChanging();
					this._IsSafe = value;
					this.SendPropertyChanged("IsSafe");
				}
			}
		}
		
		/// <summary>
		/// Raised only by the setters; with no handlers attached, the helpers below do nothing and
		/// assignments just store the value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Always sends the shared empty-name args, whichever property triggered it; it is virtual,
		/// and an override that does not call this one stops PropertyChanging from reaching
		/// subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds a new args object per call carrying the property
		/// name; for example, setting Total to a different value sends "Total".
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
#pragma warning restore 1591
