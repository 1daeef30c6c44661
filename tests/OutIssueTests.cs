/*
 * Builds one outgoing issue graph in a new database file and reads it back through a second
 * DataContext on the same file. The graph is a project with a two-column advice template, an
 * issue, and two rounds of recipients, transmittals, items and receipts. It is submitted from a
 * single root insert. The second context starts with an empty cache, so every value checked must
 * come from the stored rows and their foreign keys. Sorting, and the loop index stored in fields,
 * let the assertions match each row to the round that made it without relying on collection order.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 5: outgoing issues.</summary>
	public class OutIssueTests
	{
		[Fact]
		public void AnOutIssueWithItsRecipientsTransmittalsAndAdviceTemplateComesBackThroughAFreshContext()
		{
			// Both contexts open the path that Create returns, and the first context is disposed
			// before the second opens the file.
			string file = Create();
			using (DataContext db = Open(file))
			{
				Project project = Filled(new Project { ProjectBase = new ProjectBase { Id = Guid.NewGuid() } });
				OutIssueAdviceTemplate template = Filled(new OutIssueAdviceTemplate { Id = Guid.NewGuid(), Name = "Advice" });
				// Title gets SortOrder 2 and Number gets 1, the opposite of insertion order, so
				// the read-back check can only pass if SortOrder was stored.
				template.OutIssueAdviceTemplateColumns.Add(Filled(new OutIssueAdviceTemplateColumn { Id = Guid.NewGuid(), Name = "Title", SortOrder = 2, Width = 40 }));
				template.OutIssueAdviceTemplateColumns.Add(Filled(new OutIssueAdviceTemplateColumn { Id = Guid.NewGuid(), Name = "Number", SortOrder = 1, Width = 10 }));
				project.OutIssueAdviceTemplate = template;
				OutIssue issue = Filled(new OutIssue { Id = Guid.NewGuid(), Number = 7, Date = new DateTime(2026, 9, 1), Subject = "Issue 7", Project = project });

				// One document revision and one drawing revision with its related file are shared
				// by both transmittals, so each is referenced by two items.
				DocumentRevision documentRevision = Filled(new DocumentRevision { Id = Guid.NewGuid(), Code = "A", Document = Filled(new Document { Id = Guid.NewGuid(), DocumentCollection = Filled(new DocumentCollection { Id = Guid.NewGuid(), DocumentCollectionType = Filled(new DocumentCollectionType { Id = Guid.NewGuid() }) }) }) });
				JobBase jobBase = Filled(new JobBase { Id = Guid.NewGuid(), ProjectBase = project.ProjectBase });
				Drawing drawing = Filled(new Drawing { DrawingBase = new DrawingBase { Id = Guid.NewGuid(), Number = "D1", JobBase = jobBase }, DrawingType = Filled(new DrawingType { Id = Guid.NewGuid() }) });
				DrawingRevision drawingRevision = Filled(new DrawingRevision { Id = Guid.NewGuid(), Drawing = drawing });
				DrawingRevisionRelatedFile relatedFile = Filled(new DrawingRevisionRelatedFile { Id = Guid.NewGuid(), DrawingRevision = drawingRevision });

				// One Country object is shared by both company addresses.
				Country country = new Country { Code = "AU", Name = "Australia" };
				for (int i = 1; i <= 2; i++)
				{
					Company company = new Company { Id = Guid.NewGuid() };
					Contact contact = Filled(new Contact { Id = Guid.NewGuid(), Surname = "Contact " + i });
					EmailAddress address = new EmailAddress { Id = Guid.NewGuid() };
					// This link row is tied to the company and email address by key values rather
					// than object references, and it is queued on its own table just below.
					CompanyEmailAddress companyEmail = new CompanyEmailAddress { CompanyId = company.Id, EmailAddressId = address.Id };
					ContactEmailAddress contactEmail = new ContactEmailAddress { Contact = contact, EmailAddress = address };
					CompanyAddress companyAddress = new CompanyAddress { CompanyId = company.Id, Address = Filled(new Address { Id = Guid.NewGuid(), Line1 = "Street " + i, Country = country }) };
					db.GetTable<CompanyEmailAddress>().InsertOnSubmit(companyEmail);

					OutIssueRecipient recipient = new OutIssueRecipient { Id = Guid.NewGuid(), OutIssue = issue };
					// EmailToCcBcc holds the loop index, 1 or 2, which the read-back uses to tell
					// the recipients apart.
					recipient.OutIssueRecipientEmail = new OutIssueRecipientEmail { Email = "r" + i + "@example.org", EmailToCcBcc = (byte)i, Company = company, CompanyEmailAddress = companyEmail, Contact = contact, ContactEmailAddress = contactEmail };
					recipient.OutIssueRecipientCompanyAddress = new OutIssueRecipientCompanyAddress { ConNoteNumber = "CN" + i, CompanyAddress = companyAddress, Company = company, Contact = contact };

					OutTransmittal transmittal = new OutTransmittal { Id = Guid.NewGuid(), Number = i, OutIssue = issue };
					transmittal.OutTransmittalItems.Add(Filled(new OutTransmittalItem { Id = Guid.NewGuid(), Quantity = i, DocumentRevision = documentRevision }));
					transmittal.OutTransmittalItems.Add(Filled(new OutTransmittalItem { Id = Guid.NewGuid(), Quantity = 10 + i, DrawingRevision = drawingRevision, DrawingRevisionRelatedFile = relatedFile }));
					// Each receipt ties transmittal i to recipient i, so every recipient ends up
					// with exactly one receipt.
					transmittal.OutTransmittalReceipts.Add(new OutTransmittalReceipt { OutIssueRecipient = recipient, Date = new DateTime(2026, 9, 10 + i) });
				}
				// Apart from the company email link, only the ProjectBase is queued. The template,
				// issue, recipients, transmittals and drawing rows must reach the database through
				// the associations set above.
				db.GetTable<ProjectBase>().InsertOnSubmit(project.ProjectBase);
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				// Single throws if the submit stored more or fewer than one project.
				Project project = db.GetTable<Project>().Single();
				Assert.Equal(new[] { "Number", "Title" }, project.OutIssueAdviceTemplate.OutIssueAdviceTemplateColumns.OrderBy(c => c.SortOrder).Select(c => c.Name));
				OutIssue issue = project.OutIssues.Single();
				Assert.Equal(7, issue.Number);
				Assert.Equal(new DateTime(2026, 9, 1), issue.Date);
				Assert.Equal(2, issue.OutIssueRecipients.Count);
				foreach (OutIssueRecipient recipient in issue.OutIssueRecipients)
				{
					OutIssueRecipientEmail email = recipient.OutIssueRecipientEmail;
					// Recovers the loop round. For the second recipient EmailToCcBcc is 2, so the
					// expected email suffix, surname, note number, street, receipt day and
					// transmittal number are all those made with i = 2.
					int i = email.EmailToCcBcc;
					Assert.Equal("r" + i + "@example.org", email.Email);
					// Within one context the same row yields the same object, so Same checks that
					// the company reached back through the link row's single recipient email is
					// this email's own company.
					Assert.Same(email.Company, email.CompanyEmailAddress.OutIssueRecipientEmails.Single().Company);
					Assert.Equal(email.Company.Id, email.CompanyEmailAddress.CompanyId);
					Assert.Equal("Contact " + i, email.Contact.Surname);
					Assert.Same(email.Contact, email.ContactEmailAddress.Contact);
					// Both link rows must point at the one EmailAddress created for this round.
					Assert.Equal(email.ContactEmailAddress.EmailAddressId, email.CompanyEmailAddress.EmailAddressId);
					OutIssueRecipientCompanyAddress posted = recipient.OutIssueRecipientCompanyAddress;
					Assert.Equal("CN" + i, posted.ConNoteNumber);
					Assert.Same(email.Company, posted.Company);
					Assert.Same(email.Contact, posted.Contact);
					Assert.Equal("Street " + i, posted.CompanyAddress.Address.Line1);
					OutTransmittalReceipt receipt = recipient.OutTransmittalReceipts.Single();
					Assert.Equal(new DateTime(2026, 9, 10 + i), receipt.Date);
					Assert.Equal(i, receipt.OutTransmittal.Number);
				}
				foreach (OutTransmittal transmittal in issue.OutTransmittals)
				{
					// Quantities are i and 10 + i, for example 2 and 12 for transmittal 2, so
					// ordering by Quantity puts the document item first and the drawing item
					// second.
					OutTransmittalItem[] items = transmittal.OutTransmittalItems.OrderBy(t => t.Quantity).ToArray();
					Assert.Equal(new[] { transmittal.Number, 10 + transmittal.Number }, items.Select(t => t.Quantity));
					Assert.Equal("A", items[0].DocumentRevision.Code);
					Assert.Null(items[0].DrawingRevision);
					Assert.Equal("D1", items[1].DrawingRevision.Drawing.DrawingBase.Number);
					// The related file must lead back to the same drawing revision object as the
					// item itself.
					Assert.Same(items[1].DrawingRevision, items[1].DrawingRevisionRelatedFile.DrawingRevision);
				}
			}
		}
	}
}
