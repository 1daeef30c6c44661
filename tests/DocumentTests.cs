/*
 * Saves a project's document collection with its type, two documents, their revisions, related
 * files and group items through one DataContext. It then reads them back through a second context
 * over the same file, so every value must come from the database and not from the first context's
 * cache. Everything hangs off the project, so only its ProjectBase is queued and the rest must be
 * saved through the associations. Filled supplies the required text and character columns that the
 * test does not check.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 4: documents.</summary>
	public class DocumentTests
	{
		[Fact]
		public void DocumentCollectionsWithTheirDocumentsRevisionsFilesAndGroupsComeBackThroughAFreshContext()
		{
			string file = Create();
			using (DataContext db = Open(file))
			{
				Project project = Filled(new Project { ProjectBase = new ProjectBase { Id = Guid.NewGuid() } });
				// The two properties are added with SortOrder reversed against Type. So the later
				// check that ordering by SortOrder yields 2 then 1 proves both columns round-trip
				// on their own.
				DocumentCollectionType type = Filled(new DocumentCollectionType { Id = Guid.NewGuid(), Name = "Reports", RevisionCodeFlags = 5 });
				type.DocumentCollectionTypeProperties.Add(Filled(new DocumentCollectionTypeProperty { Type = 1, SortOrder = 2 }));
				type.DocumentCollectionTypeProperties.Add(Filled(new DocumentCollectionTypeProperty { Type = 2, SortOrder = 1 }));
				DocumentCollection collection = Filled(new DocumentCollection { Id = Guid.NewGuid(), Name = "Calcs", DocumentCollectionType = type, Project = project, Company = new Company { Id = Guid.NewGuid() }, Contact = Filled(new Contact { Id = Guid.NewGuid(), Surname = "Smith" }) });
				DocumentGroup group = Filled(new DocumentGroup { Id = Guid.NewGuid(), Name = "Issue set", Project = project });
				for (int i = 1; i <= 2; i++)
				{
					// Each value is derived from i, so after the reload the test recovers i from
					// SheetNumber and checks the rest against it. For i = 2, Title1 is "Calc 2",
					// References is "Ref 2" and DecimalNumber is 3.0.
					Document document = Filled(new Document { Id = Guid.NewGuid(), Number = "C" + i, Title1 = "Calc " + i, References = "Ref " + i, SheetNumber = i, DecimalNumber = 1.5 * i, DrawnDate = new DateTime(2026, 6, i) });
					collection.Documents.Add(document);
					document.DocumentRevisions.Add(Filled(new DocumentRevision { Id = Guid.NewGuid(), Code = "A", SortOrder = 1, Date = new DateTime(2026, 7, i) }));
					document.DocumentRevisions.Add(Filled(new DocumentRevision { Id = Guid.NewGuid(), Code = "B", SortOrder = 2, Date = new DateTime(2026, 8, i) }));
					document.DocumentRelatedFiles.Add(Filled(new DocumentRelatedFile { Id = Guid.NewGuid(), FileName = "C" + i + ".xlsx", IsReviewRequired = true }));
					// Each group item links one document to the single group. After the reload
					// each document sees exactly one item and the group sees two.
					group.DocumentGroupItems.Add(new DocumentGroupItem { Document = document });
				}
				// Only the root is queued for insert; the collection, type, contact, company,
				// documents, revisions, files and group are expected to be reached through the
				// associations set above.
				db.GetTable<ProjectBase>().InsertOnSubmit(project.ProjectBase);
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				// The fresh context has an empty cache. Single both reads the row from the file
				// and proves that exactly one project was saved.
				Project project = db.GetTable<Project>().Single();
				DocumentCollection collection = project.DocumentCollections.Single();
				Assert.Equal("Calcs", collection.Name);
				Assert.Contains(collection, collection.Company.DocumentCollections);
				Assert.Equal("Smith", collection.Contact.Surname);
				DocumentCollectionType type = collection.DocumentCollectionType;
				Assert.Equal("Reports", type.Name);
				Assert.Equal(5, type.RevisionCodeFlags);
				Assert.Equal(new byte[] { 2, 1 }, type.DocumentCollectionTypeProperties.OrderBy(p => p.SortOrder).Select(p => p.Type));
				Assert.Equal(new[] { "C1", "C2" }, collection.Documents.Select(d => d.Number).OrderBy(n => n));
				foreach (Document document in collection.Documents)
				{
					// SheetNumber was set to i, so it recovers the loop index for whichever
					// document this iteration sees, whatever the load order.
					int i = document.SheetNumber;
					Assert.Equal("Calc " + i, document.Title1);
					Assert.Equal("Ref " + i, document.References);
					Assert.Equal(1.5 * i, document.DecimalNumber);
					Assert.Equal(new DateTime(2026, 6, i), document.DrawnDate);
					Assert.Equal(new[] { "A", "B" }, document.DocumentRevisions.OrderBy(r => r.SortOrder).Select(r => r.Code));
					Assert.Equal(new DateTime(2026, 8, i), document.DocumentRevisions.Single(r => r.Code == "B").Date);
					DocumentRelatedFile related = document.DocumentRelatedFiles.Single();
					Assert.Equal("C" + i + ".xlsx", related.FileName);
					Assert.True(related.IsReviewRequired);
					Assert.Equal("Issue set", document.DocumentGroupItems.Single().DocumentGroup.Name);
				}
				Assert.Equal(2, project.DocumentGroups.Single().DocumentGroupItems.Count);
			}
		}
	}
}
