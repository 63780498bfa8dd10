/*
 * Maps two read-only database views, dbo.View_OverviewReport and dbo.View_SESList, to plain row
 * classes that LINQ to SQL fills when a query runs against a DataContext. Each public property
 * stands for one view column and stores its value in a private field. The Column attribute's
 * Storage names that field, so rows read from the database are written straight into the fields
 * rather than through the setters. No member is marked IsPrimaryKey, so the DataContext has no
 * identity for these rows, and LINQ to SQL refuses insert, update or delete operations on them;
 * they serve queries only. Warning 1591 (missing XML comment on a public member) is turned off
 * here and restored after the namespace closes, so the uncommented public properties do not fill
 * the build output.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// One row of the overview view. The attribute binds the class to the view by name, so the view
	/// must keep that name and schema for queries to work. Properties carry no Name on their Column
	/// attribute, so each property name is also the column name LINQ to SQL puts in its SQL, and
	/// every column listed must exist in the view.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_OverviewReport")]
	public class View_OverviewReport
	{
		
		/// <summary>
		/// FO_NO is the only text column here declared NOT NULL. The other string fields may hold
		/// null when the view returns NULL.
		/// </summary>
		private string _FO_NO;
		
		private string _Work_Description;
		
		private string _Contractor;
		
		private string _Main_Coordinator;
		
		/// <summary>
		/// Nullable value fields hold NULL from the view as a null value rather than zero, so code
		/// that reads them must check HasValue or use a default, for example Total ?? 0.
		/// </summary>
		private System.Nullable<int> _Total;
		
		private System.Nullable<decimal> _Participation_Rate;
		
		/// <summary>
		/// The fields ending in 1 through 6 repeat one shape, AvgEvaScore, ActualEvaluators,
		/// TotalAvgScore and TotalEvaluators, with a decimal, an int, a decimal and an int in that
		/// order. Each suffix is its own view column. Adding another set means adding four fields,
		/// four properties and four view columns with matching names.
		/// </summary>
		private System.Nullable<decimal> _AvgEvaScore1;
		
		private System.Nullable<int> _ActualEvaluators1;
		
		private System.Nullable<decimal> _TotalAvgScore1;
		
		private System.Nullable<int> _TotalEvaluators1;
		
		private System.Nullable<decimal> _AvgEvaScore2;
		
		private System.Nullable<int> _ActualEvaluators2;
		
		private System.Nullable<decimal> _TotalAvgScore2;
		
		private System.Nullable<int> _TotalEvaluators2;
		
		private System.Nullable<decimal> _AvgEvaScore3;
		
		private System.Nullable<int> _ActualEvaluators3;
		
		private System.Nullable<decimal> _TotalAvgScore3;
		
		private System.Nullable<int> _TotalEvaluators3;
		
		private System.Nullable<decimal> _AvgEvaScore4;
		
		private System.Nullable<int> _ActualEvaluators4;
		
		private System.Nullable<decimal> _TotalAvgScore4;
		
		private System.Nullable<int> _TotalEvaluators4;
		
		private System.Nullable<decimal> _AvgEvaScore5;
		
		private System.Nullable<int> _ActualEvaluators5;
		
		private System.Nullable<decimal> _TotalAvgScore5;
		
		private System.Nullable<int> _TotalEvaluators5;
		
		private System.Nullable<decimal> _AvgEvaScore6;
		
		private System.Nullable<int> _ActualEvaluators6;
		
		private System.Nullable<decimal> _TotalAvgScore6;
		
		private System.Nullable<int> _TotalEvaluators6;
		
		/// <summary>
		/// The field and property keep the spelling TimelyAvgSocre because the Column attribute has
		/// no Name, so that spelling is also the column name looked up in the view.
		/// </summary>
		private System.Nullable<decimal> _TimelyAvgSocre;
		
		private System.Nullable<decimal> _HonestyAvgScore;
		
		/// <summary>
		/// These six score fields are plain decimal, not nullable, to match NOT NULL columns. If
		/// the view ever returns NULL for one of them, LINQ to SQL throws while building the row,
		/// because null cannot go into a non-nullable member.
		/// </summary>
		private decimal _CTSSAvgScore;
		
		private decimal _CTSCAvgScore;
		
		private decimal _MainCoordinatorAvgScore;
		
		private decimal _UserRepresentativeAvgScore;
		
		private decimal _CTSTAvgScore;
		
		private decimal _CTEDAvgScore;
		
		/// <summary>
		/// The count fields from UserNum to CTMTNum are all nullable ints, so a missing count reads
		/// as null and not as zero.
		/// </summary>
		private System.Nullable<int> _UserNum;
		
		private System.Nullable<int> _MainCoordinatorNum;
		
		private System.Nullable<int> _UserRepresentativeNum;
		
		private System.Nullable<int> _CTEDNum;
		
		private System.Nullable<int> _CTSSNum;
		
		private System.Nullable<int> _CTSCNum;
		
		private System.Nullable<int> _CTMTNum;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each row before it writes
		/// the column values into the fields.
		/// </summary>
		public View_OverviewReport()
		{
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this column never holds NULL, so it can leave out
		/// null checks in the SQL it generates for comparisons on FO_NO. VarChar(20) limits the
		/// text to 20 characters on the database side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string FO_NO
		{
			get
			{
				return this._FO_NO;
			}
			// Every setter in both classes works the same way: it compares the new value with the
			// stored one and assigns only when they differ. There is no change notification, so
			// setting the same value twice has no effect. With lifted nullable comparison, null
			// against null counts as equal, and null against 5 counts as different.
			set
			{
				// For strings, != compares contents, not references, so a different string object
				// holding the same characters does not count as a change.
				if ((this._FO_NO != value))
				{
					this._FO_NO = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar columns hold Unicode text. Work_Description allows up to 200 characters, and
		/// Main_Coordinator further down allows 50.
		/// </summary>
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
		/// Total is read as it comes from the view. Nothing in this class works it out or checks it
		/// against the evaluator counts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Int")]
		public System.Nullable<int> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) allows up to 16 digits before the decimal point and 2 after it, and every
		/// decimal score column in this class uses the same type.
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
					this._Participation_Rate = value;
				}
			}
		}
		
		/// <summary>
		/// AvgEvaScore1 starts the first numbered set. Its partner counts, ActualEvaluators1 and
		/// TotalEvaluators1, are separate nullable ints, so any of the four can be null on its own.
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
					this._AvgEvaScore1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualEvaluators1", DbType="Int")]
		public System.Nullable<int> ActualEvaluators1
		{
			get
			{
				return this._ActualEvaluators1;
			}
			set
			{
				if ((this._ActualEvaluators1 != value))
				{
					this._ActualEvaluators1 = value;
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
					this._TotalAvgScore1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalEvaluators1", DbType="Int")]
		public System.Nullable<int> TotalEvaluators1
		{
			get
			{
				return this._TotalEvaluators1;
			}
			set
			{
				if ((this._TotalEvaluators1 != value))
				{
					this._TotalEvaluators1 = value;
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
					this._AvgEvaScore2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualEvaluators2", DbType="Int")]
		public System.Nullable<int> ActualEvaluators2
		{
			get
			{
				return this._ActualEvaluators2;
			}
			set
			{
				if ((this._ActualEvaluators2 != value))
				{
					this._ActualEvaluators2 = value;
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
					this._TotalAvgScore2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalEvaluators2", DbType="Int")]
		public System.Nullable<int> TotalEvaluators2
		{
			get
			{
				return this._TotalEvaluators2;
			}
			set
			{
				if ((this._TotalEvaluators2 != value))
				{
					this._TotalEvaluators2 = value;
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
					this._AvgEvaScore3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualEvaluators3", DbType="Int")]
		public System.Nullable<int> ActualEvaluators3
		{
			get
			{
				return this._ActualEvaluators3;
			}
			set
			{
				if ((this._ActualEvaluators3 != value))
				{
					this._ActualEvaluators3 = value;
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
					this._TotalAvgScore3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalEvaluators3", DbType="Int")]
		public System.Nullable<int> TotalEvaluators3
		{
			get
			{
				return this._TotalEvaluators3;
			}
			set
			{
				if ((this._TotalEvaluators3 != value))
				{
					this._TotalEvaluators3 = value;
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
					this._AvgEvaScore4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualEvaluators4", DbType="Int")]
		public System.Nullable<int> ActualEvaluators4
		{
			get
			{
				return this._ActualEvaluators4;
			}
			set
			{
				if ((this._ActualEvaluators4 != value))
				{
					this._ActualEvaluators4 = value;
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
					this._TotalAvgScore4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalEvaluators4", DbType="Int")]
		public System.Nullable<int> TotalEvaluators4
		{
			get
			{
				return this._TotalEvaluators4;
			}
			set
			{
				if ((this._TotalEvaluators4 != value))
				{
					this._TotalEvaluators4 = value;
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
					this._AvgEvaScore5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualEvaluators5", DbType="Int")]
		public System.Nullable<int> ActualEvaluators5
		{
			get
			{
				return this._ActualEvaluators5;
			}
			set
			{
				if ((this._ActualEvaluators5 != value))
				{
					this._ActualEvaluators5 = value;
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
					this._TotalAvgScore5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalEvaluators5", DbType="Int")]
		public System.Nullable<int> TotalEvaluators5
		{
			get
			{
				return this._TotalEvaluators5;
			}
			set
			{
				if ((this._TotalEvaluators5 != value))
				{
					this._TotalEvaluators5 = value;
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
					this._AvgEvaScore6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualEvaluators6", DbType="Int")]
		public System.Nullable<int> ActualEvaluators6
		{
			get
			{
				return this._ActualEvaluators6;
			}
			set
			{
				if ((this._ActualEvaluators6 != value))
				{
					this._ActualEvaluators6 = value;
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
					this._TotalAvgScore6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalEvaluators6", DbType="Int")]
		public System.Nullable<int> TotalEvaluators6
		{
			get
			{
				return this._TotalEvaluators6;
			}
			set
			{
				if ((this._TotalEvaluators6 != value))
				{
					this._TotalEvaluators6 = value;
				}
			}
		}
		
		/// <summary>
		/// A LINQ query that uses TimelyAvgSocre becomes SQL against a column of the same spelling.
		/// Renaming only the property breaks the mapping unless the attribute also gets Name set to
		/// the old spelling.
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
					this._TimelyAvgSocre = value;
				}
			}
		}
		
		/// <summary>
		/// HonestyAvgScore is nullable like TimelyAvgSocre, unlike the six NOT NULL average scores
		/// that follow.
		/// </summary>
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
					this._HonestyAvgScore = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL in DbType together with the non-nullable decimal type means every row must
		/// carry a value here. A query that projects into this class from a view returning NULL
		/// fails at read time, not at compile time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSSAvgScore", DbType="Decimal(18,2) NOT NULL")]
		public decimal CTSSAvgScore
		{
			get
			{
				return this._CTSSAvgScore;
			}
			set
			{
				if ((this._CTSSAvgScore != value))
				{
					this._CTSSAvgScore = value;
				}
			}
		}
		
		/// <summary>
		/// Same NOT NULL rule as CTSSAvgScore, and the same for the four average score properties
		/// that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSCAvgScore", DbType="Decimal(18,2) NOT NULL")]
		public decimal CTSCAvgScore
		{
			get
			{
				return this._CTSCAvgScore;
			}
			set
			{
				if ((this._CTSCAvgScore != value))
				{
					this._CTSCAvgScore = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainCoordinatorAvgScore", DbType="Decimal(18,2) NOT NULL")]
		public decimal MainCoordinatorAvgScore
		{
			get
			{
				return this._MainCoordinatorAvgScore;
			}
			set
			{
				if ((this._MainCoordinatorAvgScore != value))
				{
					this._MainCoordinatorAvgScore = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRepresentativeAvgScore", DbType="Decimal(18,2) NOT NULL")]
		public decimal UserRepresentativeAvgScore
		{
			get
			{
				return this._UserRepresentativeAvgScore;
			}
			set
			{
				if ((this._UserRepresentativeAvgScore != value))
				{
					this._UserRepresentativeAvgScore = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSTAvgScore", DbType="Decimal(18,2) NOT NULL")]
		public decimal CTSTAvgScore
		{
			get
			{
				return this._CTSTAvgScore;
			}
			set
			{
				if ((this._CTSTAvgScore != value))
				{
					this._CTSTAvgScore = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTEDAvgScore", DbType="Decimal(18,2) NOT NULL")]
		public decimal CTEDAvgScore
		{
			get
			{
				return this._CTEDAvgScore;
			}
			set
			{
				if ((this._CTEDAvgScore != value))
				{
					this._CTEDAvgScore = value;
				}
			}
		}
		
		/// <summary>
		/// UserNum begins the run of nullable count columns. Each is an Int in the view and reads
		/// as null when the view returns no value.
		/// </summary>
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
					this._UserNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainCoordinatorNum", DbType="Int")]
		public System.Nullable<int> MainCoordinatorNum
		{
			get
			{
				return this._MainCoordinatorNum;
			}
			set
			{
				if ((this._MainCoordinatorNum != value))
				{
					this._MainCoordinatorNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRepresentativeNum", DbType="Int")]
		public System.Nullable<int> UserRepresentativeNum
		{
			get
			{
				return this._UserRepresentativeNum;
			}
			set
			{
				if ((this._UserRepresentativeNum != value))
				{
					this._UserRepresentativeNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTEDNum", DbType="Int")]
		public System.Nullable<int> CTEDNum
		{
			get
			{
				return this._CTEDNum;
			}
			set
			{
				if ((this._CTEDNum != value))
				{
					this._CTEDNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSSNum", DbType="Int")]
		public System.Nullable<int> CTSSNum
		{
			get
			{
				return this._CTSSNum;
			}
			set
			{
				if ((this._CTSSNum != value))
				{
					this._CTSSNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTSCNum", DbType="Int")]
		public System.Nullable<int> CTSCNum
		{
			get
			{
				return this._CTSCNum;
			}
			set
			{
				if ((this._CTSCNum != value))
				{
					this._CTSCNum = value;
				}
			}
		}
		
		/// <summary>
		/// CTMTNum is the last mapped column of the overview row. Any column added to the view is
		/// ignored by LINQ to SQL until a matching field and property are added here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTMTNum", DbType="Int")]
		public System.Nullable<int> CTMTNum
		{
			get
			{
				return this._CTMTNum;
			}
			set
			{
				if ((this._CTMTNum != value))
				{
					this._CTMTNum = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of the SES list view. It is mapped the same way as the overview row: property names
	/// are column names, fields take the values, and no primary key is declared, so the rows are
	/// read-only through the DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_SESList")]
	public class View_SESList
	{
		
		/// <summary>
		/// ID is a non-nullable int, so a NULL in this column makes row creation throw.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Sort is a BigInt column and so maps to a nullable long, not an int. Values above
		/// int.MaxValue, 2147483647, fit without overflow.
		/// </summary>
		private System.Nullable<long> _Sort;
		
		private string _SES;
		
		private string _CPT_No;
		
		private string _Requistioner;
		
		private string _Short_Description;
		
		/// <summary>
		/// The start, end and submit dates are text (VarChar(50)), not date types. Ordering or
		/// filtering on them in a query compares strings, so "10/01" sorts before "9/01". Any date
		/// arithmetic needs parsing first.
		/// </summary>
		private string _Start_Date;
		
		private string _End_Date;
		
		/// <summary>
		/// Budget, Quotation, Net_Value and Tax_Value are nullable Decimal(18,2) values, so sums
		/// across rows must treat null explicitly. LINQ Sum over nullable decimals skips nulls.
		/// </summary>
		private System.Nullable<decimal> _Budget;
		
		private System.Nullable<decimal> _Quotation;
		
		private System.Nullable<decimal> _Net_Value;
		
		private System.Nullable<decimal> _Tax_Value;
		
		/// <summary>
		/// Deviation, By_Perc and Deduction are stored as short text (16, 10 and 16 characters),
		/// not as numbers, so any numeric use of them needs parsing by the caller.
		/// </summary>
		private string _Deviation;
		
		private string _By_Perc;
		
		private string _Deduction;
		
		/// <summary>
		/// Con_Days, BoQ_Days and SES_Days are nullable ints taken straight from the view. This
		/// class does not work them out from the date strings.
		/// </summary>
		private System.Nullable<int> _Con_Days;
		
		private System.Nullable<int> _BoQ_Days;
		
		private System.Nullable<int> _SES_Days;
		
		private string _Submit_Date;
		
		/// <summary>
		/// Remark allows up to 255 characters, the widest text column in this class.
		/// </summary>
		private string _Remark;
		
		private string _UserId;
		
		/// <summary>
		/// The parameterless constructor is what LINQ to SQL calls for each row, before it fills
		/// the fields named in the Storage settings.
		/// </summary>
		public View_SESList()
		{
		}
		
		/// <summary>
		/// The DbType string says IDENTITY, but IsPrimaryKey and IsDbGenerated are not set. LINQ to
		/// SQL therefore treats ID as an ordinary column: it gives the row no identity and does not
		/// expect the database to generate the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL IDENTITY")]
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
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable long setter compares with lifted !=, so a change from null to 0 counts as a
		/// change and is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="BigInt")]
		public System.Nullable<long> Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if ((this._Sort != value))
				{
					this._Sort = value;
				}
			}
		}
		
		/// <summary>
		/// SES is declared NOT NULL with CanBeNull=false, the one required text column of this
		/// view. Its text is limited to 20 characters like FO_NO in the overview row.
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
					this._SES = value;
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
					this._CPT_No = value;
				}
			}
		}
		
		/// <summary>
		/// Requistioner keeps this spelling because, with no Name on the attribute, it must match
		/// the view's column name exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Requistioner", DbType="VarChar(20)")]
		public string Requistioner
		{
			get
			{
				return this._Requistioner;
			}
			set
			{
				if ((this._Requistioner != value))
				{
					this._Requistioner = value;
				}
			}
		}
		
		/// <summary>
		/// Short_Description uses VarChar rather than NVarChar, so on the database side it holds
		/// non-Unicode text of up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Short_Description", DbType="VarChar(200)")]
		public string Short_Description
		{
			get
			{
				return this._Short_Description;
			}
			set
			{
				if ((this._Short_Description != value))
				{
					this._Short_Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Start_Date", DbType="VarChar(50)")]
		public string Start_Date
		{
			get
			{
				return this._Start_Date;
			}
			set
			{
				if ((this._Start_Date != value))
				{
					this._Start_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_End_Date", DbType="VarChar(50)")]
		public string End_Date
		{
			get
			{
				return this._End_Date;
			}
			set
			{
				if ((this._End_Date != value))
				{
					this._End_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Budget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Budget
		{
			get
			{
				return this._Budget;
			}
			set
			{
				if ((this._Budget != value))
				{
					this._Budget = value;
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
					this._Quotation = value;
				}
			}
		}
		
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
					this._Net_Value = value;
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
					this._Tax_Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deviation", DbType="VarChar(16)")]
		public string Deviation
		{
			get
			{
				return this._Deviation;
			}
			set
			{
				if ((this._Deviation != value))
				{
					this._Deviation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_By_Perc", DbType="VarChar(10)")]
		public string By_Perc
		{
			get
			{
				return this._By_Perc;
			}
			set
			{
				if ((this._By_Perc != value))
				{
					this._By_Perc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deduction", DbType="VarChar(16)")]
		public string Deduction
		{
			get
			{
				return this._Deduction;
			}
			set
			{
				if ((this._Deduction != value))
				{
					this._Deduction = value;
				}
			}
		}
		
		/// <summary>
		/// Con_Days starts the three day-count columns. Null means the view returned no value,
		/// which is different from zero days.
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
					this._Con_Days = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoQ_Days", DbType="Int")]
		public System.Nullable<int> BoQ_Days
		{
			get
			{
				return this._BoQ_Days;
			}
			set
			{
				if ((this._BoQ_Days != value))
				{
					this._BoQ_Days = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SES_Days", DbType="Int")]
		public System.Nullable<int> SES_Days
		{
			get
			{
				return this._SES_Days;
			}
			set
			{
				if ((this._SES_Days != value))
				{
					this._SES_Days = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Submit_Date", DbType="VarChar(50)")]
		public string Submit_Date
		{
			get
			{
				return this._Submit_Date;
			}
			set
			{
				if ((this._Submit_Date != value))
				{
					this._Submit_Date = value;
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
					this._Remark = value;
				}
			}
		}
		
		/// <summary>
		/// UserId is plain nullable text, up to 50 characters. It is a string, not a number, so
		/// filtering by user compares text.
		/// </summary>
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
					this._UserId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
