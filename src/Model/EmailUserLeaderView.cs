/*
 * Maps rows of dbo.EmailUserLeaderView for reading with LINQ to SQL. No member is a primary key,
 * so a DataContext only queries this type and cannot insert, update or delete it. The setters call
 * the partial hooks around the store and raise no change events. Four properties take a Name
 * setting because the view's column names differ in case from the property names.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;



namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmailUserLeaderView")]
	public partial class EmailUserLeaderView
	{
		
		/// <summary>
		/// A nullable Guid. Null stands for a NULL UniqueIdentifier in the row.
		/// </summary>
		private System.Nullable<System.Guid> _ConGuid;
		
		private string _UserId;
		
		private string _UserName;
		
		private string _FO_NO;
		
		private string _Email;
		
		/// <summary>
		/// NOT NULL in the view, so it is never null when read. A new object holds 0 until
		/// assigned.
		/// </summary>
		private int _UserType;
		
		/// <summary>
		/// Year and month come as separate nullable ints, either of which may be null
		/// independently.
		/// </summary>
		private System.Nullable<int> _DateYear;
		
		private System.Nullable<int> _DateMonth;
		
		private string _Discipline;
		
		/// <summary>
		/// An int flag column, not a bool, so any integer value read from the view is kept as it
		/// is.
		/// </summary>
		private int _IsSafetyEvaluate;
		
		/// <summary>
		/// EmailType and EmailName come from the view as an int together with short text. This
		/// class does not check that they agree.
		/// </summary>
		private int _EmailType;
		
		private string _EmailName;
		
		/// <summary>
		/// IsEvaluateType and IsEvaluateName are likewise an int paired with text of up to 6
		/// characters.
		/// </summary>
		private int _IsEvaluateType;
		
		private string _IsEvaluateName;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks. Without a body elsewhere they do nothing when called.
		/// </summary>
		partial void OnCreated();
		partial void OnConGuidChanging(System.Nullable<System.Guid> value);
		partial void OnConGuidChanged();
		partial void OnUserIdChanging(string value);
		partial void OnUserIdChanged();
		partial void OnUserNameChanging(string value);
		partial void OnUserNameChanged();
		partial void OnFO_NOChanging(string value);
		partial void OnFO_NOChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnUserTypeChanging(int value);
		partial void OnUserTypeChanged();
		partial void OnDateYearChanging(System.Nullable<int> value);
		partial void OnDateYearChanged();
		partial void OnDateMonthChanging(System.Nullable<int> value);
		partial void OnDateMonthChanged();
		partial void OnDisciplineChanging(string value);
		partial void OnDisciplineChanged();
		partial void OnIsSafetyEvaluateChanging(int value);
		partial void OnIsSafetyEvaluateChanged();
		partial void OnEmailTypeChanging(int value);
		partial void OnEmailTypeChanged();
		partial void OnEmailNameChanging(string value);
		partial void OnEmailNameChanged();
		partial void OnIsEvaluateTypeChanging(int value);
		partial void OnIsEvaluateTypeChanged();
		partial void OnIsEvaluateNameChanging(string value);
		partial void OnIsEvaluateNameChanged();
		#endregion
		
		/// <summary>
		/// Only OnCreated runs. The ints start at 0 and the strings and nullables at null.
		/// </summary>
		public EmailUserLeaderView()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConGuid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ConGuid
		{
			get
			{
				return this._ConGuid;
			}
			set
			{
				// Lifted != on Nullable<Guid>. Two nulls count as equal, so assigning null over
				// null skips both hooks.
				if ((this._ConGuid != value))
				{
					this.OnConGuidChanging(value);
					this._ConGuid = value;
					this.OnConGuidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50)")]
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
					this._UserId = value;
					this.OnUserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(50)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.OnUserNameChanging(value);
					this._UserName = value;
					this.OnUserNameChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) NOT NULL here. The same member in EmailUserView is VarChar(20), so the two
		/// views do not share one text type for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FO_NO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnFO_NOChanging(value);
					this._FO_NO = value;
					this.OnFO_NOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this._Email = value;
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserType", DbType="Int NOT NULL")]
		public int UserType
		{
			get
			{
				return this._UserType;
			}
			set
			{
				if ((this._UserType != value))
				{
					this.OnUserTypeChanging(value);
					this._UserType = value;
					this.OnUserTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps this property to the column dateYear. LINQ queries use DateYear, while the
		/// generated SQL uses the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dateYear", Storage="_DateYear", DbType="Int")]
		public System.Nullable<int> DateYear
		{
			get
			{
				return this._DateYear;
			}
			set
			{
				if ((this._DateYear != value))
				{
					this.OnDateYearChanging(value);
					this._DateYear = value;
					this.OnDateYearChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to the lowercase column dateMonth in the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dateMonth", Storage="_DateMonth", DbType="Int")]
		public System.Nullable<int> DateMonth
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
					this.OnDisciplineChanging(value);
					this._Discipline = value;
					this.OnDisciplineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSafetyEvaluate", DbType="Int NOT NULL")]
		public int IsSafetyEvaluate
		{
			get
			{
				return this._IsSafetyEvaluate;
			}
			set
			{
				if ((this._IsSafetyEvaluate != value))
				{
					this.OnIsSafetyEvaluateChanging(value);
					this._IsSafetyEvaluate = value;
					this.OnIsSafetyEvaluateChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is emailType. The property keeps an initial capital.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="emailType", Storage="_EmailType", DbType="Int NOT NULL")]
		public int EmailType
		{
			get
			{
				return this._EmailType;
			}
			set
			{
				if ((this._EmailType != value))
				{
					this.OnEmailTypeChanging(value);
					this._EmailType = value;
					this.OnEmailTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with at most 8 non-Unicode characters. It maps to the column emailName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="emailName", Storage="_EmailName", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string EmailName
		{
			get
			{
				return this._EmailName;
			}
			set
			{
				if ((this._EmailName != value))
				{
					this.OnEmailNameChanging(value);
					this._EmailName = value;
					this.OnEmailNameChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL int, read as 0 when unassigned on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEvaluateType", DbType="Int NOT NULL")]
		public int IsEvaluateType
		{
			get
			{
				return this._IsEvaluateType;
			}
			set
			{
				if ((this._IsEvaluateType != value))
				{
					this.OnIsEvaluateTypeChanging(value);
					this._IsEvaluateType = value;
					this.OnIsEvaluateTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL text of at most 6 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEvaluateName", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string IsEvaluateName
		{
			get
			{
				return this._IsEvaluateName;
			}
			set
			{
				if ((this._IsEvaluateName != value))
				{
					this.OnIsEvaluateNameChanging(value);
					this._IsEvaluateName = value;
					this.OnIsEvaluateNameChanged();
				}
			}
		}
	}
}
