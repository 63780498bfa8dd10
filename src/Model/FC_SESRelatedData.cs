/*
 * Maps one row of the dbo.FC_SESRelatedData table to a LINQ to SQL entity. Scalar properties
 * mirror the columns. EntityRef-backed properties point to single related lookup and user rows,
 * and EntitySet-backed properties hold the child rows whose FC_ID equals this ID. Each scalar
 * setter skips unchanged values, then runs a partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged and runs a partial Changed hook, and change tracking
 * depends on that order. A foreign-key column and its reference share state: once the reference is
 * loaded or assigned, the column setter throws, and the reference setter writes the key field
 * itself.
 */
namespace Model {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FC_SESRelatedData")]
	public partial class FC_SESRelatedData : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging raise, so announcing a change
		/// allocates nothing. Its property name is empty, so listeners learn only that something on
		/// this row is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. LINQ to SQL writes it through the Storage mapping
		/// when rows load and after an insert, which bypasses the ID setter and its events.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Backing field for the one string column mapped NOT NULL. It starts as null on a new
		/// instance, and the NOT NULL column will not take that on insert, so it must be set first.
		/// </summary>
		private string _FO_NO;
		
		private string _Contract_Title;
		
		private string _Contract_Title_CN;
		
		/// <summary>
		/// Key field shared with _Base_Contractor. The Contractor setter writes it only while that
		/// reference is untouched, and the Base_Contractor setter overwrites it with the
		/// contractor's ContractorId.
		/// </summary>
		private string _Contractor;
		
		/// <summary>
		/// Key field that the Base_PriceScheme association reads as its ThisKey. It is filled from
		/// PriceSchemeId whenever that reference is assigned.
		/// </summary>
		private string _Pricing_Scheme;
		
		/// <summary>
		/// Key field for Base_Item, matched against ItemId and guarded the same way as _Contractor.
		/// </summary>
		private string _Item;
		
		private string _Material_Group;
		
		private string _Purchase_Group;
		
		private string _Cost_Element;
		
		private string _Vendor_NO;
		
		/// <summary>
		/// Key field for Base_Currency, matched against CurrencyId.
		/// </summary>
		private string _Currency;
		
		private string _Original_WC;
		
		/// <summary>
		/// Key field for Base_Type, matched against TypeId.
		/// </summary>
		private string _Type;
		
		/// <summary>
		/// Key field for the reference exposed as Sys_User, matched against UserId.
		/// </summary>
		private string _Contract_Admin;
		
		/// <summary>
		/// Unlike the user-key fields around it, this field has no association. The Buyer setter
		/// never throws, and nothing keeps it in step with a Sys_User row.
		/// </summary>
		private string _Buyer;
		
		/// <summary>
		/// Key field for Main_CoordinatorSys_User, matched against UserId.
		/// </summary>
		private string _Main_Coordinator;
		
		/// <summary>
		/// Key field for User_RepresentativeSys_User, matched against UserId.
		/// </summary>
		private string _User_Representative;
		
		private string _Applicant;
		
		/// <summary>
		/// Nullable date fields: null stands for an empty column. Two nulls compare equal in the
		/// setters, so assigning null over null raises no events.
		/// </summary>
		private System.Nullable<System.DateTime> _Validate_Date;
		
		private System.Nullable<System.DateTime> _Expire_Date;
		
		private string _FC_Status;
		
		private string _Contract_Person;
		
		private string _Contract_Tel;
		
		/// <summary>
		/// Held as double to match the Float column, while Actual_Budget and Forecasted use
		/// decimal. Arithmetic mixing them needs an explicit conversion in C#.
		/// </summary>
		private System.Nullable<double> _Total_Budget;
		
		private System.Nullable<decimal> _Proportion_of_FC_Definition;
		
		private System.Nullable<decimal> _Actual_Budget;
		
		private System.Nullable<System.DateTime> _DateIn;
		
		private string _Remark;
		
		private string _Remark1;
		
		/// <summary>
		/// Another Float column held as a nullable double.
		/// </summary>
		private System.Nullable<double> _OldSAPData;
		
		private string _CT_Director;
		
		private string _ConstRecords;
		
		/// <summary>
		/// Key field for Base_Discipline, whose own key column is also named DisciplineId.
		/// </summary>
		private string _DisciplineId;
		
		/// <summary>
		/// Key field read by two separate references, _Base_FOType and _FOType. Either reference
		/// setter rewrites it, so whichever setter runs last decides the stored value.
		/// </summary>
		private string _FOTypeId;
		
		private string _ConnectedTransaction;
		
		private string _Cost_Checker;
		
		private string _Allocation;
		
		private string _MainHead;
		
		private string _MainHeadContact;
		
		private string _SafetyOfficer;
		
		private string _SafetyOfficerContact;
		
		private string _ProjectManager;
		
		private string _ProjectManagerContact;
		
		private string _Email;
		
		private System.Nullable<int> _ExceedLimit;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private string _CreatePerson;
		
		private System.Nullable<System.DateTime> _ModifyDate;
		
		private string _ModifyPerson;
		
		/// <summary>
		/// Plain string column with no association declared, so no reference guard or key copying
		/// touches it.
		/// </summary>
		private string _BuyerId;
		
		private System.Nullable<decimal> _Forecasted;
		
		private string _ReviewOfFC;
		
		private string _PriceEvaluation1;
		
		private string _PriceEvaluation2;
		
		private string _PriceLevel;
		
		private string _Enumeration;
		
		private System.Nullable<bool> _NCRIsReview;
		
		private System.Nullable<int> _NCRReviewNum;
		
		private string _AuditResult;
		
		private System.Nullable<bool> _BoQIsAudit;
		
		private string _BoQAuditComments;
		
		private System.Nullable<bool> _IsOthers;
		
		private System.Nullable<int> _OthersNum;
		
		private string _Proposed;
		
		private string _TechnicalBonus;
		
		private string _SafetyBonus;
		
		private System.Nullable<bool> _IsInquiry;
		
		private System.Nullable<int> _InquiryNum;
		
		private string _OtherDef;
		
		/// <summary>
		/// Child rows whose FC_ID equals this row's ID. The set is created in the constructor with
		/// callbacks that keep each child's back-reference pointing here.
		/// </summary>
		private EntitySet<FC_ContractManagement> _FC_ContractManagement;
		
		/// <summary>
		/// EntityRef fields start as default, holding no entity and reporting nothing loaded or
		/// assigned until LINQ to SQL loads them or code assigns them. HasLoadedOrAssignedValue on
		/// these fields drives the guards in the key setters.
		/// </summary>
		private EntityRef<Base_Contractor> _Base_Contractor;
		
		private EntityRef<Base_Currency> _Base_Currency;
		
		private EntityRef<Base_Discipline> _Base_Discipline;
		
		/// <summary>
		/// This field and _FOType both map onto the FOTypeId column, but they register this row in
		/// different collections on Base_FOType.
		/// </summary>
		private EntityRef<Base_FOType> _Base_FOType;
		
		private EntityRef<Base_FOType> _FOType;
		
		private EntityRef<Base_Item> _Base_Item;
		
		private EntityRef<Base_PriceScheme> _Base_PriceScheme;
		
		private EntityRef<Base_Type> _Base_Type;
		
		/// <summary>
		/// Three Sys_User references, each tied to its own key column: Contract_Admin,
		/// Main_Coordinator and User_Representative.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		
		private EntityRef<Sys_User> _Main_CoordinatorSys_User;
		
		private EntityRef<Sys_User> _User_RepresentativeSys_User;
		
		/// <summary>
		/// Second child collection, also keyed by FC_ID and built in the constructor like
		/// _FC_ContractManagement.
		/// </summary>
		private EntitySet<FC_SignedContracts> _FC_SignedContracts;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hook run once, at the end of the constructor, after every association field is
		/// initialized. If no part of the class implements it, the call has no effect.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one.
		/// Each Changed hook runs after the store and the PropertyChanged event. Both fire only
		/// when the value actually differs. A Changing hook that throws leaves the field untouched
		/// and raises no events.
		/// </summary>
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnFO_NOChanging(string value);
		partial void OnFO_NOChanged();
		partial void OnContract_TitleChanging(string value);
		partial void OnContract_TitleChanged();
		partial void OnContract_Title_CNChanging(string value);
		partial void OnContract_Title_CNChanged();
		partial void OnContractorChanging(string value);
		partial void OnContractorChanged();
		partial void OnPricing_SchemeChanging(string value);
		partial void OnPricing_SchemeChanged();
		partial void OnItemChanging(string value);
		partial void OnItemChanged();
		partial void OnMaterial_GroupChanging(string value);
		partial void OnMaterial_GroupChanged();
		partial void OnPurchase_GroupChanging(string value);
		partial void OnPurchase_GroupChanged();
		partial void OnCost_ElementChanging(string value);
		partial void OnCost_ElementChanged();
		partial void OnVendor_NOChanging(string value);
		partial void OnVendor_NOChanged();
		partial void OnCurrencyChanging(string value);
		partial void OnCurrencyChanged();
		partial void OnOriginal_WCChanging(string value);
		partial void OnOriginal_WCChanged();
		partial void OnTypeChanging(string value);
		partial void OnTypeChanged();
		partial void OnContract_AdminChanging(string value);
		partial void OnContract_AdminChanged();
		partial void OnBuyerChanging(string value);
		partial void OnBuyerChanged();
		partial void OnMain_CoordinatorChanging(string value);
		partial void OnMain_CoordinatorChanged();
		partial void OnUser_RepresentativeChanging(string value);
		partial void OnUser_RepresentativeChanged();
		partial void OnApplicantChanging(string value);
		partial void OnApplicantChanged();
		partial void OnValidate_DateChanging(System.Nullable<System.DateTime> value);
		partial void OnValidate_DateChanged();
		partial void OnExpire_DateChanging(System.Nullable<System.DateTime> value);
		partial void OnExpire_DateChanged();
		partial void OnFC_StatusChanging(string value);
		partial void OnFC_StatusChanged();
		partial void OnContract_PersonChanging(string value);
		partial void OnContract_PersonChanged();
		partial void OnContract_TelChanging(string value);
		partial void OnContract_TelChanged();
		partial void OnTotal_BudgetChanging(System.Nullable<double> value);
		partial void OnTotal_BudgetChanged();
		partial void OnProportion_of_FC_DefinitionChanging(System.Nullable<decimal> value);
		partial void OnProportion_of_FC_DefinitionChanged();
		partial void OnActual_BudgetChanging(System.Nullable<decimal> value);
		partial void OnActual_BudgetChanged();
		partial void OnDateInChanging(System.Nullable<System.DateTime> value);
		partial void OnDateInChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		partial void OnRemark1Changing(string value);
		partial void OnRemark1Changed();
		partial void OnOldSAPDataChanging(System.Nullable<double> value);
		partial void OnOldSAPDataChanged();
		partial void OnCT_DirectorChanging(string value);
		partial void OnCT_DirectorChanged();
		partial void OnConstRecordsChanging(string value);
		partial void OnConstRecordsChanged();
		partial void OnDisciplineIdChanging(string value);
		partial void OnDisciplineIdChanged();
		partial void OnFOTypeIdChanging(string value);
		partial void OnFOTypeIdChanged();
		partial void OnConnectedTransactionChanging(string value);
		partial void OnConnectedTransactionChanged();
		partial void OnCost_CheckerChanging(string value);
		partial void OnCost_CheckerChanged();
		partial void OnAllocationChanging(string value);
		partial void OnAllocationChanged();
		partial void OnMainHeadChanging(string value);
		partial void OnMainHeadChanged();
		partial void OnMainHeadContactChanging(string value);
		partial void OnMainHeadContactChanged();
		partial void OnSafetyOfficerChanging(string value);
		partial void OnSafetyOfficerChanged();
		partial void OnSafetyOfficerContactChanging(string value);
		partial void OnSafetyOfficerContactChanged();
		partial void OnProjectManagerChanging(string value);
		partial void OnProjectManagerChanged();
		partial void OnProjectManagerContactChanging(string value);
		partial void OnProjectManagerContactChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnExceedLimitChanging(System.Nullable<int> value);
		partial void OnExceedLimitChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnCreatePersonChanging(string value);
		partial void OnCreatePersonChanged();
		partial void OnModifyDateChanging(System.Nullable<System.DateTime> value);
		partial void OnModifyDateChanged();
		partial void OnModifyPersonChanging(string value);
		partial void OnModifyPersonChanged();
		partial void OnBuyerIdChanging(string value);
		partial void OnBuyerIdChanged();
		partial void OnForecastedChanging(System.Nullable<decimal> value);
		partial void OnForecastedChanged();
		partial void OnReviewOfFCChanging(string value);
		partial void OnReviewOfFCChanged();
		partial void OnPriceEvaluation1Changing(string value);
		partial void OnPriceEvaluation1Changed();
		partial void OnPriceEvaluation2Changing(string value);
		partial void OnPriceEvaluation2Changed();
		partial void OnPriceLevelChanging(string value);
		partial void OnPriceLevelChanged();
		partial void OnEnumerationChanging(string value);
		partial void OnEnumerationChanged();
		partial void OnNCRIsReviewChanging(System.Nullable<bool> value);
		partial void OnNCRIsReviewChanged();
		partial void OnNCRReviewNumChanging(System.Nullable<int> value);
		partial void OnNCRReviewNumChanged();
		partial void OnAuditResultChanging(string value);
		partial void OnAuditResultChanged();
		partial void OnBoQIsAuditChanging(System.Nullable<bool> value);
		partial void OnBoQIsAuditChanged();
		partial void OnBoQAuditCommentsChanging(string value);
		partial void OnBoQAuditCommentsChanged();
		partial void OnIsOthersChanging(System.Nullable<bool> value);
		partial void OnIsOthersChanged();
		partial void OnOthersNumChanging(System.Nullable<int> value);
		partial void OnOthersNumChanged();
		partial void OnProposedChanging(string value);
		partial void OnProposedChanged();
		partial void OnTechnicalBonusChanging(string value);
		partial void OnTechnicalBonusChanged();
		partial void OnSafetyBonusChanging(string value);
		partial void OnSafetyBonusChanged();
		partial void OnIsInquiryChanging(System.Nullable<bool> value);
		partial void OnIsInquiryChanged();
		partial void OnInquiryNumChanging(System.Nullable<int> value);
		partial void OnInquiryNumChanged();
		partial void OnOtherDefChanging(string value);
		partial void OnOtherDefChanged();
		#endregion
		
		/// <summary>
		/// Builds the two child EntitySets with this instance's attach and detach callbacks, resets
		/// every EntityRef, then calls OnCreated. It runs for rows created in code and also when
		/// LINQ to SQL materializes a row from a query.
		/// </summary>
		public FC_SESRelatedData()
		{
			// The callbacks are bound to this instance, so any child added to or removed from the
			// set has its back-reference updated to or from this row.
			this._FC_ContractManagement = new EntitySet<FC_ContractManagement>(new Action<FC_ContractManagement>(this.attach_FC_ContractManagement), new Action<FC_ContractManagement>(this.detach_FC_ContractManagement));
			// A default EntityRef reports no loaded or assigned value, which keeps the matching
			// key setter writable on a fresh instance.
			this._Base_Contractor = default(EntityRef<Base_Contractor>);
			this._Base_Currency = default(EntityRef<Base_Currency>);
			this._Base_Discipline = default(EntityRef<Base_Discipline>);
			this._Base_FOType = default(EntityRef<Base_FOType>);
			this._FOType = default(EntityRef<Base_FOType>);
			this._Base_Item = default(EntityRef<Base_Item>);
			this._Base_PriceScheme = default(EntityRef<Base_PriceScheme>);
			this._Base_Type = default(EntityRef<Base_Type>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._Main_CoordinatorSys_User = default(EntityRef<Sys_User>);
			this._User_RepresentativeSys_User = default(EntityRef<Sys_User>);
			// Same construction as the first set, with the signed-contract callbacks.
			this._FC_SignedContracts = new EntitySet<FC_SignedContracts>(new Action<FC_SignedContracts>(this.attach_FC_SignedContracts), new Action<FC_SignedContracts>(this.detach_FC_SignedContracts));
			// Called last so a hook implementation sees fully built collections and references.
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key. The database generates it, and AutoSync OnInsert reads the new
		/// value back after the insert, so a new instance holds 0 until SubmitChanges succeeds.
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
				// Equality guard: assigning the current value raises nothing and calls no hooks,
				// so change tracking still sees the row as unmodified.
				if ((this._ID != value))
				{
					// These steps must stay in this order. PropertyChanging fires while the field
					// still holds the old value, so a tracker can snapshot the original row.
					// PropertyChanged fires only after the new value is in place.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped NOT NULL with CanBeNull false. The setter itself still accepts null, so a null
		/// fails only when the row is written.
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
				// String != compares contents, not references, so an equal string built elsewhere
				// counts as no change. The comparison is ordinal and case-sensitive, so changing
				// "ab" to "AB" counts as a change.
				if ((this._FO_NO != value))
				{
					this.OnFO_NOChanging(value);
					this.SendPropertyChanging();
					this._FO_NO = value;
					this.SendPropertyChanged("FO_NO");
					this.OnFO_NOChanged();
				}
			}
		}
		
		/// <summary>
		/// No length check happens here; a string longer than 200 characters fails only when
		/// written to the NVarChar(200) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Title", DbType="NVarChar(200)")]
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
		/// Same 200-character limit as Contract_Title, also enforced only on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Title_CN", DbType="NVarChar(200)")]
		public string Contract_Title_CN
		{
			get
			{
				return this._Contract_Title_CN;
			}
			set
			{
				if ((this._Contract_Title_CN != value))
				{
					this.OnContract_Title_CNChanging(value);
					this.SendPropertyChanging();
					this._Contract_Title_CN = value;
					this.SendPropertyChanged("Contract_Title_CN");
					this.OnContract_Title_CNChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column for Base_Contractor; the guard below decides whether it may still be
		/// changed directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contractor", DbType="NVarChar(50)")]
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
					// Once Base_Contractor is loaded or assigned, the raw key can no longer change
					// here, because it would disagree with the held entity; change the contractor
					// through Base_Contractor instead. The check sits after the equality test, so
					// re-assigning the same key still succeeds.
					if (this._Base_Contractor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Reached only while the reference is untouched, so the key and the reference
					// cannot drift apart through this path.
					this.OnContractorChanging(value);
					this.SendPropertyChanging();
					this._Contractor = value;
					this.SendPropertyChanged("Contractor");
					this.OnContractorChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column behind Base_PriceScheme, with the same guard as Contractor.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pricing_Scheme", DbType="NVarChar(50)")]
		public string Pricing_Scheme
		{
			get
			{
				return this._Pricing_Scheme;
			}
			set
			{
				if ((this._Pricing_Scheme != value))
				{
					// Throws if Base_PriceScheme has been loaded or assigned.
					if (this._Base_PriceScheme.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPricing_SchemeChanging(value);
					this.SendPropertyChanging();
					this._Pricing_Scheme = value;
					this.SendPropertyChanged("Pricing_Scheme");
					this.OnPricing_SchemeChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column behind Base_Item, with the same guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item", DbType="NVarChar(50)")]
		public string Item
		{
			get
			{
				return this._Item;
			}
			set
			{
				if ((this._Item != value))
				{
					// Blocks the raw change once Base_Item is loaded or assigned.
					if (this._Base_Item.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnItemChanging(value);
					this.SendPropertyChanging();
					this._Item = value;
					this.SendPropertyChanged("Item");
					this.OnItemChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain column with no association and no guard; only the equality check stands between a
		/// set and the change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Material_Group", DbType="NVarChar(50)")]
		public string Material_Group
		{
			get
			{
				return this._Material_Group;
			}
			set
			{
				if ((this._Material_Group != value))
				{
					this.OnMaterial_GroupChanging(value);
					this.SendPropertyChanging();
					this._Material_Group = value;
					this.SendPropertyChanged("Material_Group");
					this.OnMaterial_GroupChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Purchase_Group", DbType="NVarChar(50)")]
		public string Purchase_Group
		{
			get
			{
				return this._Purchase_Group;
			}
			set
			{
				if ((this._Purchase_Group != value))
				{
					this.OnPurchase_GroupChanging(value);
					this.SendPropertyChanging();
					this._Purchase_Group = value;
					this.SendPropertyChanged("Purchase_Group");
					this.OnPurchase_GroupChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost_Element", DbType="NVarChar(50)")]
		public string Cost_Element
		{
			get
			{
				return this._Cost_Element;
			}
			set
			{
				if ((this._Cost_Element != value))
				{
					this.OnCost_ElementChanging(value);
					this.SendPropertyChanging();
					this._Cost_Element = value;
					this.SendPropertyChanged("Cost_Element");
					this.OnCost_ElementChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain column; it is not tied to any reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vendor_NO", DbType="NVarChar(50)")]
		public string Vendor_NO
		{
			get
			{
				return this._Vendor_NO;
			}
			set
			{
				if ((this._Vendor_NO != value))
				{
					this.OnVendor_NOChanging(value);
					this.SendPropertyChanging();
					this._Vendor_NO = value;
					this.SendPropertyChanged("Vendor_NO");
					this.OnVendor_NOChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column behind Base_Currency. Once that reference is loaded or assigned, currency
		/// changes must go through Base_Currency.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="NVarChar(50)")]
		public string Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				if ((this._Currency != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException when the currency
					// reference is in use.
					if (this._Base_Currency.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCurrencyChanging(value);
					this.SendPropertyChanging();
					this._Currency = value;
					this.SendPropertyChanged("Currency");
					this.OnCurrencyChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain column with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Original_WC", DbType="NVarChar(50)")]
		public string Original_WC
		{
			get
			{
				return this._Original_WC;
			}
			set
			{
				if ((this._Original_WC != value))
				{
					this.OnOriginal_WCChanging(value);
					this.SendPropertyChanging();
					this._Original_WC = value;
					this.SendPropertyChanged("Original_WC");
					this.OnOriginal_WCChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column behind Base_Type, matched against TypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(50)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					// Blocks the raw change once Base_Type is loaded or assigned.
					if (this._Base_Type.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column behind the reference named Sys_User, matched against UserId.
		/// </summary>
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
					// The guard checks _Sys_User, the reference mapped to this column, not the
					// coordinator or representative references.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnContract_AdminChanging(value);
					this.SendPropertyChanging();
					this._Contract_Admin = value;
					this.SendPropertyChanged("Contract_Admin");
					this.OnContract_AdminChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as plain text with no association, unlike Contract_Admin; nothing here checks it
		/// against any user row.
		/// </summary>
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
					this.OnBuyerChanging(value);
					this.SendPropertyChanging();
					this._Buyer = value;
					this.SendPropertyChanged("Buyer");
					this.OnBuyerChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column behind Main_CoordinatorSys_User, guarded only by that reference.
		/// </summary>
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
					// A loaded coordinator user blocks this change even if the other two user
					// references are untouched.
					if (this._Main_CoordinatorSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMain_CoordinatorChanging(value);
					this.SendPropertyChanging();
					this._Main_Coordinator = value;
					this.SendPropertyChanged("Main_Coordinator");
					this.OnMain_CoordinatorChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column behind User_RepresentativeSys_User, guarded only by that reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_Representative", DbType="NVarChar(50)")]
		public string User_Representative
		{
			get
			{
				return this._User_Representative;
			}
			set
			{
				if ((this._User_Representative != value))
				{
					if (this._User_RepresentativeSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUser_RepresentativeChanging(value);
					this.SendPropertyChanging();
					this._User_Representative = value;
					this.SendPropertyChanged("User_Representative");
					this.OnUser_RepresentativeChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain column with no user association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Applicant", DbType="NVarChar(50)")]
		public string Applicant
		{
			get
			{
				return this._Applicant;
			}
			set
			{
				if ((this._Applicant != value))
				{
					this.OnApplicantChanging(value);
					this.SendPropertyChanging();
					this._Applicant = value;
					this.SendPropertyChanged("Applicant");
					this.OnApplicantChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps to SQL DateTime, whose range is narrower than .NET DateTime, so DateTime.MinValue
		/// cannot be stored; null leaves the column empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Validate_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Validate_Date
		{
			get
			{
				return this._Validate_Date;
			}
			set
			{
				// Lifted != on nullables treats null and null as equal and null and a value as
				// different. Two values compare by ticks only, so a date that differs only in Kind
				// counts as unchanged.
				if ((this._Validate_Date != value))
				{
					this.OnValidate_DateChanging(value);
					this.SendPropertyChanging();
					this._Validate_Date = value;
					this.SendPropertyChanged("Validate_Date");
					this.OnValidate_DateChanged();
				}
			}
		}
		
		/// <summary>
		/// Same DateTime mapping as Validate_Date. Nothing here orders the two dates against each
		/// other.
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
					this.OnExpire_DateChanging(value);
					this.SendPropertyChanging();
					this._Expire_Date = value;
					this.SendPropertyChanged("Expire_Date");
					this.OnExpire_DateChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain status text with no association or allowed-value check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_Status", DbType="NVarChar(50)")]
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
					this.OnFC_StatusChanging(value);
					this.SendPropertyChanging();
					this._FC_Status = value;
					this.SendPropertyChanged("FC_Status");
					this.OnFC_StatusChanged();
				}
			}
		}
		
		/// <summary>
		/// Limit of 150 characters, checked only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Person", DbType="NVarChar(150)")]
		public string Contract_Person
		{
			get
			{
				return this._Contract_Person;
			}
			set
			{
				if ((this._Contract_Person != value))
				{
					this.OnContract_PersonChanging(value);
					this.SendPropertyChanging();
					this._Contract_Person = value;
					this.SendPropertyChanged("Contract_Person");
					this.OnContract_PersonChanged();
				}
			}
		}
		
		/// <summary>
		/// Limit of 360 characters, the widest of the contact-related columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contract_Tel", DbType="NVarChar(360)")]
		public string Contract_Tel
		{
			get
			{
				return this._Contract_Tel;
			}
			set
			{
				if ((this._Contract_Tel != value))
				{
					this.OnContract_TelChanging(value);
					this.SendPropertyChanging();
					this._Contract_Tel = value;
					this.SendPropertyChanged("Contract_Tel");
					this.OnContract_TelChanged();
				}
			}
		}
		
		/// <summary>
		/// Float column held as double?, so values compare exactly. Assigning 0.1 + 0.2 over a
		/// stored 0.3 counts as a change, because the sum is 0.30000000000000004.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total_Budget", DbType="Float")]
		public System.Nullable<double> Total_Budget
		{
			get
			{
				return this._Total_Budget;
			}
			set
			{
				if ((this._Total_Budget != value))
				{
					this.OnTotal_BudgetChanging(value);
					this.SendPropertyChanging();
					this._Total_Budget = value;
					this.SendPropertyChanged("Total_Budget");
					this.OnTotal_BudgetChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,4) keeps four digits after the point and at most five before it, so 99999.9999
		/// is the largest value that fits and 0.125 is stored exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Proportion_of_FC_Definition", DbType="Decimal(9,4)")]
		public System.Nullable<decimal> Proportion_of_FC_Definition
		{
			get
			{
				return this._Proportion_of_FC_Definition;
			}
			set
			{
				if ((this._Proportion_of_FC_Definition != value))
				{
					this.OnProportion_of_FC_DefinitionChanging(value);
					this.SendPropertyChanging();
					this._Proportion_of_FC_Definition = value;
					this.SendPropertyChanged("Proportion_of_FC_Definition");
					this.OnProportion_of_FC_DefinitionChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) allows up to 16 digits before the point and 2 after, for example
		/// 1234567.89.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Actual_Budget", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Actual_Budget
		{
			get
			{
				return this._Actual_Budget;
			}
			set
			{
				if ((this._Actual_Budget != value))
				{
					this.OnActual_BudgetChanging(value);
					this.SendPropertyChanging();
					this._Actual_Budget = value;
					this.SendPropertyChanged("Actual_Budget");
					this.OnActual_BudgetChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column. This class never fills it automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateIn", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateIn
		{
			get
			{
				return this._DateIn;
			}
			set
			{
				if ((this._DateIn != value))
				{
					this.OnDateInChanging(value);
					this.SendPropertyChanging();
					this._DateIn = value;
					this.SendPropertyChanged("DateIn");
					this.OnDateInChanged();
				}
			}
		}
		
		/// <summary>
		/// Remark and Remark1 are both limited to 500 characters on write.
		/// </summary>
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark1", DbType="NVarChar(500)")]
		public string Remark1
		{
			get
			{
				return this._Remark1;
			}
			set
			{
				if ((this._Remark1 != value))
				{
					this.OnRemark1Changing(value);
					this.SendPropertyChanging();
					this._Remark1 = value;
					this.SendPropertyChanged("Remark1");
					this.OnRemark1Changed();
				}
			}
		}
		
		/// <summary>
		/// Float column held as double?, compared exactly like Total_Budget.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSAPData", DbType="Float")]
		public System.Nullable<double> OldSAPData
		{
			get
			{
				return this._OldSAPData;
			}
			set
			{
				if ((this._OldSAPData != value))
				{
					this.OnOldSAPDataChanging(value);
					this.SendPropertyChanging();
					this._OldSAPData = value;
					this.SendPropertyChanged("OldSAPData");
					this.OnOldSAPDataChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain string column with no user association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CT_Director", DbType="NVarChar(50)")]
		public string CT_Director
		{
			get
			{
				return this._CT_Director;
			}
			set
			{
				if ((this._CT_Director != value))
				{
					this.OnCT_DirectorChanging(value);
					this.SendPropertyChanging();
					this._CT_Director = value;
					this.SendPropertyChanged("CT_Director");
					this.OnCT_DirectorChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed width, so SQL Server pads shorter values with spaces. "AB" comes back
		/// as "AB" followed by eight spaces, and setting "AB" again afterwards counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstRecords", DbType="NChar(10)")]
		public string ConstRecords
		{
			get
			{
				return this._ConstRecords;
			}
			set
			{
				if ((this._ConstRecords != value))
				{
					this.OnConstRecordsChanging(value);
					this.SendPropertyChanging();
					this._ConstRecords = value;
					this.SendPropertyChanged("ConstRecords");
					this.OnConstRecordsChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column behind Base_Discipline.
		/// </summary>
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
					// Blocks the raw change once Base_Discipline is loaded or assigned.
					if (this._Base_Discipline.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDisciplineIdChanging(value);
					this.SendPropertyChanging();
					this._DisciplineId = value;
					this.SendPropertyChanged("DisciplineId");
					this.OnDisciplineIdChanged();
				}
			}
		}
		
		/// <summary>
		/// One key column behind two references, Base_FOType and FOType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOTypeId", DbType="NVarChar(50)")]
		public string FOTypeId
		{
			get
			{
				return this._FOTypeId;
			}
			set
			{
				if ((this._FOTypeId != value))
				{
					// Either reference being loaded or assigned blocks the raw key, because that
					// reference would otherwise hold an entity whose FOTypeId no longer matches.
					if ((this._Base_FOType.HasLoadedOrAssignedValue || this._FOType.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFOTypeIdChanging(value);
					this.SendPropertyChanging();
					this._FOTypeId = value;
					this.SendPropertyChanged("FOTypeId");
					this.OnFOTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode, unlike the NVarChar columns, so characters outside the database
		/// code page may not survive the round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConnectedTransaction", DbType="VarChar(10)")]
		public string ConnectedTransaction
		{
			get
			{
				return this._ConnectedTransaction;
			}
			set
			{
				if ((this._ConnectedTransaction != value))
				{
					this.OnConnectedTransactionChanging(value);
					this.SendPropertyChanging();
					this._ConnectedTransaction = value;
					this.SendPropertyChanged("ConnectedTransaction");
					this.OnConnectedTransactionChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain column with no user association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost_Checker", DbType="NVarChar(50)")]
		public string Cost_Checker
		{
			get
			{
				return this._Cost_Checker;
			}
			set
			{
				if ((this._Cost_Checker != value))
				{
					this.OnCost_CheckerChanging(value);
					this.SendPropertyChanging();
					this._Cost_Checker = value;
					this.SendPropertyChanged("Cost_Checker");
					this.OnCost_CheckerChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(1) holds a single fixed-width character; a longer string fails when written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Allocation", DbType="NChar(1)")]
		public string Allocation
		{
			get
			{
				return this._Allocation;
			}
			set
			{
				if ((this._Allocation != value))
				{
					this.OnAllocationChanging(value);
					this.SendPropertyChanging();
					this._Allocation = value;
					this.SendPropertyChanged("Allocation");
					this.OnAllocationChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) is narrower than the matching contact column at 50. SafetyOfficer and
		/// ProjectManager follow the same pair of widths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainHead", DbType="NVarChar(20)")]
		public string MainHead
		{
			get
			{
				return this._MainHead;
			}
			set
			{
				if ((this._MainHead != value))
				{
					this.OnMainHeadChanging(value);
					this.SendPropertyChanging();
					this._MainHead = value;
					this.SendPropertyChanged("MainHead");
					this.OnMainHeadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainHeadContact", DbType="NVarChar(50)")]
		public string MainHeadContact
		{
			get
			{
				return this._MainHeadContact;
			}
			set
			{
				if ((this._MainHeadContact != value))
				{
					this.OnMainHeadContactChanging(value);
					this.SendPropertyChanging();
					this._MainHeadContact = value;
					this.SendPropertyChanged("MainHeadContact");
					this.OnMainHeadContactChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SafetyOfficer", DbType="NVarChar(20)")]
		public string SafetyOfficer
		{
			get
			{
				return this._SafetyOfficer;
			}
			set
			{
				if ((this._SafetyOfficer != value))
				{
					this.OnSafetyOfficerChanging(value);
					this.SendPropertyChanging();
					this._SafetyOfficer = value;
					this.SendPropertyChanged("SafetyOfficer");
					this.OnSafetyOfficerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SafetyOfficerContact", DbType="NVarChar(50)")]
		public string SafetyOfficerContact
		{
			get
			{
				return this._SafetyOfficerContact;
			}
			set
			{
				if ((this._SafetyOfficerContact != value))
				{
					this.OnSafetyOfficerContactChanging(value);
					this.SendPropertyChanging();
					this._SafetyOfficerContact = value;
					this.SendPropertyChanged("SafetyOfficerContact");
					this.OnSafetyOfficerContactChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectManager", DbType="NVarChar(20)")]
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
					this.OnProjectManagerChanging(value);
					this.SendPropertyChanging();
					this._ProjectManager = value;
					this.SendPropertyChanged("ProjectManager");
					this.OnProjectManagerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectManagerContact", DbType="NVarChar(50)")]
		public string ProjectManagerContact
		{
			get
			{
				return this._ProjectManagerContact;
			}
			set
			{
				if ((this._ProjectManagerContact != value))
				{
					this.OnProjectManagerContactChanging(value);
					this.SendPropertyChanging();
					this._ProjectManagerContact = value;
					this.SendPropertyChanged("ProjectManagerContact");
					this.OnProjectManagerContactChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain text limited to 50 characters; no format check happens here.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int column; null and 0 are distinct values and compare as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExceedLimit", DbType="Int")]
		public System.Nullable<int> ExceedLimit
		{
			get
			{
				return this._ExceedLimit;
			}
			set
			{
				if ((this._ExceedLimit != value))
				{
					this.OnExceedLimitChanging(value);
					this.SendPropertyChanging();
					this._ExceedLimit = value;
					this.SendPropertyChanged("ExceedLimit");
					this.OnExceedLimitChanged();
				}
			}
		}
		
		/// <summary>
		/// Not filled automatically by this class. Callers set CreateDate, CreatePerson, ModifyDate
		/// and ModifyPerson themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatePerson", DbType="NVarChar(50)")]
		public string CreatePerson
		{
			get
			{
				return this._CreatePerson;
			}
			set
			{
				if ((this._CreatePerson != value))
				{
					this.OnCreatePersonChanging(value);
					this.SendPropertyChanging();
					this._CreatePerson = value;
					this.SendPropertyChanged("CreatePerson");
					this.OnCreatePersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifyDate
		{
			get
			{
				return this._ModifyDate;
			}
			set
			{
				if ((this._ModifyDate != value))
				{
					this.OnModifyDateChanging(value);
					this.SendPropertyChanging();
					this._ModifyDate = value;
					this.SendPropertyChanged("ModifyDate");
					this.OnModifyDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyPerson", DbType="NVarChar(50)")]
		public string ModifyPerson
		{
			get
			{
				return this._ModifyPerson;
			}
			set
			{
				if ((this._ModifyPerson != value))
				{
					this.OnModifyPersonChanging(value);
					this.SendPropertyChanging();
					this._ModifyPerson = value;
					this.SendPropertyChanged("ModifyPerson");
					this.OnModifyPersonChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain column; unlike Contract_Admin it carries no Sys_User association, so nothing links
		/// it to a user row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerId", DbType="NVarChar(50)")]
		public string BuyerId
		{
			get
			{
				return this._BuyerId;
			}
			set
			{
				if ((this._BuyerId != value))
				{
					this.OnBuyerIdChanging(value);
					this.SendPropertyChanging();
					this._BuyerId = value;
					this.SendPropertyChanged("BuyerId");
					this.OnBuyerIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2), the same shape as Actual_Budget.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forecasted", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Forecasted
		{
			get
			{
				return this._Forecasted;
			}
			set
			{
				if ((this._Forecasted != value))
				{
					this.OnForecastedChanging(value);
					this.SendPropertyChanging();
					this._Forecasted = value;
					this.SendPropertyChanged("Forecasted");
					this.OnForecastedChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 2000 characters, the widest text columns here along with Proposed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReviewOfFC", DbType="NVarChar(2000)")]
		public string ReviewOfFC
		{
			get
			{
				return this._ReviewOfFC;
			}
			set
			{
				if ((this._ReviewOfFC != value))
				{
					this.OnReviewOfFCChanging(value);
					this.SendPropertyChanging();
					this._ReviewOfFC = value;
					this.SendPropertyChanged("ReviewOfFC");
					this.OnReviewOfFCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceEvaluation1", DbType="NVarChar(50)")]
		public string PriceEvaluation1
		{
			get
			{
				return this._PriceEvaluation1;
			}
			set
			{
				if ((this._PriceEvaluation1 != value))
				{
					this.OnPriceEvaluation1Changing(value);
					this.SendPropertyChanging();
					this._PriceEvaluation1 = value;
					this.SendPropertyChanged("PriceEvaluation1");
					this.OnPriceEvaluation1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceEvaluation2", DbType="NVarChar(50)")]
		public string PriceEvaluation2
		{
			get
			{
				return this._PriceEvaluation2;
			}
			set
			{
				if ((this._PriceEvaluation2 != value))
				{
					this.OnPriceEvaluation2Changing(value);
					this.SendPropertyChanging();
					this._PriceEvaluation2 = value;
					this.SendPropertyChanged("PriceEvaluation2");
					this.OnPriceEvaluation2Changed();
				}
			}
		}
		
		/// <summary>
		/// Single fixed-width character, like Allocation and AuditResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevel", DbType="NChar(1)")]
		public string PriceLevel
		{
			get
			{
				return this._PriceLevel;
			}
			set
			{
				if ((this._PriceLevel != value))
				{
					this.OnPriceLevelChanging(value);
					this.SendPropertyChanging();
					this._PriceLevel = value;
					this.SendPropertyChanged("PriceLevel");
					this.OnPriceLevelChanged();
				}
			}
		}
		
		/// <summary>
		/// Name maps the property onto the lower-case column "enumeration". LINQ queries use the
		/// property name while the generated SQL uses the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="enumeration", Storage="_Enumeration", DbType="NVarChar(300)")]
		public string Enumeration
		{
			get
			{
				return this._Enumeration;
			}
			set
			{
				if ((this._Enumeration != value))
				{
					this.OnEnumerationChanging(value);
					this.SendPropertyChanging();
					this._Enumeration = value;
					this.SendPropertyChanged("Enumeration");
					this.OnEnumerationChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool?, giving three states: null, false and true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCRIsReview", DbType="Bit")]
		public System.Nullable<bool> NCRIsReview
		{
			get
			{
				return this._NCRIsReview;
			}
			set
			{
				if ((this._NCRIsReview != value))
				{
					this.OnNCRIsReviewChanging(value);
					this.SendPropertyChanging();
					this._NCRIsReview = value;
					this.SendPropertyChanged("NCRIsReview");
					this.OnNCRIsReviewChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored independently of NCRIsReview; neither setter adjusts the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCRReviewNum", DbType="Int")]
		public System.Nullable<int> NCRReviewNum
		{
			get
			{
				return this._NCRReviewNum;
			}
			set
			{
				if ((this._NCRReviewNum != value))
				{
					this.OnNCRReviewNumChanging(value);
					this.SendPropertyChanging();
					this._NCRReviewNum = value;
					this.SendPropertyChanged("NCRReviewNum");
					this.OnNCRReviewNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Single fixed-width character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditResult", DbType="NChar(1)")]
		public string AuditResult
		{
			get
			{
				return this._AuditResult;
			}
			set
			{
				if ((this._AuditResult != value))
				{
					this.OnAuditResultChanging(value);
					this.SendPropertyChanging();
					this._AuditResult = value;
					this.SendPropertyChanged("AuditResult");
					this.OnAuditResultChanged();
				}
			}
		}
		
		/// <summary>
		/// Three-state Bit column, independent of BoQAuditComments.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoQIsAudit", DbType="Bit")]
		public System.Nullable<bool> BoQIsAudit
		{
			get
			{
				return this._BoQIsAudit;
			}
			set
			{
				if ((this._BoQIsAudit != value))
				{
					this.OnBoQIsAuditChanging(value);
					this.SendPropertyChanging();
					this._BoQIsAudit = value;
					this.SendPropertyChanged("BoQIsAudit");
					this.OnBoQIsAuditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoQAuditComments", DbType="NVarChar(300)")]
		public string BoQAuditComments
		{
			get
			{
				return this._BoQAuditComments;
			}
			set
			{
				if ((this._BoQAuditComments != value))
				{
					this.OnBoQAuditCommentsChanging(value);
					this.SendPropertyChanging();
					this._BoQAuditComments = value;
					this.SendPropertyChanged("BoQAuditComments");
					this.OnBoQAuditCommentsChanged();
				}
			}
		}
		
		/// <summary>
		/// IsOthers and OthersNum are separate columns; setting one never changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOthers", DbType="Bit")]
		public System.Nullable<bool> IsOthers
		{
			get
			{
				return this._IsOthers;
			}
			set
			{
				if ((this._IsOthers != value))
				{
					this.OnIsOthersChanging(value);
					this.SendPropertyChanging();
					this._IsOthers = value;
					this.SendPropertyChanged("IsOthers");
					this.OnIsOthersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OthersNum", DbType="Int")]
		public System.Nullable<int> OthersNum
		{
			get
			{
				return this._OthersNum;
			}
			set
			{
				if ((this._OthersNum != value))
				{
					this.OnOthersNumChanging(value);
					this.SendPropertyChanging();
					this._OthersNum = value;
					this.SendPropertyChanged("OthersNum");
					this.OnOthersNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 2000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Proposed", DbType="NVarChar(2000)")]
		public string Proposed
		{
			get
			{
				return this._Proposed;
			}
			set
			{
				if ((this._Proposed != value))
				{
					this.OnProposedChanging(value);
					this.SendPropertyChanging();
					this._Proposed = value;
					this.SendPropertyChanged("Proposed");
					this.OnProposedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechnicalBonus", DbType="NVarChar(50)")]
		public string TechnicalBonus
		{
			get
			{
				return this._TechnicalBonus;
			}
			set
			{
				if ((this._TechnicalBonus != value))
				{
					this.OnTechnicalBonusChanging(value);
					this.SendPropertyChanging();
					this._TechnicalBonus = value;
					this.SendPropertyChanged("TechnicalBonus");
					this.OnTechnicalBonusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SafetyBonus", DbType="NVarChar(50)")]
		public string SafetyBonus
		{
			get
			{
				return this._SafetyBonus;
			}
			set
			{
				if ((this._SafetyBonus != value))
				{
					this.OnSafetyBonusChanging(value);
					this.SendPropertyChanging();
					this._SafetyBonus = value;
					this.SendPropertyChanged("SafetyBonus");
					this.OnSafetyBonusChanged();
				}
			}
		}
		
		/// <summary>
		/// IsInquiry and InquiryNum are likewise set independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsInquiry", DbType="Bit")]
		public System.Nullable<bool> IsInquiry
		{
			get
			{
				return this._IsInquiry;
			}
			set
			{
				if ((this._IsInquiry != value))
				{
					this.OnIsInquiryChanging(value);
					this.SendPropertyChanging();
					this._IsInquiry = value;
					this.SendPropertyChanged("IsInquiry");
					this.OnIsInquiryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InquiryNum", DbType="Int")]
		public System.Nullable<int> InquiryNum
		{
			get
			{
				return this._InquiryNum;
			}
			set
			{
				if ((this._InquiryNum != value))
				{
					this.OnInquiryNumChanging(value);
					this.SendPropertyChanging();
					this._InquiryNum = value;
					this.SendPropertyChanged("InquiryNum");
					this.OnInquiryNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Last scalar column, limited to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherDef", DbType="NVarChar(300)")]
		public string OtherDef
		{
			get
			{
				return this._OtherDef;
			}
			set
			{
				if ((this._OtherDef != value))
				{
					this.OnOtherDefChanging(value);
					this.SendPropertyChanging();
					this._OtherDef = value;
					this.SendPropertyChanged("OtherDef");
					this.OnOtherDefChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to child rows whose FC_ID equals this ID. Under a NO ACTION rule, the
		/// database refuses to delete this row while children still carry its ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_ContractManagement_FC_SESRelatedData", Storage="_FC_ContractManagement", ThisKey="ID", OtherKey="FC_ID", DeleteRule="NO ACTION")]
		public EntitySet<FC_ContractManagement> FC_ContractManagement
		{
			get
			{
				return this._FC_ContractManagement;
			}
			set
			{
				// Assign replaces the set's contents with the given items. Each removed child goes
				// through the detach callback, which clears its back-reference, and each added
				// child goes through attach.
				this._FC_ContractManagement.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link where Contractor must equal the contractor's ContractorId. IsForeignKey
		/// marks this row as the side that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_Contractor", Storage="_Base_Contractor", ThisKey="Contractor", OtherKey="ContractorId", IsForeignKey=true)]
		public Base_Contractor Base_Contractor
		{
			get
			{
				// On a deferred reference, the first read can load the contractor from the
				// database. After that the reference counts as loaded, and the Contractor setter
				// throws.
				return this._Base_Contractor.Entity;
			}
			set
			{
				// Captured before anything changes, so the old contractor can have this row
				// removed from its collection.
				Base_Contractor previousValue = this._Base_Contractor.Entity;
				// Runs when the entity differs, and also when the reference was never loaded or
				// assigned. On a new row, assigning null therefore still marks the reference
				// assigned and clears _Contractor.
				if (((previousValue != value) 
							|| (this._Base_Contractor.HasLoadedOrAssignedValue == false)))
				{
					// Raised once, before either side of the link changes, so the tracker captures
					// the old state.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove. If the removal calls back into this setter with
						// null, the nested call sees null already in place on an assigned
						// reference and does nothing.
						this._Base_Contractor.Entity = null;
						previousValue.FC_SESRelatedData.Remove(this);
					}
					// Set before Add for the same reason: a callback that assigns this row's
					// reference to value finds it already in place.
					this._Base_Contractor.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData.Add(this);
						// Writes the backing field directly, skipping the Contractor setter with
						// its guard, hooks and change event; only "Base_Contractor" is announced.
						this._Contractor = value.ContractorId;
					}
					else
					{
						// A null contractor leaves the key null as well.
						this._Contractor = default(string);
					}
					this.SendPropertyChanged("Base_Contractor");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for Base_Currency: Currency receives CurrencyId, and this row is kept in
		/// the currency's FC_SESRelatedData.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_Currency", Storage="_Base_Currency", ThisKey="Currency", OtherKey="CurrencyId", IsForeignKey=true)]
		public Base_Currency Base_Currency
		{
			get
			{
				return this._Base_Currency.Entity;
			}
			set
			{
				Base_Currency previousValue = this._Base_Currency.Entity;
				if (((previousValue != value) 
							|| (this._Base_Currency.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Currency.Entity = null;
						previousValue.FC_SESRelatedData.Remove(this);
					}
					this._Base_Currency.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData.Add(this);
						// The currency's key becomes this row's Currency without going through the
						// guarded setter.
						this._Currency = value.CurrencyId;
					}
					else
					{
						this._Currency = default(string);
					}
					this.SendPropertyChanged("Base_Currency");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for Base_Discipline, copying its DisciplineId into the same-named key
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_Discipline", Storage="_Base_Discipline", ThisKey="DisciplineId", OtherKey="DisciplineId", IsForeignKey=true)]
		public Base_Discipline Base_Discipline
		{
			get
			{
				return this._Base_Discipline.Entity;
			}
			set
			{
				Base_Discipline previousValue = this._Base_Discipline.Entity;
				if (((previousValue != value) 
							|| (this._Base_Discipline.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Discipline.Entity = null;
						previousValue.FC_SESRelatedData.Remove(this);
					}
					this._Base_Discipline.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData.Add(this);
						this._DisciplineId = value.DisciplineId;
					}
					else
					{
						this._DisciplineId = default(string);
					}
					this.SendPropertyChanged("Base_Discipline");
				}
			}
		}
		
		/// <summary>
		/// First of two references on FOTypeId; this one keeps the row in the type's
		/// FC_SESRelatedData collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_FOType", Storage="_Base_FOType", ThisKey="FOTypeId", OtherKey="FOTypeId", IsForeignKey=true)]
		public Base_FOType Base_FOType
		{
			get
			{
				return this._Base_FOType.Entity;
			}
			set
			{
				Base_FOType previousValue = this._Base_FOType.Entity;
				if (((previousValue != value) 
							|| (this._Base_FOType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_FOType.Entity = null;
						previousValue.FC_SESRelatedData.Remove(this);
					}
					this._Base_FOType.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData.Add(this);
						// Overwrites the key that FOType also reads.
						this._FOTypeId = value.FOTypeId;
					}
					else
					{
						this._FOTypeId = default(string);
					}
					this.SendPropertyChanged("Base_FOType");
				}
			}
		}
		
		/// <summary>
		/// Second association on the same column. It uses FC_SESRelatedData_Base_FOType1, so a
		/// Base_FOType row lists this row in a different collection depending on which reference
		/// was set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_FOType1", Storage="_FOType", ThisKey="FOTypeId", OtherKey="FOTypeId", IsForeignKey=true)]
		public Base_FOType FOType
		{
			get
			{
				return this._FOType.Entity;
			}
			set
			{
				Base_FOType previousValue = this._FOType.Entity;
				if (((previousValue != value) 
							|| (this._FOType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FOType.Entity = null;
						previousValue.FC_SESRelatedData_Base_FOType1.Remove(this);
					}
					this._FOType.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData_Base_FOType1.Add(this);
						// Overwrites the FOTypeId shared with Base_FOType. If Base_FOType is set
						// to a type whose FOTypeId is "A" and then FOType to one with "B",
						// _FOTypeId ends as "B" while Base_FOType still holds the first entity.
						this._FOTypeId = value.FOTypeId;
					}
					else
					{
						this._FOTypeId = default(string);
					}
					this.SendPropertyChanged("FOType");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for Base_Item, copying ItemId into Item.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_Item", Storage="_Base_Item", ThisKey="Item", OtherKey="ItemId", IsForeignKey=true)]
		public Base_Item Base_Item
		{
			get
			{
				return this._Base_Item.Entity;
			}
			set
			{
				Base_Item previousValue = this._Base_Item.Entity;
				if (((previousValue != value) 
							|| (this._Base_Item.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Item.Entity = null;
						previousValue.FC_SESRelatedData.Remove(this);
					}
					this._Base_Item.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData.Add(this);
						this._Item = value.ItemId;
					}
					else
					{
						this._Item = default(string);
					}
					this.SendPropertyChanged("Base_Item");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for Base_PriceScheme, copying PriceSchemeId into Pricing_Scheme.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_PriceScheme", Storage="_Base_PriceScheme", ThisKey="Pricing_Scheme", OtherKey="PriceSchemeId", IsForeignKey=true)]
		public Base_PriceScheme Base_PriceScheme
		{
			get
			{
				return this._Base_PriceScheme.Entity;
			}
			set
			{
				Base_PriceScheme previousValue = this._Base_PriceScheme.Entity;
				if (((previousValue != value) 
							|| (this._Base_PriceScheme.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_PriceScheme.Entity = null;
						previousValue.FC_SESRelatedData.Remove(this);
					}
					this._Base_PriceScheme.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData.Add(this);
						this._Pricing_Scheme = value.PriceSchemeId;
					}
					else
					{
						this._Pricing_Scheme = default(string);
					}
					this.SendPropertyChanged("Base_PriceScheme");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for Base_Type, copying TypeId into Type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Base_Type", Storage="_Base_Type", ThisKey="Type", OtherKey="TypeId", IsForeignKey=true)]
		public Base_Type Base_Type
		{
			get
			{
				return this._Base_Type.Entity;
			}
			set
			{
				Base_Type previousValue = this._Base_Type.Entity;
				if (((previousValue != value) 
							|| (this._Base_Type.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Type.Entity = null;
						previousValue.FC_SESRelatedData.Remove(this);
					}
					this._Base_Type.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData.Add(this);
						this._Type = value.TypeId;
					}
					else
					{
						this._Type = default(string);
					}
					this.SendPropertyChanged("Base_Type");
				}
			}
		}
		
		/// <summary>
		/// User reference stored in Contract_Admin. The user row lists it in FC_SESRelatedData, the
		/// plain-named collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User", Storage="_Sys_User", ThisKey="Contract_Admin", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.FC_SESRelatedData.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData.Add(this);
						// The user's UserId becomes Contract_Admin.
						this._Contract_Admin = value.UserId;
					}
					else
					{
						this._Contract_Admin = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		/// <summary>
		/// Coordinator reference; the user row lists this row in FC_SESRelatedData_Sys_User1,
		/// separate from the Contract_Admin link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User1", Storage="_Main_CoordinatorSys_User", ThisKey="Main_Coordinator", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Main_CoordinatorSys_User
		{
			get
			{
				return this._Main_CoordinatorSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Main_CoordinatorSys_User.Entity;
				if (((previousValue != value) 
							|| (this._Main_CoordinatorSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Main_CoordinatorSys_User.Entity = null;
						previousValue.FC_SESRelatedData_Sys_User1.Remove(this);
					}
					this._Main_CoordinatorSys_User.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData_Sys_User1.Add(this);
						// The user's UserId becomes Main_Coordinator.
						this._Main_Coordinator = value.UserId;
					}
					else
					{
						this._Main_Coordinator = default(string);
					}
					this.SendPropertyChanged("Main_CoordinatorSys_User");
				}
			}
		}
		
		/// <summary>
		/// Representative reference; the user row lists this row in FC_SESRelatedData_Sys_User2.
		/// One user can appear in all three user collections for the same row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SESRelatedData_Sys_User2", Storage="_User_RepresentativeSys_User", ThisKey="User_Representative", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User User_RepresentativeSys_User
		{
			get
			{
				return this._User_RepresentativeSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._User_RepresentativeSys_User.Entity;
				if (((previousValue != value) 
							|| (this._User_RepresentativeSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._User_RepresentativeSys_User.Entity = null;
						previousValue.FC_SESRelatedData_Sys_User2.Remove(this);
					}
					this._User_RepresentativeSys_User.Entity = value;
					if ((value != null))
					{
						value.FC_SESRelatedData_Sys_User2.Add(this);
						// The user's UserId becomes User_Representative.
						this._User_Representative = value.UserId;
					}
					else
					{
						this._User_Representative = default(string);
					}
					this.SendPropertyChanged("User_RepresentativeSys_User");
				}
			}
		}
		
		/// <summary>
		/// Second one-to-many link, also matching children by FC_ID and also NO ACTION on delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FC_SignedContracts_FC_SESRelatedData", Storage="_FC_SignedContracts", ThisKey="ID", OtherKey="FC_ID", DeleteRule="NO ACTION")]
		public EntitySet<FC_SignedContracts> FC_SignedContracts
		{
			get
			{
				return this._FC_SignedContracts;
			}
			set
			{
				// Assign runs detach for each removed child and attach for each added one, as for
				// FC_ContractManagement.
				this._FC_SignedContracts.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised before each change, with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change, carrying the changed property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter and both child callbacks route through here. Because it is protected
		/// virtual, a subclass override changes how all of them announce changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the delegate is null, so the check keeps the setters usable on
			// an untracked instance.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called only after the new value is stored, so handlers read the updated property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new arguments object per call, since each one carries a different property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child joins FC_ContractManagement. It announces a change on this row, then
		/// points the child's FC_SESRelatedData at this row so both sides of the link agree.
		/// </summary>
		private void attach_FC_ContractManagement(FC_ContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.FC_SESRelatedData = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set, clearing the child's FC_SESRelatedData after
		/// announcing the change here.
		/// </summary>
		private void detach_FC_ContractManagement(FC_ContractManagement entity)
		{
			this.SendPropertyChanging();
			entity.FC_SESRelatedData = null;
		}
		
		/// <summary>
		/// Same attach behaviour for FC_SignedContracts children.
		/// </summary>
		private void attach_FC_SignedContracts(FC_SignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.FC_SESRelatedData = this;
		}
		
		/// <summary>
		/// Same detach behaviour, clearing the signed contract's back-reference.
		/// </summary>
		private void detach_FC_SignedContracts(FC_SignedContracts entity)
		{
			this.SendPropertyChanging();
			entity.FC_SESRelatedData = null;
		}
	}
}
#pragma warning restore 1591
