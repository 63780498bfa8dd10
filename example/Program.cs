/*
 * Writes a contract graph through one DataContext on a shared open connection, then reads it back
 * through a second DataContext, so the second pass sees what SubmitChanges stored and not the
 * first context's cached objects.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Model;

// Saves a one-time contract with its contract admin, contractor and a management file,
// then reads it back in a new DataContext with a filter built from parts.
class Program
{
	static void Main()
	{
		using (var connection = new SqlServerStandIn("Data Source=:memory:"))
		{
			connection.Open();
			// Tables are built from the mapped types in the Model assembly, after Open and before
			// either context runs.
			connection.CreateTables(typeof(Sys_User).Assembly);

			using (var db = new DataContext(connection))
			{
				var contract = new EMC_OneTimeContracts
				{
					OneTimeContractsId = "OTC-001",
					ItemName = "Cooling tower repair",
					TotalBudget = 125000m,
					Sys_User = new Sys_User { UserId = "u.chen" },
					Base_Contractor = new Base_Contractor { ContractorId = "C-17" },
				};
				contract.EMC_OneTimeContractManagement.Add(new EMC_OneTimeContractManagement { FileId = "F-1", FileName = "scope.pdf" });
				db.GetTable<EMC_OneTimeContracts>().InsertOnSubmit(contract);
				// SubmitChanges also inserts the new user, contractor and file that are reachable
				// from the contract.
				db.SubmitChanges();
			}

			using (var db = new DataContext(connection))
			{
				// With TotalBudget 125000, the saved contract passes the 100000 test.
				var filter = PredicateExtensions.True<EMC_OneTimeContracts>()
					.And(c => c.ContractorId == "C-17")
					.And(c => c.TotalBudget > 100000m);
				foreach (var contract in db.GetTable<EMC_OneTimeContracts>().Where(filter))
				{
					Console.WriteLine("Contract {0}: {1}, budget {2}", contract.OneTimeContractsId, contract.ItemName, contract.TotalBudget);
					Console.WriteLine("  contract admin: {0}", contract.Sys_User.UserId);
					foreach (var file in contract.EMC_OneTimeContractManagement)
					{
						Console.WriteLine("  file {0}: {1}", file.FileId, file.FileName);
					}
				}
			}
		}
	}
}
