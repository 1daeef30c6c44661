/*
 * Builds one document with two revisions, and one incoming issue with two transmittals. Each
 * transmittal holds two file items and a link row to each revision. A fresh context then checks
 * that the issue, its transmittals, their items and both revision links come back. The revision
 * Ids are captured while saving, so the reread can compare them without loading the document
 * first.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 6: incoming issues.</summary>
	public class InIssueTests
	{
		[Fact]
		public void AnInIssueWithItsTransmittalsComesBackThroughAFreshContext()
		{
			string file = Create();
			Guid[] revisions;
			using (DataContext db = Open(file))
			{
				Project project = Filled(new Project { ProjectBase = new ProjectBase { Id = Guid.NewGuid() } });
				Document document = Filled(new Document { Id = Guid.NewGuid(), DocumentCollection = Filled(new DocumentCollection { Id = Guid.NewGuid(), Project = project, DocumentCollectionType = Filled(new DocumentCollectionType { Id = Guid.NewGuid() }) }) });
				document.DocumentRevisions.Add(Filled(new DocumentRevision { Id = Guid.NewGuid(), Code = "A" }));
				document.DocumentRevisions.Add(Filled(new DocumentRevision { Id = Guid.NewGuid(), Code = "B" }));
				// The Ids are sorted so the later comparison does not rest on the order a set
				// loads in.
				revisions = document.DocumentRevisions.Select(r => r.Id).OrderBy(g => g).ToArray();
				InIssue issue = Filled(new InIssue { Id = Guid.NewGuid(), Number = "IN-1", From = "Client Ltd", DateReceived = new DateTime(2026, 10, 1), Project = project });
				for (int i = 1; i <= 2; i++)
				{
					InTransmittal transmittal = Filled(new InTransmittal { Id = Guid.NewGuid(), Number = "T" + i, DateReceived = new DateTime(2026, 10, i), InIssue = issue });
					transmittal.InTransmittalItems.Add(new InTransmittalItem { Id = Guid.NewGuid(), FileName = "T" + i + "-a.pdf" });
					transmittal.InTransmittalItems.Add(new InTransmittalItem { Id = Guid.NewGuid(), FileName = "T" + i + "-b.pdf" });
					foreach (DocumentRevision revision in document.DocumentRevisions)
					{
						// Both transmittals link the same two revisions, so each revision ends up
						// with two link rows.
						transmittal.InTransmittalDocumentRevisions.Add(new InTransmittalDocumentRevision { DocumentRevision = revision });
					}
				}
				db.GetTable<ProjectBase>().InsertOnSubmit(project.ProjectBase);
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				// The issue is reached through its project, which shows that the project link was
				// saved.
				InIssue issue = db.GetTable<Project>().Single().InIssues.Single();
				Assert.Equal("Client Ltd", issue.From);
				Assert.Equal("IN-1", issue.Number);
				Assert.Equal(new DateTime(2026, 10, 1), issue.DateReceived);
				Assert.Equal(new[] { "T1", "T2" }, issue.InTransmittals.Select(t => t.Number).OrderBy(n => n));
				foreach (InTransmittal transmittal in issue.InTransmittals)
				{
					Assert.Equal(new[] { transmittal.Number + "-a.pdf", transmittal.Number + "-b.pdf" }, transmittal.InTransmittalItems.Select(t => t.FileName).OrderBy(n => n));
					Assert.Equal(revisions, transmittal.InTransmittalDocumentRevisions.Select(r => r.DocumentRevision.Id).OrderBy(g => g));
					// Each link row must also appear in its revision's own link set, so both ends
					// of the association load.
					Assert.All(transmittal.InTransmittalDocumentRevisions, r => Assert.Contains(r, r.DocumentRevision.InTransmittalDocumentRevisions));
				}
			}
		}
	}
}
