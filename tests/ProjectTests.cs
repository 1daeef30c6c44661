/*
 * Checks that a project and its jobs survive a round trip through the database file, and that a
 * failing submit stores nothing. The first test builds a ProjectBase with its Project, company,
 * advice template and two jobs with drawing groups. It inserts only the ProjectBase, then rereads
 * everything from a fresh DataContext. The second test queues two job bases, one with a null name,
 * and expects SubmitChanges to throw and both tables to stay empty.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 2: projects and jobs.</summary>
	public class ProjectTests
	{
		[Fact]
		public void AProjectWithItsJobsAndLinksComesBackThroughAFreshContext()
		{
			string file = Create();
			// The id is kept so the reread Project can be checked against it, even though the
			// Project itself is never given an Id.
			Guid projectId = Guid.NewGuid();
			using (DataContext db = Open(file))
			{
				ProjectBase projectBase = new ProjectBase { Id = projectId };
				Project project = Filled(new Project { AlternativeNumber = "P-1", ProjectDriveLetter = 'P', DateCreated = new DateTime(2026, 1, 2, 3, 4, 5) });
				// The Project is attached through the base. The read-back expects its Id to equal
				// the base's.
				projectBase.Project = project;
				project.Company = new Company { Id = Guid.NewGuid() };
				project.OutIssueAdviceTemplate = Filled(new OutIssueAdviceTemplate { Id = Guid.NewGuid(), Name = "Advice" });
				for (int i = 1; i <= 2; i++)
				{
					JobBase jobBase = Filled(new JobBase { Id = Guid.NewGuid(), Number = "J" + i });
					projectBase.JobBases.Add(jobBase);
					Job job = Filled(new Job { AlternativeNumber = "A" + i });
					jobBase.Job = job;
					job.DrawingGroups.Add(Filled(new DrawingGroup { Id = Guid.NewGuid(), Name = "G" + i + "a" }));
					job.DrawingGroups.Add(Filled(new DrawingGroup { Id = Guid.NewGuid(), Name = "G" + i + "b" }));
					// Titles get Line values 1 and 2, which the read-back sorts on.
					project.DrawingTitles.Add(new DrawingTitle { Id = Guid.NewGuid(), Line = (byte)i, Title = "T" + i });
					// Each template's drawing type points back to this project, and the read-back
					// checks this with Same.
					project.DrawingTemplates.Add(Filled(new DrawingTemplate { Id = Guid.NewGuid(), Name = "DT" + i, DrawingType = Filled(new DrawingType { Id = Guid.NewGuid(), Project = project }) }));
					project.RelatedCompanies.Add(new RelatedCompany { Id = Guid.NewGuid() });
					project.EmailBoxes.Add(new EmailBox { Id = Guid.NewGuid() });
				}
				// Only the base is queued, so jobs, groups, titles, templates, companies and email
				// boxes must arrive through associations.
				db.GetTable<ProjectBase>().InsertOnSubmit(projectBase);
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				ProjectBase projectBase = db.GetTable<ProjectBase>().Single();
				Project project = projectBase.Project;
				Assert.Equal(projectId, project.Id);
				Assert.Same(projectBase, project.ProjectBase);
				Assert.Equal("P-1", project.AlternativeNumber);
				Assert.Equal('P', project.ProjectDriveLetter);
				Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), project.DateCreated);
				// The company's Projects collection is loaded from the stored foreign key, so it
				// must contain this same project object.
				Assert.Contains(project, project.Company.Projects);
				Assert.Equal("Advice", project.OutIssueAdviceTemplate.Name);
				Assert.Equal(new[] { "J1", "J2" }, projectBase.JobBases.Select(j => j.Number).OrderBy(n => n));
				foreach (JobBase jobBase in projectBase.JobBases)
				{
					// Each Job shares its JobBase's key.
					Assert.Equal(jobBase.Id, jobBase.Job.Id);
					// Substring(1) drops the leading J, so J2 gives 2 and the expected values A2,
					// G2a and G2b.
					Assert.Equal("A" + jobBase.Number.Substring(1), jobBase.Job.AlternativeNumber);
					Assert.Equal(new[] { "G" + jobBase.Number.Substring(1) + "a", "G" + jobBase.Number.Substring(1) + "b" }, jobBase.Job.DrawingGroups.Select(g => g.Name).OrderBy(n => n));
				}
				Assert.Equal(new[] { "T1", "T2" }, project.DrawingTitles.OrderBy(t => t.Line).Select(t => t.Title));
				Assert.Equal(new[] { "DT1", "DT2" }, project.DrawingTemplates.Select(t => t.Name).OrderBy(n => n));
				Assert.All(project.DrawingTemplates, t => Assert.Same(project, t.DrawingType.Project));
				Assert.Equal(2, project.RelatedCompanies.Count);
				Assert.Equal(2, project.EmailBoxes.Count);
			}
		}

		[Fact]
		public void ARequiredColumnLeftNullIsRefusedAndNothingOfThatSubmitIsSaved()
		{
			string file = Create();
			using (DataContext db = Open(file))
			{
				ProjectBase projectBase = new ProjectBase { Id = Guid.NewGuid() };
				projectBase.JobBases.Add(Filled(new JobBase { Id = Guid.NewGuid() }));
				projectBase.JobBases.Add(Filled(new JobBase { Id = Guid.NewGuid() }));
				// Only the second job base gets a null name. The first stays valid, so the test
				// shows the whole submit is rejected, not just the bad row.
				projectBase.JobBases[1].Name = null;
				db.GetTable<ProjectBase>().InsertOnSubmit(projectBase);
				Assert.ThrowsAny<Exception>(() => db.SubmitChanges());
			}
			using (DataContext db = Open(file))
			{
				// Neither the valid ProjectBase nor the valid first JobBase from the failed submit
				// may be present.
				Assert.Empty(db.GetTable<ProjectBase>());
				Assert.Empty(db.GetTable<JobBase>());
			}
		}
	}
}
