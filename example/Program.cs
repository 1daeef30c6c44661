/*
 * Creates the database file by running the CadTracker.sql script beside the executable, but only
 * when the file does not exist yet. It then saves one new project with one job and its drawings,
 * all taken from the command line. A second DataContext on the same file then reads every project
 * back and prints each job and drawing sorted by number.
 */
using System;
using System.Data.Common;
using System.Data.Linq;
using System.IO;
using System.Linq;
using CadTracker.Stubs;
using RalnoVel.CadTracker.DalLinq;

namespace CadTracker.Example
{
	/// <summary>
	/// Saves a project with one job and its drawings through a DataContext over the SQL Server
	/// stand-in, then reads every project back through a fresh DataContext and prints it.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// Needs the file, the job number, the job name and at least one drawing number; fewer
			// arguments exit with code 2.
			if (args.Length < 4)
			{
				Console.Error.WriteLine("usage: Example.exe <database file> <job number> <job name> <drawing number>...");
				return 2;
			}
			string file = args[0];
			if (!File.Exists(file))
			{
				using (DbConnection connection = new StandInConnection(file))
				{
					connection.Open();
					DbCommand create = connection.CreateCommand();
					create.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CadTracker.sql"));
					create.ExecuteNonQuery();
				}
			}

			using (DataContext db = new DataContext(new StandInConnection(file)))
			{
				ProjectBase project = new ProjectBase { Id = Guid.NewGuid() };
				JobBase job = new JobBase { Id = Guid.NewGuid(), Number = args[1], Name = args[2], InternalName = args[2], Folder = string.Empty };
				project.JobBases.Add(job);
				foreach (string number in args.Skip(3))
				{
					job.DrawingBases.Add(new DrawingBase { Id = Guid.NewGuid(), Number = number });
				}
				// Only the project is queued for insert; the job and the drawings are reached
				// through its collections when SubmitChanges runs.
				db.GetTable<ProjectBase>().InsertOnSubmit(project);
				db.SubmitChanges();
			}

			using (DataContext db = new DataContext(new StandInConnection(file)))
			{
				foreach (ProjectBase project in db.GetTable<ProjectBase>())
				{
					Console.WriteLine("Project " + project.Id);
					foreach (JobBase job in project.JobBases.OrderBy(j => j.Number))
					{
						Console.WriteLine("  Job " + job.Number + " " + job.Name);
						foreach (DrawingBase drawing in job.DrawingBases.OrderBy(d => d.Number))
						{
							Console.WriteLine("    Drawing " + drawing.Number);
						}
					}
				}
			}
			return 0;
		}
	}
}
