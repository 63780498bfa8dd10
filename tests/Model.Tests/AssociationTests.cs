/*
 * Checks in memory, with no DataContext, that every parent-to-child association keeps both of its
 * sides in step. The test method builds one parent per type with a known key and calls Check once
 * for each of that parent's lists, naming the child's back-reference property and its foreign key
 * column. Check drives the link from the child side first, then from the list side. ListsHolding
 * finds, by reflection, every list on the parent that holds the child, so a child that lands in
 * the wrong list of the same type is caught.
 */
using System;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Model;
using Xunit;

namespace Model.Tests
{
	// Rule: both sides of every association stay in step in memory.
	public class AssociationTests
	{
		[Fact]
		public void EveryAssociationKeepsBothSidesInStep()
		{
			// The same parent serves all its checks, since each Check removes every link it makes
			// before returning.
			var user = new Sys_User { UserId = "u1" };
			Check(user, "u1", p => p.EMC_CTSalesContractManagement, c => c.Sys_User, c => c.UploadMan);
			Check(user, "u1", p => p.EMC_Punishment, c => c.Sys_User, c => c.Violation_Inspector);
			Check(user, "u1", p => p.FC_ContractManagement, c => c.Sys_User, c => c.UploadMan);
			Check(user, "u1", p => p.Sys_UserToEMial, c => c.Sys_User, c => c.UserId);
			Check(user, "u1", p => p.EMC_CTSalesSignedContracts, c => c.Sys_User, c => c.UploadMan);
			Check(user, "u1", p => p.EMC_OneTimeContractManagement, c => c.Sys_User, c => c.UploadMan);
			Check(user, "u1", p => p.FC_SESRelatedData, c => c.Sys_User, c => c.Contract_Admin);
			Check(user, "u1", p => p.FC_SESRelatedData_Sys_User1, c => c.Main_CoordinatorSys_User, c => c.Main_Coordinator);
			Check(user, "u1", p => p.FC_SESRelatedData_Sys_User2, c => c.User_RepresentativeSys_User, c => c.User_Representative);
			Check(user, "u1", p => p.FC_SignedContracts, c => c.Sys_User, c => c.UploadMan);
			// Six of the user's lists hold EMC_OneTimeContracts, one for each role. Because
			// ListsHolding looks at all of them, setting BuyerSys_User must put the contract only
			// in EMC_OneTimeContracts_Sys_User2 and nowhere else.
			Check(user, "u1", p => p.EMC_OneTimeContracts, c => c.Sys_User, c => c.ContractAdmin);
			Check(user, "u1", p => p.User, c => c.CostEngineerSys_User, c => c.CostEngineer);
			Check(user, "u1", p => p.EMC_OneTimeContracts_Sys_User2, c => c.BuyerSys_User, c => c.Buyer);
			Check(user, "u1", p => p.EMC_OneTimeContracts_Sys_User3, c => c.ProjectManagerSys_User, c => c.ProjectManager);
			Check(user, "u1", p => p.EMC_OneTimeContracts_Sys_User4, c => c.ConstructionManagerSys_User, c => c.ConstructionManager);
			Check(user, "u1", p => p.EMC_OneTimeContracts_Sys_User5, c => c.ConstructionEngineerSys_User, c => c.ConstructionEngineer);
			Check(user, "u1", p => p.EMC_OneTimeSignedContracts, c => c.Sys_User, c => c.UploadMan);
			Check(user, "u1", p => p.SSR, c => c.Sys_User, c => c.RequisitionerId);
			Check(user, "u1", p => p.SSR_Sys_User1, c => c.ContractAdminSys_User, c => c.ContractAdmin);
			Check(user, "u1", p => p.StandardTemplate, c => c.Sys_User, c => c.UploadMan);

			var depart = new Base_Depart { DepartId = "d1" };
			Check(depart, "d1", p => p.EMC_CTSalesContracts, c => c.Base_Depart, c => c.DeptOfRevenue);
			Check(depart, "d1", p => p.Depart, c => c.ConfirmedByBase_Depart, c => c.ConfirmedBy);
			Check(depart, "d1", p => p.EMC_Punishment, c => c.Base_Depart, c => c.RENVETRA_RU);
			Check(depart, "d1", p => p.SSR, c => c.Base_Depart, c => c.DepartmentId);

			var contractor = new Base_Contractor { ContractorId = "c1" };
			Check(contractor, "c1", p => p.FC_SESRelatedData, c => c.Base_Contractor, c => c.Contractor);
			Check(contractor, "c1", p => p.EMC_OneTimeContracts, c => c.Base_Contractor, c => c.ContractorId);
			var discipline = new Base_Discipline { DisciplineId = "s1" };
			Check(discipline, "s1", p => p.FC_SESRelatedData, c => c.Base_Discipline, c => c.DisciplineId);
			Check(discipline, "s1", p => p.EMC_OneTimeContracts, c => c.Base_Discipline, c => c.DisciplineId);
			var scheme = new Base_PriceScheme { PriceSchemeId = "p1" };
			Check(scheme, "p1", p => p.FC_SESRelatedData, c => c.Base_PriceScheme, c => c.Pricing_Scheme);
			Check(scheme, "p1", p => p.EMC_OneTimeContracts, c => c.Base_PriceScheme, c => c.PriceSchemeId);
			var foType = new Base_FOType { FOTypeId = "f1" };
			Check(foType, "f1", p => p.FC_SESRelatedData, c => c.Base_FOType, c => c.FOTypeId);
			// Both associations here fill the same FOTypeId column, so the key check alone cannot
			// tell them apart; the list check does.
			Check(foType, "f1", p => p.FC_SESRelatedData_Base_FOType1, c => c.FOType, c => c.FOTypeId);
			var fileType = new Base_FileType { FileTypeId = "t1" };
			Check(fileType, "t1", p => p.EMC_CTSalesContractManagement, c => c.Base_FileType, c => c.FileTypeId);
			Check(fileType, "t1", p => p.FC_ContractManagement, c => c.Base_FileType, c => c.FileTypeId);
			Check(fileType, "t1", p => p.EMC_OneTimeContractManagement, c => c.Base_FileType, c => c.FileTypeId);
			Check(new Base_Currency { CurrencyId = "y1" }, "y1", p => p.FC_SESRelatedData, c => c.Base_Currency, c => c.Currency);
			Check(new Base_Item { ItemId = "i1" }, "i1", p => p.FC_SESRelatedData, c => c.Base_Item, c => c.Item);
			Check(new Base_Type { TypeId = "b1" }, "b1", p => p.FC_SESRelatedData, c => c.Base_Type, c => c.Type);
			Check(new Base_TemplateType { TemplateTypeId = "m1" }, "m1", p => p.StandardTemplate, c => c.Base_TemplateType, c => c.TemplateTypeId);

			var oneTime = new EMC_OneTimeContracts { OneTimeContractsId = "o1" };
			Check(oneTime, "o1", p => p.EMC_OneTimeContractManagement, c => c.EMC_OneTimeContracts, c => c.OneTimeContractsId);
			Check(oneTime, "o1", p => p.EMC_OneTimeSignedContracts, c => c.EMC_OneTimeContracts, c => c.OneTimeContractsId);
			var sales = new EMC_CTSalesContracts { CTSalesContractsId = "s1" };
			Check(sales, "s1", p => p.EMC_CTSalesContractManagement, c => c.EMC_CTSalesContracts, c => c.CTSalesContractsId);
			Check(sales, "s1", p => p.EMC_CTSalesSignedContracts, c => c.EMC_CTSalesContracts, c => c.CTSalesContractsId);
			// The expected id is a boxed int 7, and Assert.Equal on two objects needs the key
			// selector to box to an equal value.
			var related = new FC_SESRelatedData { ID = 7 };
			Check(related, 7, p => p.FC_ContractManagement, c => c.FC_SESRelatedData, c => c.FC_ID);
			Check(related, 7, p => p.FC_SignedContracts, c => c.FC_SESRelatedData, c => c.FC_ID);
		}

		static void Check<P, C>(P parent, object id, Func<P, EntitySet<C>> list, Expression<Func<C, P>> partner, Func<C, object> key)
			where P : class where C : class, new()
		{
			// The partner lambda must be a plain property access such as c => c.Base_Type;
			// anything else fails these casts before the check starts.
			var partnerProperty = (PropertyInfo)((MemberExpression)partner.Body).Member;
			var child = new C();
			// Whatever a fresh child holds in its key column becomes the expected value once the
			// link is cleared.
			var unset = key(child);
			// Setting the back-reference through reflection must fill the key and put the child
			// into exactly the one list that the list selector returns.
			partnerProperty.SetValue(child, parent);
			Assert.Equal(id, key(child));
			Assert.Same(list(parent), ListsHolding(parent, child).Single());
			partnerProperty.SetValue(child, null);
			Assert.Equal(unset, key(child));
			Assert.Empty(ListsHolding(parent, child));

			// A second child runs the other way: adding it to the list must set its back-reference
			// and key, and removing it must clear both.
			var added = new C();
			list(parent).Add(added);
			Assert.Same(parent, partnerProperty.GetValue(added));
			Assert.Equal(id, key(added));
			Assert.Same(list(parent), ListsHolding(parent, added).Single());
			list(parent).Remove(added);
			Assert.Null(partnerProperty.GetValue(added));
			Assert.Equal(unset, key(added));
		}

		/// <summary>
		/// Reads every public property of the parent typed as an EntitySet of the child type and
		/// returns those that contain the child. An empty array means no list holds it; more than
		/// one means it also sits in a wrong list.
		/// </summary>
		static object[] ListsHolding<P, C>(P parent, C child) where C : class
		{
			return typeof(P).GetProperties().Where(p => p.PropertyType == typeof(EntitySet<C>))
				.Select(p => p.GetValue(parent)).Where(l => ((EntitySet<C>)l).Contains(child)).ToArray();
		}
	}
}
