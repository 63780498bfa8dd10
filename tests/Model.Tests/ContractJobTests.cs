/*
 * Four database tests, each built on DatabaseTest's Save, NewContext and Count, follow one piece
 * of work through the model. Each builds an object graph in memory, mostly linked through
 * back-references rather than raw key values, and hands it to Save. It then opens a context with
 * NewContext, reads records with GetTable and walks their references and lists. Some tests also
 * change or delete records and submit. Each runs a raw SQL COUNT(*) over joins that comes to 1
 * only when every foreign key column and value written is the one expected.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Xunit;

namespace Model.Tests
{
	// Job 1: reference lists and users, and the records that point at each, through every list.
	public class ReferenceListTests : DatabaseTest
	{
		// Each record points at its own reference records, so a list read through the wrong column comes back empty.
		[Fact]
		public void EveryReferenceListHoldsTheRecordThatPointsAtIt()
		{
			// Each call makes a new user with its own id, so every role points at a different
			// user. If the coordinator's list were read through the Contract_Admin column,
			// read("coordinator").FC_SESRelatedData_Sys_User1 would be empty and Single would
			// throw.
			Func<string, Sys_User> user = id => new Sys_User { UserId = id };
			// One type object serves both FO type associations, which fill the same FOTypeId
			// column. So there is a single framework row, and both of its lists must hold FO-1.
			var foType = new Base_FOType { FOTypeId = "framework" };
			// No ID is set here; the database makes it, and the management and signed files below
			// reach it only through their FC_SESRelatedData reference.
			var related = new FC_SESRelatedData
			{
				FO_NO = "FO-1",
				Base_Contractor = new Base_Contractor { ContractorId = "fc-contractor" },
				Base_Currency = new Base_Currency { CurrencyId = "CNY" },
				Base_Item = new Base_Item { ItemId = "item" },
				Base_Type = new Base_Type { TypeId = "service" },
				Base_FOType = foType,
				FOType = foType,
				Base_PriceScheme = new Base_PriceScheme { PriceSchemeId = "fc-scheme" },
				Base_Discipline = new Base_Discipline { DisciplineId = "fc-discipline" },
				Sys_User = user("fc-admin"),
				Main_CoordinatorSys_User = user("coordinator"),
				User_RepresentativeSys_User = user("representative"),
			};
			var oneTime = new EMC_OneTimeContracts
			{
				OneTimeContractsId = "o1",
				Base_Contractor = new Base_Contractor { ContractorId = "ot-contractor" },
				Base_Discipline = new Base_Discipline { DisciplineId = "ot-discipline" },
				Base_PriceScheme = new Base_PriceScheme { PriceSchemeId = "ot-scheme" },
				Sys_User = user("admin"),
				CostEngineerSys_User = user("cost"),
				BuyerSys_User = user("buyer"),
				ProjectManagerSys_User = user("pm"),
				ConstructionManagerSys_User = user("cm"),
				ConstructionEngineerSys_User = user("ce"),
			};
			var sales = new EMC_CTSalesContracts { CTSalesContractsId = "s1", Base_Depart = new Base_Depart { DepartId = "revenue" }, ConfirmedByBase_Depart = new Base_Depart { DepartId = "confirming" } };
			// The reference records and users are not passed to Save themselves. They are reached
			// through the associations of the records that are, and the reads below need all of
			// them to be stored.
			this.Save(related, oneTime, sales,
				new EMC_OneTimeContractManagement { FileId = "otm", EMC_OneTimeContracts = oneTime, Base_FileType = new Base_FileType { FileTypeId = "otm-type" }, Sys_User = user("otm-uploader") },
				new EMC_OneTimeSignedContracts { FileId = "ots", EMC_OneTimeContracts = oneTime, Sys_User = user("ots-uploader") },
				new EMC_CTSalesContractManagement { FileId = "ctm", EMC_CTSalesContracts = sales, Base_FileType = new Base_FileType { FileTypeId = "ctm-type" }, Sys_User = user("ctm-uploader") },
				new EMC_CTSalesSignedContracts { FileId = "cts", EMC_CTSalesContracts = sales, Sys_User = user("cts-uploader") },
				new FC_ContractManagement { FileId = "fcm", FC_SESRelatedData = related, Base_FileType = new Base_FileType { FileTypeId = "fcm-type" }, Sys_User = user("fcm-uploader") },
				new FC_SignedContracts { FileId = "fcs", FC_SESRelatedData = related, Sys_User = user("fcs-uploader") },
				new EMC_Punishment { PunishmentId = "p1", Base_Depart = new Base_Depart { DepartId = "hse" }, Sys_User = user("inspector") },
				new SSR { SSRId = "r1", Base_Depart = new Base_Depart { DepartId = "ops" }, Sys_User = user("requisitioner"), ContractAdminSys_User = user("ssr-admin") },
				new StandardTemplate { TemplateId = "st1", Base_TemplateType = new Base_TemplateType { TemplateTypeId = "frame" }, Sys_User = user("template-uploader") },
				new Sys_UserToEMial { UserToEmailId = "m1", Sys_User = user("mailed") });

			// Every read below goes through this context, so lists and references are loaded from
			// stored rows rather than taken from the objects built above.
			using (var db = this.NewContext())
			{
				Func<string, Sys_User> read = id => db.GetTable<Sys_User>().Single(u => u.UserId == id);
				Assert.Equal("ctm", read("ctm-uploader").EMC_CTSalesContractManagement.Single().FileId);
				Assert.Equal("p1", read("inspector").EMC_Punishment.Single().PunishmentId);
				Assert.Equal("fcm", read("fcm-uploader").FC_ContractManagement.Single().FileId);
				Assert.Equal("m1", read("mailed").Sys_UserToEMial.Single().UserToEmailId);
				Assert.Equal("cts", read("cts-uploader").EMC_CTSalesSignedContracts.Single().FileId);
				Assert.Equal("otm", read("otm-uploader").EMC_OneTimeContractManagement.Single().FileId);
				Assert.Equal("FO-1", read("fc-admin").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("FO-1", read("coordinator").FC_SESRelatedData_Sys_User1.Single().FO_NO);
				Assert.Equal("FO-1", read("representative").FC_SESRelatedData_Sys_User2.Single().FO_NO);
				Assert.Equal("fcs", read("fcs-uploader").FC_SignedContracts.Single().FileId);
				Assert.Equal("o1", read("admin").EMC_OneTimeContracts.Single().OneTimeContractsId);
				// The list named User is the one filled through the CostEngineer column.
				Assert.Equal("o1", read("cost").User.Single().OneTimeContractsId);
				Assert.Equal("o1", read("buyer").EMC_OneTimeContracts_Sys_User2.Single().OneTimeContractsId);
				Assert.Equal("o1", read("pm").EMC_OneTimeContracts_Sys_User3.Single().OneTimeContractsId);
				Assert.Equal("o1", read("cm").EMC_OneTimeContracts_Sys_User4.Single().OneTimeContractsId);
				Assert.Equal("o1", read("ce").EMC_OneTimeContracts_Sys_User5.Single().OneTimeContractsId);
				Assert.Equal("ots", read("ots-uploader").EMC_OneTimeSignedContracts.Single().FileId);
				Assert.Equal("r1", read("requisitioner").SSR.Single().SSRId);
				Assert.Equal("r1", read("ssr-admin").SSR_Sys_User1.Single().SSRId);
				Assert.Equal("st1", read("template-uploader").StandardTemplate.Single().TemplateId);

				Func<string, Base_Depart> depart = id => db.GetTable<Base_Depart>().Single(d => d.DepartId == id);
				Assert.Equal("s1", depart("revenue").EMC_CTSalesContracts.Single().CTSalesContractsId);
				// The list named Depart holds the sales contracts that name a department in
				// ConfirmedBy, not in DeptOfRevenue.
				Assert.Equal("s1", depart("confirming").Depart.Single().CTSalesContractsId);
				Assert.Equal("p1", depart("hse").EMC_Punishment.Single().PunishmentId);
				Assert.Equal("r1", depart("ops").SSR.Single().SSRId);
				// Assert.Same needs each file's Base_FileType to resolve to the very object this
				// context already loaded for that key, not a second copy.
				var types = db.GetTable<Base_FileType>().ToDictionary(t => t.FileTypeId);
				Assert.Same(types["ctm-type"], types["ctm-type"].EMC_CTSalesContractManagement.Single().Base_FileType);
				Assert.Same(types["fcm-type"], types["fcm-type"].FC_ContractManagement.Single().Base_FileType);
				Assert.Same(types["otm-type"], types["otm-type"].EMC_OneTimeContractManagement.Single().Base_FileType);

				Assert.Equal("FO-1", db.GetTable<Base_Contractor>().Single(r => r.ContractorId == "fc-contractor").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("o1", db.GetTable<Base_Contractor>().Single(r => r.ContractorId == "ot-contractor").EMC_OneTimeContracts.Single().OneTimeContractsId);
				Assert.Equal("FO-1", db.GetTable<Base_Discipline>().Single(r => r.DisciplineId == "fc-discipline").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("o1", db.GetTable<Base_Discipline>().Single(r => r.DisciplineId == "ot-discipline").EMC_OneTimeContracts.Single().OneTimeContractsId);
				Assert.Equal("FO-1", db.GetTable<Base_PriceScheme>().Single(r => r.PriceSchemeId == "fc-scheme").FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("o1", db.GetTable<Base_PriceScheme>().Single(r => r.PriceSchemeId == "ot-scheme").EMC_OneTimeContracts.Single().OneTimeContractsId);
				// Single with no filter holds only because the shared type object gave the table
				// one row.
				var framework = db.GetTable<Base_FOType>().Single();
				Assert.Equal(new[] { "FO-1", "FO-1" }, new[] { framework.FC_SESRelatedData.Single().FO_NO, framework.FC_SESRelatedData_Base_FOType1.Single().FO_NO });
				// Each of these tables got exactly one row in this test, so Single without a
				// filter names the record built above.
				Assert.Equal("FO-1", db.GetTable<Base_Currency>().Single().FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("FO-1", db.GetTable<Base_Item>().Single().FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("FO-1", db.GetTable<Base_Type>().Single().FC_SESRelatedData.Single().FO_NO);
				Assert.Equal("st1", db.GetTable<Base_TemplateType>().Single().StandardTemplate.Single().TemplateId);
			}
			// The joins on r match only when every foreign key column of the stored record holds
			// the key of the reference row it was linked to. The other joins are filtered on
			// constant values and must each match one row. So one wrong key gives 0, and one extra
			// matching row gives 2.
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[FC_SESRelatedData] r"
				+ " JOIN [dbo].[Base_Contractor] c ON c.[ContractorId] = r.[Contractor] JOIN [dbo].[Base_Currency] y ON y.[CurrencyId] = r.[Currency]"
				+ " JOIN [dbo].[Base_Item] i ON i.[ItemId] = r.[Item] JOIN [dbo].[Base_Type] t ON t.[TypeId] = r.[Type]"
				+ " JOIN [dbo].[Base_FOType] f ON f.[FOTypeId] = r.[FOTypeId] JOIN [dbo].[Base_PriceScheme] p ON p.[PriceSchemeId] = r.[Pricing_Scheme]"
				+ " JOIN [dbo].[Base_Discipline] d ON d.[DisciplineId] = r.[DisciplineId] JOIN [dbo].[Sys_User] u ON u.[UserId] = r.[Contract_Admin]"
				+ " JOIN [dbo].[EMC_Punishment] x ON x.[RENVETRA_RU] = 'hse' AND x.[Violation_Inspector] = 'inspector'"
				+ " JOIN [dbo].[StandardTemplate] s ON s.[TemplateTypeId] = 'frame' AND s.[UploadMan] = 'template-uploader'"
				+ " JOIN [dbo].[Sys_UserToEMial] m ON m.[UserId] = 'mailed' JOIN [dbo].[FC_ContractManagement] g ON g.[FileTypeId] = 'fcm-type' AND g.[FC_ID] = r.[ID]"
				+ " JOIN [dbo].[EMC_OneTimeContractManagement] o ON o.[FileTypeId] = 'otm-type' AND o.[UploadMan] = 'otm-uploader'"
				+ " JOIN [dbo].[Base_FileType] ft ON ft.[FileTypeId] = o.[FileTypeId] JOIN [dbo].[Base_TemplateType] tt ON tt.[TemplateTypeId] = s.[TemplateTypeId]"));
		}
	}

	// Job 2: one-time contracts with their contractor, discipline, price scheme, six user roles and files.
	public class OneTimeContractTests : DatabaseTest
	{
		[Fact]
		public void OneTimeContractIsSavedWalkedChangedAndRemoved()
		{
			// Range(1, 6) yields ids u1 to u6, used in this order for the admin, cost engineer,
			// buyer, project manager, construction manager and construction engineer roles.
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
			// Adding to the contract's lists sets each file's EMC_OneTimeContracts reference, so
			// passing only the contract to Save is enough to bring in both files and their
			// uploaders.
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
				var file = c.EMC_OneTimeContractManagement.Single(f => f.FileName == "scope.pdf");
				var signed = c.EMC_OneTimeSignedContracts.Single(f => f.FileName == "signed.pdf");
				// The uploaders come back as u1 and u3, matching users[0] and users[2].
				Assert.Equal(new[] { "u1", "u3" }, new[] { file.Sys_User.UserId, signed.Sys_User.UserId });
				Assert.Equal(new[] { c, c }, new[] { file.EMC_OneTimeContracts, signed.EMC_OneTimeContracts });
				c.ItemName = "Pump replacement";
				// Moving the buyer to the admin user changes the Buyer column to u1. As the second
				// context checks, it also takes the contract out of u3's
				// EMC_OneTimeContracts_Sys_User2 list.
				c.BuyerSys_User = c.Sys_User;
				// One submit writes both the new item name and the new buyer; the COUNT below
				// checks them together with the roles left as they were.
				db.SubmitChanges();
			}
			// RegistrationDate is matched with LIKE on its leading date text, so whatever time
			// text follows the date does not affect the count.
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[EMC_OneTimeContracts] c"
				+ " JOIN [dbo].[Base_Contractor] k ON k.[ContractorId] = c.[ContractorId] JOIN [dbo].[Base_Discipline] d ON d.[DisciplineId] = c.[DisciplineId]"
				+ " JOIN [dbo].[Base_PriceScheme] p ON p.[PriceSchemeId] = c.[PriceSchemeId]"
				+ " JOIN [dbo].[EMC_OneTimeContractManagement] m ON m.[OneTimeContractsId] = c.[OneTimeContractsId] AND m.[UploadMan] = 'u1' AND m.[FileId] = 'm1' AND m.[FileName] = 'scope.pdf'"
				+ " JOIN [dbo].[EMC_OneTimeSignedContracts] s ON s.[OneTimeContractsId] = c.[OneTimeContractsId] AND s.[UploadMan] = 'u3' AND s.[FileId] = 's1' AND s.[FileName] = 'signed.pdf'"
				+ " WHERE c.[ItemName] = 'Pump replacement' AND c.[TotalBudget] = 5000.5 AND c.[RegistrationDate] LIKE '2024-05-01%'"
				+ " AND c.[ContractAdmin] = 'u1' AND c.[CostEngineer] = 'u2' AND c.[Buyer] = 'u1'"
				+ " AND c.[ProjectManager] = 'u4' AND c.[ConstructionManager] = 'u5' AND c.[ConstructionEngineer] = 'u6'"));

			using (var db = this.NewContext())
			{
				// Single with no filter holds because the test made only one contract.
				var c = db.GetTable<EMC_OneTimeContracts>().Single();
				Assert.Equal("u1", c.BuyerSys_User.UserId);
				Assert.Empty(db.GetTable<Sys_User>().Single(u => u.UserId == "u3").EMC_OneTimeContracts_Sys_User2);
				// Both file lists are queued for deletion together with the contract in one
				// SubmitChanges, so no file row is left naming a contract that is gone.
				db.GetTable<EMC_OneTimeContractManagement>().DeleteAllOnSubmit(c.EMC_OneTimeContractManagement);
				db.GetTable<EMC_OneTimeSignedContracts>().DeleteAllOnSubmit(c.EMC_OneTimeSignedContracts);
				db.GetTable<EMC_OneTimeContracts>().DeleteOnSubmit(c);
				db.SubmitChanges();
			}
			using (var db = this.NewContext())
			{
				// Enumerating each table runs a fresh query, so these assertions see the rows left
				// after the delete.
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
			// The two departments fill different columns: DeptOfRevenue from Base_Depart and
			// ConfirmedBy from ConfirmedByBase_Depart. So the reads below can tell whether either
			// was swapped.
			var contract = new EMC_CTSalesContracts
			{
				CTSalesContractsId = "s1",
				ContractTitle = "Steam supply",
				ContractPrice = 880000m,
				Base_Depart = new Base_Depart { DepartId = "revenue" },
				ConfirmedByBase_Depart = new Base_Depart { DepartId = "finance" },
			};
			// Adding through the contract's lists sets each file's EMC_CTSalesContracts reference,
			// which fills its CTSalesContractsId.
			contract.EMC_CTSalesContractManagement.Add(new EMC_CTSalesContractManagement { FileId = "m1", Sys_User = user, Base_FileType = new Base_FileType { FileTypeId = "ft1" } });
			contract.EMC_CTSalesSignedContracts.Add(new EMC_CTSalesSignedContracts { FileId = "g1", Sys_User = user });
			this.Save(contract);

			using (var db = this.NewContext())
			{
				var c = db.GetTable<EMC_CTSalesContracts>().Single(r => r.ContractTitle == "Steam supply");
				Assert.Equal(880000m, c.ContractPrice);
				Assert.Equal("revenue", c.Base_Depart.DepartId);
				Assert.Equal("finance", c.ConfirmedByBase_Depart.DepartId);
				// The revenue department's Depart list is empty because that list follows
				// ConfirmedBy; the contract appears in it only for the finance department.
				Assert.Empty(c.Base_Depart.Depart);
				Assert.Same(c, c.ConfirmedByBase_Depart.Depart.Single());
				var file = c.EMC_CTSalesContractManagement.Single();
				Assert.Equal(new[] { "m1", "u1", "ft1" }, new[] { file.FileId, file.Sys_User.UserId, file.Base_FileType.FileTypeId });
				var signed = c.EMC_CTSalesSignedContracts.Single();
				Assert.Equal("u1", signed.Sys_User.UserId);
				Assert.Equal(new[] { c, c }, new[] { file.EMC_CTSalesContracts, signed.EMC_CTSalesContracts });
			}
			// ConfirmedBy is compared with the constant 'finance' because only the revenue
			// department is joined.
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[EMC_CTSalesContracts] c"
				+ " JOIN [dbo].[Base_Depart] r ON r.[DepartId] = c.[DeptOfRevenue] AND c.[ConfirmedBy] = 'finance'"
				+ " JOIN [dbo].[EMC_CTSalesContractManagement] m ON m.[CTSalesContractsId] = c.[CTSalesContractsId] AND m.[UploadMan] = 'u1' AND m.[FileTypeId] = 'ft1' AND m.[FileId] = 'm1'"
				+ " JOIN [dbo].[EMC_CTSalesSignedContracts] g ON g.[CTSalesContractsId] = c.[CTSalesContractsId] AND g.[UploadMan] = 'u1' AND g.[FileId] = 'g1'"
				+ " WHERE r.[DepartId] = 'revenue' AND c.[ContractTitle] = 'Steam supply' AND c.[ContractPrice] = 880000"));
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
			// A record with only FO_NO set leaves every reference empty, and saving it shows that
			// each of those foreign keys may be null.
			var bare = new FC_SESRelatedData { FO_NO = "FO-0002" };
			this.Save(related, bare);
			// The generated IDs are written back onto the objects, and the test expects 1 and 2 in
			// the order the two records were passed to Save.
			Assert.Equal(new[] { 1, 2 }, new[] { related.ID, bare.ID });

			// These files set FC_ID and UploadMan as raw values copied from the IDs just made,
			// instead of linking objects. The reads below must still resolve them to the frame
			// contract and the user.
			this.Save(
				new FC_ContractManagement { FileId = "m1", FC_ID = related.ID, UploadMan = "admin" },
				new FC_ContractManagement { FileId = "m2", FC_ID = related.ID, UploadMan = "coord" },
				new FC_SignedContracts { FileId = "g1", FC_ID = related.ID, UploadMan = "coord" },
				new FC_SignedContracts { FileId = "g2", FC_ID = bare.ID, UploadMan = "rep" });
			using (var db = this.NewContext())
			{
				// Listed the way a caller lists frame contracts: each row's contractor and files are queried while the list is still being read.
				var walked = new List<string>();
				foreach (var x in db.GetTable<FC_SESRelatedData>().OrderBy(x => x.ID))
				{
					walked.Add(x.FO_NO + " " + x.Base_Contractor?.ContractorId
						+ " " + string.Join(",", x.FC_ContractManagement.Select(m => m.FileId + "/" + m.Sys_User.UserId))
						+ " " + string.Join(",", x.FC_SignedContracts.Select(g => g.FileId + "/" + g.Sys_User.UserId)));
				}
				// For the bare record the contractor is null, so ?. gives null and concatenation
				// turns it into nothing, and it has no management files. Its line is "FO-0002" + "
				// " + "" + " " + "" + " " + "g2/rep", which is three spaces before g2/rep.
				Assert.Equal(new[] { "FO-4711 c1 m1/admin,m2/coord g1/coord", "FO-0002   g2/rep" }, walked);

				// The record is looked up by its generated ID, and every one of the thirteen
				// values read off it must come back as written, both FO type references included.
				var r = db.GetTable<FC_SESRelatedData>().Single(x => x.ID == related.ID);
				Assert.Equal(new[] { "FO-4711", "Scaffolding", "c1", "EUR", "10", "service", "framework", "framework", "unit", "mech", "admin", "coord", "rep" },
					new[] { r.FO_NO, r.Contract_Title, r.Base_Contractor.ContractorId, r.Base_Currency.CurrencyId, r.Base_Item.ItemId, r.Base_Type.TypeId,
						r.Base_FOType.FOTypeId, r.FOType.FOTypeId, r.Base_PriceScheme.PriceSchemeId, r.Base_Discipline.DisciplineId,
						r.Sys_User.UserId, r.Main_CoordinatorSys_User.UserId, r.User_RepresentativeSys_User.UserId });
				// The signed file g1 must lead back to the same object r, which this context has
				// already loaded for that ID.
				Assert.Same(r, db.GetTable<FC_SignedContracts>().Single(g => g.FileId == "g1").FC_SESRelatedData);
			}
			// The m2 and g2 rows do not meet these join filters. A count of 1 therefore means m1
			// and g1 sit on FO-4711 with their uploaders, and its three user columns hold admin,
			// coord and rep.
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[FC_SESRelatedData] r"
				+ " JOIN [dbo].[FC_ContractManagement] m ON m.[FC_ID] = r.[ID] AND m.[UploadMan] = 'admin' AND m.[FileId] = 'm1'"
				+ " JOIN [dbo].[FC_SignedContracts] g ON g.[FC_ID] = r.[ID] AND g.[UploadMan] = 'coord' AND g.[FileId] = 'g1'"
				+ " WHERE r.[Main_Coordinator] = 'coord' AND r.[User_Representative] = 'rep' AND r.[Contract_Admin] = 'admin' AND r.[FO_NO] = 'FO-4711' AND r.[Contract_Title] = 'Scaffolding'"));
		}
	}
}
