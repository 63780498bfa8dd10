using System;
using System.Data.Linq;
using System.Linq;
using Xunit;

namespace Model.Tests
{
	// Job 1: reference lists and users, and the records that point at each.
	public class ReferenceListTests : DatabaseTest
	{
		[Fact]
		public void ReferenceRecordsListTheRecordsThatPointAtThem()
		{
			this.Save(
				new FC_SESRelatedData
				{
					FO_NO = "FO-1",
					Base_Contractor = new Base_Contractor { ContractorId = "c1" },
					Base_Currency = new Base_Currency { CurrencyId = "CNY" },
					Base_Item = new Base_Item { ItemId = "i1" },
					Base_Type = new Base_Type { TypeId = "t1" },
					Base_FOType = new Base_FOType { FOTypeId = "fo1" },
					Base_PriceScheme = new Base_PriceScheme { PriceSchemeId = "p1" },
					Base_Discipline = new Base_Discipline { DisciplineId = "d1" },
					Sys_User = new Sys_User { UserId = "u1" },
				},
				new EMC_CTSalesContractManagement
				{
					FileId = "f1",
					Base_FileType = new Base_FileType { FileTypeId = "ft1" },
					EMC_CTSalesContracts = new EMC_CTSalesContracts { CTSalesContractsId = "s1", Base_Depart = new Base_Depart { DepartId = "dep1" } },
				},
				new StandardTemplate { TemplateId = "m1", Base_TemplateType = new Base_TemplateType { TemplateTypeId = "tt1" } });

			using (var db = this.NewContext())
			{
				Assert.Equal("FO-1", db.GetTable<Base_Contractor>().Single(r => r.ContractorId == "c1").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("FO-1", db.GetTable<Base_Currency>().Single(r => r.CurrencyId == "CNY").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("FO-1", db.GetTable<Base_Item>().Single(r => r.ItemId == "i1").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("FO-1", db.GetTable<Base_Type>().Single(r => r.TypeId == "t1").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("FO-1", db.GetTable<Base_FOType>().Single(r => r.FOTypeId == "fo1").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("FO-1", db.GetTable<Base_PriceScheme>().Single(r => r.PriceSchemeId == "p1").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("FO-1", db.GetTable<Base_Discipline>().Single(r => r.DisciplineId == "d1").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("FO-1", db.GetTable<Sys_User>().Single(r => r.UserId == "u1").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("s1", db.GetTable<Base_Depart>().Single(r => r.DepartId == "dep1").EMC_CTSalesContracts.Single().CTSalesContractsId);
				Assert.Equal("f1", db.GetTable<Base_FileType>().Single(r => r.FileTypeId == "ft1").EMC_CTSalesContractManagement.Single().FileId);
				Assert.Equal("m1", db.GetTable<Base_TemplateType>().Single(r => r.TemplateTypeId == "tt1").StandardTemplate.Single().TemplateId);
			}
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[FC_SESRelatedData] r"
				+ " JOIN [dbo].[Base_Contractor] c ON c.[ContractorId] = r.[Contractor] JOIN [dbo].[Base_Currency] y ON y.[CurrencyId] = r.[Currency]"
				+ " JOIN [dbo].[Base_Item] i ON i.[ItemId] = r.[Item] JOIN [dbo].[Base_Type] t ON t.[TypeId] = r.[Type]"
				+ " JOIN [dbo].[Base_FOType] f ON f.[FOTypeId] = r.[FOTypeId] JOIN [dbo].[Base_PriceScheme] p ON p.[PriceSchemeId] = r.[Pricing_Scheme]"
				+ " JOIN [dbo].[Base_Discipline] d ON d.[DisciplineId] = r.[DisciplineId] JOIN [dbo].[Sys_User] u ON u.[UserId] = r.[Contract_Admin]"
				+ " JOIN [dbo].[Base_Depart] dep ON dep.[DepartId] = 'dep1' JOIN [dbo].[Base_FileType] ft ON ft.[FileTypeId] = 'ft1'"
				+ " JOIN [dbo].[Base_TemplateType] tt ON tt.[TemplateTypeId] = 'tt1'"));
		}
	}

	// Job 2: one-time contracts with their contractor, discipline, price scheme, six user roles and files.
	public class OneTimeContractTests : DatabaseTest
	{
		[Fact]
		public void OneTimeContractIsSavedWalkedChangedAndRemoved()
		{
			var users = Enumerable.Range(1, 6).Select(i => new Sys_User { UserId = "u" + i }).ToArray();
			var contract = new EMC_OneTimeContracts
			{
				OneTimeContractsId = "o1",
				ItemName = "Pump overhaul",
				TotalBudget = 5000.5m,
				RegistrationDate = new DateTime(2024, 5, 1),
				Base_Contractor = new Base_Contractor { ContractorId = "c1" },
				Base_Discipline = new Base_Discipline { DisciplineId = "d1" },
				Base_PriceScheme = new Base_PriceScheme { PriceSchemeId = "p1" },
				Sys_User = users[0],
				CostEngineerSys_User = users[1],
				BuyerSys_User = users[2],
				ProjectManagerSys_User = users[3],
				ConstructionManagerSys_User = users[4],
				ConstructionEngineerSys_User = users[5],
			};
			contract.EMC_OneTimeContractManagement.Add(new EMC_OneTimeContractManagement { FileId = "m1", FileName = "scope.pdf", Sys_User = users[0] });
			contract.EMC_OneTimeSignedContracts.Add(new EMC_OneTimeSignedContracts { FileId = "s1", FileName = "signed.pdf", Sys_User = users[2] });
			this.Save(contract);

			using (var db = this.NewContext())
			{
				var c = db.GetTable<EMC_OneTimeContracts>().Single(r => r.OneTimeContractsId == "o1");
				Assert.Equal(new object[] { "Pump overhaul", 5000.5m, new DateTime(2024, 5, 1) }, new object[] { c.ItemName, c.TotalBudget, c.RegistrationDate });
				Assert.Equal(new[] { "c1", "d1", "p1", "u1", "u2", "u3", "u4", "u5", "u6" }, new[] { c.Base_Contractor.ContractorId, c.Base_Discipline.DisciplineId,
					c.Base_PriceScheme.PriceSchemeId, c.Sys_User.UserId, c.CostEngineerSys_User.UserId, c.BuyerSys_User.UserId,
					c.ProjectManagerSys_User.UserId, c.ConstructionManagerSys_User.UserId, c.ConstructionEngineerSys_User.UserId });
				Assert.Equal("u1", c.EMC_OneTimeContractManagement.Single(f => f.FileName == "scope.pdf").Sys_User.UserId);
				Assert.Equal("u3", c.EMC_OneTimeSignedContracts.Single(f => f.FileName == "signed.pdf").Sys_User.UserId);
				c.ItemName = "Pump replacement";
				c.BuyerSys_User = c.Sys_User;
				db.SubmitChanges();
			}
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[EMC_OneTimeContracts] c"
				+ " JOIN [dbo].[Base_Contractor] k ON k.[ContractorId] = c.[ContractorId] JOIN [dbo].[Base_Discipline] d ON d.[DisciplineId] = c.[DisciplineId]"
				+ " JOIN [dbo].[Base_PriceScheme] p ON p.[PriceSchemeId] = c.[PriceSchemeId]"
				+ " JOIN [dbo].[EMC_OneTimeContractManagement] m ON m.[OneTimeContractsId] = c.[OneTimeContractsId] AND m.[UploadMan] = 'u1'"
				+ " JOIN [dbo].[EMC_OneTimeSignedContracts] s ON s.[OneTimeContractsId] = c.[OneTimeContractsId] AND s.[UploadMan] = 'u3'"
				+ " WHERE c.[ItemName] = 'Pump replacement' AND c.[ContractAdmin] = 'u1' AND c.[CostEngineer] = 'u2' AND c.[Buyer] = 'u1'"
				+ " AND c.[ProjectManager] = 'u4' AND c.[ConstructionManager] = 'u5' AND c.[ConstructionEngineer] = 'u6'"));

			using (var db = this.NewContext())
			{
				var c = db.GetTable<EMC_OneTimeContracts>().Single();
				Assert.Equal("u1", c.BuyerSys_User.UserId);
				Assert.Empty(db.GetTable<Sys_User>().Single(u => u.UserId == "u3").EMC_OneTimeContracts_Sys_User2);
				db.GetTable<EMC_OneTimeContractManagement>().DeleteAllOnSubmit(c.EMC_OneTimeContractManagement);
				db.GetTable<EMC_OneTimeSignedContracts>().DeleteAllOnSubmit(c.EMC_OneTimeSignedContracts);
				db.GetTable<EMC_OneTimeContracts>().DeleteOnSubmit(c);
				db.SubmitChanges();
			}
			using (var db = this.NewContext())
			{
				Assert.Empty(db.GetTable<EMC_OneTimeContracts>());
				Assert.Empty(db.GetTable<EMC_OneTimeContractManagement>());
			}
		}
	}

	// Job 3: CT sales contracts with their revenue and confirming departments and files.
	public class CTSalesContractTests : DatabaseTest
	{
		[Fact]
		public void SalesContractWalksToBothDepartmentsAndItsFiles()
		{
			var user = new Sys_User { UserId = "u1" };
			var contract = new EMC_CTSalesContracts
			{
				CTSalesContractsId = "s1",
				ContractTitle = "Steam supply",
				ContractPrice = 880000m,
				Base_Depart = new Base_Depart { DepartId = "revenue" },
				ConfirmedByBase_Depart = new Base_Depart { DepartId = "finance" },
			};
			contract.EMC_CTSalesContractManagement.Add(new EMC_CTSalesContractManagement { FileId = "m1", Sys_User = user, Base_FileType = new Base_FileType { FileTypeId = "ft1" } });
			contract.EMC_CTSalesSignedContracts.Add(new EMC_CTSalesSignedContracts { FileId = "g1", Sys_User = user });
			this.Save(contract);

			using (var db = this.NewContext())
			{
				var c = db.GetTable<EMC_CTSalesContracts>().Single(r => r.ContractTitle == "Steam supply");
				Assert.Equal(880000m, c.ContractPrice);
				Assert.Equal("revenue", c.Base_Depart.DepartId);
				Assert.Equal("finance", c.ConfirmedByBase_Depart.DepartId);
				Assert.Empty(c.Base_Depart.Depart);
				Assert.Same(c, c.ConfirmedByBase_Depart.Depart.Single());
				var file = c.EMC_CTSalesContractManagement.Single();
				Assert.Equal(new[] { "m1", "u1", "ft1" }, new[] { file.FileId, file.Sys_User.UserId, file.Base_FileType.FileTypeId });
				Assert.Equal("u1", c.EMC_CTSalesSignedContracts.Single().Sys_User.UserId);
			}
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[EMC_CTSalesContracts] c"
				+ " JOIN [dbo].[Base_Depart] r ON r.[DepartId] = c.[DeptOfRevenue] AND c.[ConfirmedBy] = 'finance'"
				+ " JOIN [dbo].[EMC_CTSalesContractManagement] m ON m.[CTSalesContractsId] = c.[CTSalesContractsId] AND m.[UploadMan] = 'u1' AND m.[FileTypeId] = 'ft1'"
				+ " JOIN [dbo].[EMC_CTSalesSignedContracts] g ON g.[CTSalesContractsId] = c.[CTSalesContractsId] AND g.[UploadMan] = 'u1'"
				+ " WHERE r.[DepartId] = 'revenue'"));
		}
	}

	// Job 4: frame contracts (FO) whose ID the database makes, and the files that point at that ID.
	public class FrameContractTests : DatabaseTest
	{
		[Fact]
		public void FrameContractGetsItsIdFromTheDatabaseAndItsFilesPointAtIt()
		{
			var foType = new Base_FOType { FOTypeId = "framework" };
			var related = new FC_SESRelatedData
			{
				FO_NO = "FO-4711",
				Contract_Title = "Scaffolding",
				Base_Contractor = new Base_Contractor { ContractorId = "c1" },
				Base_Currency = new Base_Currency { CurrencyId = "EUR" },
				Base_Item = new Base_Item { ItemId = "10" },
				Base_Type = new Base_Type { TypeId = "service" },
				Base_FOType = foType,
				FOType = foType,
				Base_PriceScheme = new Base_PriceScheme { PriceSchemeId = "unit" },
				Base_Discipline = new Base_Discipline { DisciplineId = "mech" },
				Sys_User = new Sys_User { UserId = "admin" },
				Main_CoordinatorSys_User = new Sys_User { UserId = "coord" },
				User_RepresentativeSys_User = new Sys_User { UserId = "rep" },
			};
			this.Save(new FC_SESRelatedData { FO_NO = "FO-0001" }, related);
			Assert.Equal(2, related.ID);

			this.Save(
				new FC_ContractManagement { FileId = "m1", FC_ID = related.ID, UploadMan = "admin" },
				new FC_SignedContracts { FileId = "g1", FC_ID = related.ID, UploadMan = "coord" });
			using (var db = this.NewContext())
			{
				var r = db.GetTable<FC_SESRelatedData>().Single(x => x.ID == related.ID);
				Assert.Equal(new[] { "FO-4711", "Scaffolding", "c1", "EUR", "10", "service", "framework", "framework", "unit", "mech", "admin", "coord", "rep" },
					new[] { r.FO_NO, r.Contract_Title, r.Base_Contractor.ContractorId, r.Base_Currency.CurrencyId, r.Base_Item.ItemId, r.Base_Type.TypeId,
						r.Base_FOType.FOTypeId, r.FOType.FOTypeId, r.Base_PriceScheme.PriceSchemeId, r.Base_Discipline.DisciplineId,
						r.Sys_User.UserId, r.Main_CoordinatorSys_User.UserId, r.User_RepresentativeSys_User.UserId });
				Assert.Equal("admin", r.FC_ContractManagement.Single().Sys_User.UserId);
				Assert.Equal("coord", r.FC_SignedContracts.Single().Sys_User.UserId);
				Assert.Same(r, db.GetTable<FC_SignedContracts>().Single().FC_SESRelatedData);
			}
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[FC_SESRelatedData] r"
				+ " JOIN [dbo].[FC_ContractManagement] m ON m.[FC_ID] = r.[ID] AND m.[UploadMan] = 'admin' JOIN [dbo].[FC_SignedContracts] g ON g.[FC_ID] = r.[ID] AND g.[UploadMan] = 'coord'"
				+ " WHERE r.[Main_Coordinator] = 'coord' AND r.[User_Representative] = 'rep' AND r.[Contract_Admin] = 'admin'"));
		}
	}
}
