/*
 * Tests grouped by job, each class on its own fresh database from DatabaseTest. Most save rows
 * through a DataContext and read them back with LINQ in a new context. They then count matching
 * rows with raw SQL that uses the database's own table and column names, so both the mapped
 * properties and the stored columns are checked. The view and menu tests put their rows in with
 * raw SQL instead, and the predicate test runs filters built with PredicateExtensions.
 */
using System;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using Xunit;

namespace Model.Tests
{
	// Job 5: SES reports, SES and CPT lists, whose IDs the database makes.
	public class SesAndCptListTests : DatabaseTest
	{
		[Fact]
		public void DatabaseMadeIdsAreHandedBackAndRowsReadFiltered()
		{
			this.IdsAndFilter("FC_SESReport", "[SES_No] = 'S2' AND [FO] = 'FO-1'", new FC_SESReport { SES_No = "S1", FO = "FO-1" }, new FC_SESReport { SES_No = "S2", FO = "FO-1" }, r => r.ID, r => r.SES_No == "S2");
			this.IdsAndFilter("FC_SESReportToCPT", "[SES_No] = 'S2' AND [FO] = 'FO-1'", new FC_SESReportToCPT { SES_No = "S1", FO = "FO-1" }, new FC_SESReportToCPT { SES_No = "S2", FO = "FO-1" }, r => r.ID, r => r.SES_No == "S2");
			this.IdsAndFilter("SESList", "[SES] = 'S2'", new SESList { SES = "S1" }, new SESList { SES = "S2" }, r => r.ID, r => r.SES == "S2");
			this.IdsAndFilter("CPTList", "[CPT_No] = 'C2' AND [Contract_No] = 'K1'", new CPTList { CPT_No = "C1", Contract_No = "K1" }, new CPTList { CPT_No = "C2", Contract_No = "K1" }, r => r.ID, r => r.CPT_No == "C2");
			this.IdsAndFilter("CCP_List", "[CPT_No] = 'C2' AND [Vendor_Code] = 'V' AND [Contract_No] = 'K1'", new CCP_List { CPT_No = "C1", Vendor_Code = "V", Contract_No = "K1" }, new CCP_List { CPT_No = "C2", Vendor_Code = "V", Contract_No = "K1" }, r => r.ID, r => r.CPT_No == "C2");
			this.IdsAndFilter("CCP_SESList", "[Ses_No] = 'S2' AND [CPT_No] = 'C1' AND [Contract_No] = 'K1'", new CCP_SESList { Ses_No = "S1", CPT_No = "C1", Contract_No = "K1" }, new CCP_SESList { Ses_No = "S2", CPT_No = "C1", Contract_No = "K1" }, r => r.ID, r => r.Ses_No == "S2");
		}

		/// <summary>
		/// first and second are saved in separate contexts, so first is inserted first and gets ID
		/// 1 and second gets ID 2. SubmitChanges writes these database-made IDs back onto the
		/// objects, where id reads them. The filter is an Expression, so Where runs it as SQL, and
		/// it must match only the second row. The raw count then checks that the row with ID 2
		/// holds the values named in secondRow.
		/// </summary>
		void IdsAndFilter<T>(string table, string secondRow, T first, T second, Func<T, int> id, Expression<Func<T, bool>> filter) where T : class
		{
			this.Save(first);
			this.Save(second);
			Assert.Equal(new[] { 1, 2 }, new[] { id(first), id(second) });
			using (var db = this.NewContext())
			{
				Assert.Equal(2, id(db.GetTable<T>().Where(filter).Single()));
			}
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[" + table + "] WHERE [ID] = 2 AND " + secondRow));
		}
	}

	// Job 6: contractor scores, overview rows, journal evaluations and yearly scores.
	public class ScoreTests : DatabaseTest
	{
		[Fact]
		public void ScoresAndEvaluationsAreSavedAndRead()
		{
			var first = new FC_Score { Contract_No = "K1", UserId = "u1", Score1 = 4.5m, Role = "CA" };
			var second = new FC_Score { Contract_No = "K1", UserId = "u2", Score1 = 3m, Role = "MC" };
			var overview = new FC_OverviewReport { ReportMonth = "2024-05", FO_NO = "FO-1", Total = 88.5m };
			var journal = new Score_JournalEvaluation { SES_No = "S1", Evaluate_UserId = "u1", Evaluate_Time = new DateTime(2024, 5, 31, 17, 0, 0) };
			// first is saved alone so it is inserted before second and gets ID 1; the overview and
			// journal rows are the first in their own tables, hence the expected 1, 2, 1, 1.
			this.Save(first);
			this.Save(second, overview, journal, new YearsScore { Years = "2024", Month1 = "90", Month12 = "85" });
			Assert.Equal(new[] { 1, 2, 1, 1 }, new[] { first.ID, second.ID, overview.Id, journal.Id });

			using (var db = this.NewContext())
			{
				// The ordering puts the MC row first, so Score1 comes back as 3 from second and
				// then 4.5 from first.
				Assert.Equal(new decimal?[] { 3m, 4.5m }, db.GetTable<FC_Score>().Where(s => s.Contract_No == "K1").OrderBy(s => s.Role == "MC" ? 0 : 1).Select(s => s.Score1).ToArray());
				Assert.Equal("u2", db.GetTable<FC_Score>().Single(s => s.ID == 2 && s.Contract_No == "K1").UserId);
				Assert.Equal(88.5m, db.GetTable<FC_OverviewReport>().Single(o => o.ReportMonth == "2024-05").Total);
				Assert.Equal(new DateTime(2024, 5, 31, 17, 0, 0), db.GetTable<Score_JournalEvaluation>().Single(j => j.SES_No == "S1").Evaluate_Time);
				Assert.Equal(new[] { "90", "85" }, db.GetTable<YearsScore>().Where(y => y.Years == "2024").Select(y => new[] { y.Month1, y.Month12 }).Single());
			}
			// The joins tie the journal and overview rows to the score with ID 1 through their own
			// key columns ([id] and [Id]), and the journal's user to the score's UserId. Only
			// first (u1, CA, 4.5) can match, so the count is 1 only if every named column holds
			// the saved value.
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[FC_Score] s JOIN [dbo].[Score_JournalEvaluation] j ON j.[id] = s.[ID] AND j.[Evaluate_UserId] = s.[UserId]"
				+ " AND j.[SES_No] = 'S1' AND j.[Evaluate_Time] = '2024-05-31 17:00:00'"
				+ " JOIN [dbo].[FC_OverviewReport] o ON o.[Id] = s.[ID] AND o.[ReportMonth] = '2024-05' AND o.[FO_NO] = 'FO-1' AND o.[Total] = 88.5"
				+ " JOIN [dbo].[YearsScore] y ON y.[Years] = '2024' AND y.[Month1] = '90' AND y.[Month12] = '85'"
				+ " WHERE s.[Contract_No] = 'K1' AND s.[Score1] = 4.5 AND s.[Role] = 'CA'"));
		}
	}

	// Job 7: punishments tied to a department and an inspector, and contractor qualifications.
	public class PunishmentTests : DatabaseTest
	{
		[Fact]
		public void PunishmentWalksToItsDepartmentAndInspector()
		{
			// The department and inspector are new objects reached only through the punishment's
			// associations; SubmitChanges inserts them too, and the count below expects the
			// punishment's columns to point at them.
			this.Save(
				new EMC_Punishment { PunishmentId = "p1", FO_NO = "FO-1", Company = 2000m, Base_Depart = new Base_Depart { DepartId = "hse" }, Sys_User = new Sys_User { UserId = "insp" } },
				new EMC_Contractor_Qualification { QueId = "q1", FoId = 7, QueName = "Welding licence", LimitEndDate = new DateTime(2026, 12, 31) });

			using (var db = this.NewContext())
			{
				var punishment = db.GetTable<EMC_Punishment>().Single(p => p.FO_NO == "FO-1");
				Assert.Equal(new object[] { 2000m, "hse", "insp" }, new object[] { punishment.Company, punishment.Base_Depart.DepartId, punishment.Sys_User.UserId });
				// Within one context the identity cache hands back the same object, so the user's
				// EMC_Punishment set must hold the very punishment loaded above, showing the
				// association works from both ends.
				Assert.Same(punishment, db.GetTable<Sys_User>().Single().EMC_Punishment.Single());
				var qualification = db.GetTable<EMC_Contractor_Qualification>().Single(q => q.FoId == 7);
				Assert.Equal(new object[] { "Welding licence", new DateTime(2026, 12, 31) }, new object[] { qualification.QueName, qualification.LimitEndDate });
			}
			// The joins show which stored columns carry the associations: RENVETRA_RU holds the
			// department and Violation_Inspector the inspector.
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[EMC_Punishment] p JOIN [dbo].[Base_Depart] d ON d.[DepartId] = p.[RENVETRA_RU]"
				+ " JOIN [dbo].[Sys_User] u ON u.[UserId] = p.[Violation_Inspector] JOIN [dbo].[EMC_Contractor_Qualification] q ON q.[QueId] = 'q1' AND q.[FoId] = 7"
				+ " AND q.[QueName] = 'Welding licence' AND q.[LimitEndDate] = '2026-12-31 00:00:00' WHERE p.[PunishmentId] = 'p1' AND p.[FO_NO] = 'FO-1' AND p.[Company] = 2000"));
		}
	}

	// Job 8: mails, mail templates, mail server settings, template recipients and the users' mail flags.
	public class EmailTests : DatabaseTest
	{
		[Fact]
		public void MailRecordsAreSavedAndUsersReachTheirMailFlags()
		{
			var user = new Sys_User { UserId = "u1" };
			// The flag row is attached only through the user's Sys_UserToEMial collection, so
			// saving the user inserts it as well.
			user.Sys_UserToEMial.Add(new Sys_UserToEMial { UserToEmailId = "m1", IsLeader = true });
			this.Save(user,
				new SendEmail { EmailId = "e1", EmailTile = "SES due", EmailContent = "Please evaluate FO-1", EmailStatus = "0" },
				new SendEmailTemplate { EmailId = "t1", EmailType = 2, EmailName = "Evaluation", EmailContext = "Dear {0}" },
				new EmailPop { EmailID = "pop", EmailFwq = "mail.example.org", EmailDk = "25" },
				new Email_ToPeople { EmID = "to1", EmtempID = "t1", EmuserID = "u1" });

			using (var db = this.NewContext())
			{
				// Reading the flag row back through the user works only if the row's user column
				// was set from the collection.
				Assert.True(db.GetTable<Sys_User>().Single().Sys_UserToEMial.Single().IsLeader);
				Assert.Equal("Please evaluate FO-1", db.GetTable<SendEmail>().Single(m => m.EmailStatus == "0").EmailContent);
				Assert.Equal("Dear {0}", db.GetTable<SendEmailTemplate>().Single(t => t.EmailType == 2).EmailContext);
				Assert.Equal("25", db.GetTable<EmailPop>().Single(p => p.EmailFwq == "mail.example.org").EmailDk);
				Assert.Equal("u1", db.GetTable<Email_ToPeople>().Single(p => p.EmtempID == "t1").EmuserID);
			}
			// The flag row's UserId must equal the recipient's EmuserID u1, which ties the two
			// records to the same user in the database.
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[Sys_UserToEMial] f JOIN [dbo].[Email_ToPeople] p ON p.[EmuserID] = f.[UserId] AND p.[EmID] = 'to1'"
				+ " JOIN [dbo].[SendEmailTemplate] t ON t.[EmailId] = p.[EmtempID] AND t.[EmailType] = 2 AND t.[EmailName] = 'Evaluation' AND t.[EmailContext] LIKE 'Dear %'"
				+ " JOIN [dbo].[SendEmail] e ON e.[EmailId] = 'e1' AND e.[EmailTile] = 'SES due' AND e.[EmailContent] = 'Please evaluate FO-1' AND e.[EmailStatus] = '0'"
				+ " JOIN [dbo].[EmailPop] s ON s.[EmailID] = 'pop' AND s.[EmailFwq] = 'mail.example.org' AND s.[EmailDk] = '25' WHERE f.[IsLeader] = 1 AND f.[UserToEmailId] = 'm1'"));
		}
	}

	// Job 9: standard templates, file records, SSRs and sync logs.
	public class TemplateFileSsrLogTests : DatabaseTest
	{
		[Fact]
		public void TemplateFileSsrAndSyncLogAreSavedAndWalked()
		{
			// admin is both the template's uploader and the SSR's contract administrator, so the
			// one object is reached twice but inserted as a single user row.
			var admin = new Sys_User { UserId = "admin" };
			var log = new SyncDataUserLogs { BatchNo = "B1", DataType = 3, IsSuccess = true, Josn = "{}" };
			this.Save(
				new StandardTemplate { TemplateId = "st1", TemplateName = "Frame contract", Base_TemplateType = new Base_TemplateType { TemplateTypeId = "frame" }, Sys_User = admin },
				new FilesManagement { FileId = "f1", FO = "FO-1", FileName = "drawing.dwg", FileType = "dwg" },
				new SSR { SSRId = "r1", WorkOrder = "WO-9", Base_Depart = new Base_Depart { DepartId = "ops" }, Sys_User = new Sys_User { UserId = "req" }, ContractAdminSys_User = admin },
				log);
			// log's Id is made by the database and written back by SubmitChanges.
			Assert.Equal(1, log.Id);

			using (var db = this.NewContext())
			{
				var template = db.GetTable<StandardTemplate>().Single(t => t.TemplateName == "Frame contract");
				Assert.Equal(new[] { "frame", "admin" }, new[] { template.Base_TemplateType.TemplateTypeId, template.Sys_User.UserId });
				Assert.Equal("drawing.dwg", db.GetTable<FilesManagement>().Single(f => f.FO == "FO-1").FileName);
				var ssr = db.GetTable<SSR>().Single(s => s.WorkOrder == "WO-9");
				Assert.Equal(new[] { "ops", "req", "admin" }, new[] { ssr.Base_Depart.DepartId, ssr.Sys_User.UserId, ssr.ContractAdminSys_User.UserId });
				// admin is only the SSR's contract administrator, not its requisitioner, so
				// finding the SSR in SSR_Sys_User1 shows that set is the reverse of
				// ContractAdminSys_User.
				Assert.Same(ssr, template.Sys_User.SSR_Sys_User1.Single());
				Assert.Equal(3, db.GetTable<SyncDataUserLogs>().Single(l => l.BatchNo == "B1" && l.IsSuccess == true).DataType);
			}
			// The join on ContractAdmin = UploadMan shows both columns hold the one admin user.
			Assert.Equal(1, this.Count("SELECT COUNT(*) FROM [dbo].[StandardTemplate] t JOIN [dbo].[SSR] s ON s.[ContractAdmin] = t.[UploadMan] AND s.[DepartmentId] = 'ops'"
				+ " AND s.[RequisitionerId] = 'req' AND s.[SSRId] = 'r1' AND s.[WorkOrder] = 'WO-9'"
				+ " JOIN [dbo].[FilesManagement] f ON f.[FO] = 'FO-1' AND f.[FileId] = 'f1' AND f.[FileName] = 'drawing.dwg' AND f.[FileType] = 'dwg'"
				+ " JOIN [dbo].[SyncDataUserLogs] l ON l.[id] = 1 AND l.[batchNo] = 'B1' AND l.[dataType] = 3 AND l.[IsSuccess] = 1"
				+ " WHERE t.[TemplateTypeId] = 'frame' AND t.[TemplateId] = 'st1' AND t.[TemplateName] = 'Frame contract'"));
		}
	}

	// Job 10: rows that the database's views produce, read filtered and ordered.
	public class ViewTests : DatabaseTest
	{
		[Fact]
		public void ViewRowsAreReadFilteredAndOrdered()
		{
			using (var db = this.NewContext())
			{
				const string insert = "INSERT INTO [dbo].[View_EMC_OneTimeContracts] ([OneTimeContractsId], [ContractorId], [Contractor], [TotalBudget]) VALUES ({0}, {1}, {2}, {3})";
				db.ExecuteCommand(insert, "o1", "c1", "Acme", 100m);
				db.ExecuteCommand(insert, "o2", "c2", "Other", 900m);
				db.ExecuteCommand(insert, "o3", "c1", "Acme", 500m);
			}
			using (var db = this.NewContext())
			{
				// Only o1 (100) and o3 (500) belong to c1, and the descending order puts o3 first.
				// The query is deferred, so each of its two uses below runs it again.
				var acme = db.GetTable<View_EMC_OneTimeContracts>().Where(v => v.ContractorId == "c1").OrderByDescending(v => v.TotalBudget);
				Assert.Equal(new[] { "o3", "o1" }, acme.Select(v => v.OneTimeContractsId).ToArray());
				Assert.Equal(500m, acme.First().TotalBudget);
			}
		}
	}

	// Job 11: where-clauses built from parts with PredicateExtensions, run on the database.
	public class PredicateTests : DatabaseTest
	{
		[Fact]
		public void BuiltFiltersRunAsDatabaseQueries()
		{
			this.Save(
				new FilesManagement { FileId = "f1", FO = "FO-1", FileType = "pdf" },
				new FilesManagement { FileId = "f2", FO = "FO-1", FileType = "dwg" },
				new FilesManagement { FileId = "f3", FO = "FO-2", FileType = "pdf" });
			using (var db = this.NewContext())
			{
				// run sends each filter to the database and orders by FileId, so the expected
				// arrays don't depend on row order.
				Func<Expression<Func<FilesManagement, bool>>, string[]> run = filter => db.GetTable<FilesManagement>().Where(filter).OrderBy(f => f.FileId).Select(f => f.FileId).ToArray();
				// True keeps all three files and False none, which makes them the starting points
				// for chains of And and Or.
				Assert.Equal(new[] { "f1", "f2", "f3" }, run(PredicateExtensions.True<FilesManagement>()));
				Assert.Empty(run(PredicateExtensions.False<FilesManagement>()));
				// FO-1 and pdf together match only f1.
				Assert.Equal(new[] { "f1" }, run(PredicateExtensions.True<FilesManagement>().And(f => f.FO == "FO-1").And(f => f.FileType == "pdf")));
				// FO-2 matches f3 and dwg matches f2, and the ordering gives f2, f3.
				Assert.Equal(new[] { "f2", "f3" }, run(PredicateExtensions.False<FilesManagement>().Or(f => f.FO == "FO-2").Or(f => f.FileType == "dwg")));
			}
		}
	}

	// Job 12: menu rows of a raw query read into SpSysMenuItem.
	public class MenuItemTests : DatabaseTest
	{
		[Fact]
		public void MenuQueryRowsAreReadIntoMenuItems()
		{
			using (var db = this.NewContext())
			{
				// Sys_Menu is created here with raw SQL so the query below has rows to read.
				db.ExecuteCommand("CREATE TABLE [dbo].[Sys_Menu] ([MenuId] NVarChar(50), [MenuName] NVarChar(50), [Url] NVarChar(200), [SuperMenu] NVarChar(50))");
				db.ExecuteCommand("INSERT INTO [dbo].[Sys_Menu] VALUES ('m1', 'Contracts', NULL, '0'), ('m2', 'One-time', '/EMC/OneTime.aspx', 'm1'), ('m3', 'Sales', '/EMC/Sales.aspx', 'm1')");
				// ExecuteQuery fills SpSysMenuItem by matching the result's column names to its
				// members. The {0} becomes a parameter holding m1, so only m2 and m3 come back and
				// m1's NULL Url is never read.
				var items = db.ExecuteQuery<SpSysMenuItem>("SELECT [MenuId], [MenuName], [Url], [SuperMenu] FROM [dbo].[Sys_Menu] WHERE [SuperMenu] = {0} ORDER BY [MenuId]", "m1").ToArray();
				Assert.Equal(new[] { "m2", "m3" }, items.Select(i => i.MenuId));
				Assert.Equal(new[] { "One-time", "/EMC/OneTime.aspx", "m1" }, new[] { items[0].MenuName, items[0].Url, items[0].SuperMenu });
			}
		}
	}
}
