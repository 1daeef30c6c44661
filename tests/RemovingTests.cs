/*
 * Exercises deletion in two ways. The first test stores a contact, a phone number and an address,
 * each with two link rows, plus two common strings. In a second context it deletes one string
 * directly and removes one link row from each set, then checks in a third context that only those
 * rows went. The second test stores two project bases, drop and keep. It shows which deletes the
 * database keys allow, that a refused submit saves nothing, and that deleting a project base takes
 * its titles, job bases and drawing bases with it.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 14: removing rows.</summary>
	public class RemovingTests
	{
		[Fact]
		public void DeleteOnSubmitAndTakingADeleteOnNullChildOutOfItsSetRemoveOnlyThoseRows()
		{
			string file = Create();
			Guid companyId = Guid.NewGuid();
			using (DataContext db = Open(file))
			{
				Contact contact = Filled(new Contact { Id = Guid.NewGuid() });
				PhoneNumber phone = Filled(new PhoneNumber { Id = Guid.NewGuid() });
				Address address = Filled(new Address { Id = Guid.NewGuid(), Country = new Country { Code = "AU", Name = "Australia" } });
				CommonString[] strings = { new CommonString { Id = Guid.NewGuid(), Value = "keep" }, new CommonString { Id = Guid.NewGuid(), Value = "drop" } };
				for (int i = 1; i <= 2; i++)
				{
					// Each link row brings its own new EmailAddress, giving two in all.
					contact.ContactEmailAddresses.Add(new ContactEmailAddress { EmailAddress = new EmailAddress { Id = Guid.NewGuid() } });
					phone.CompanyPhoneNumbers.Add(new CompanyPhoneNumber { CompanyId = Guid.NewGuid() });
					address.CompanyAddresses.Add(new CompanyAddress { CompanyId = Guid.NewGuid() });
				}
				db.GetTable<Contact>().InsertOnSubmit(contact);
				db.GetTable<PhoneNumber>().InsertOnSubmit(phone);
				db.GetTable<Address>().InsertOnSubmit(address);
				db.GetTable<CommonString>().InsertAllOnSubmit(strings);
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				db.GetTable<CommonString>().DeleteOnSubmit(db.GetTable<CommonString>().Single(s => s.Value == "drop"));
				Contact contact = db.GetTable<Contact>().Single();
				// The link row is only taken out of the collection. The table check later shows it
				// is deleted rather than left without a parent.
				contact.ContactEmailAddresses.Remove(contact.ContactEmailAddresses[0]);
				PhoneNumber phone = db.GetTable<PhoneNumber>().Single();
				phone.CompanyPhoneNumbers.Remove(phone.CompanyPhoneNumbers[1]);
				Address address = db.GetTable<Address>().Single();
				address.CompanyAddresses.Remove(address.CompanyAddresses[0]);
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				Assert.Equal("keep", db.GetTable<CommonString>().Single().Value);
				Assert.Single(db.GetTable<Contact>().Single().ContactEmailAddresses);
				Assert.Single(db.GetTable<ContactEmailAddress>());
				// Both EmailAddress rows remain, because removing a link row does not delete the
				// address it points to.
				Assert.Equal(2, db.GetTable<EmailAddress>().Count());
				Assert.Single(db.GetTable<PhoneNumber>().Single().CompanyPhoneNumbers);
				Assert.Single(db.GetTable<Address>().Single().CompanyAddresses);
				Assert.Single(db.GetTable<CompanyAddress>());
			}
		}

		[Fact]
		public void TheDatabaseKeysCascadeFromAProjectBaseAndRefuseRowsTheyWouldOrphan()
		{
			string file = Create();
			using (DataContext db = Open(file))
			{
				foreach (string name in new[] { "drop", "keep" })
				{
					// Each name gets a base with two titles and two job bases. Each job base has a
					// Job and one drawing base numbered by name plus i, for example drop1.
					ProjectBase projectBase = new ProjectBase { Id = Guid.NewGuid(), Project = Filled(new Project { AlternativeNumber = name }) };
					for (int i = 1; i <= 2; i++)
					{
						projectBase.Project.DrawingTitles.Add(new DrawingTitle { Id = Guid.NewGuid(), Line = (byte)i, Title = name });
						JobBase jobBase = Filled(new JobBase { Id = Guid.NewGuid(), Name = name, Job = Filled(new Job()) });
						jobBase.DrawingBases.Add(new DrawingBase { Id = Guid.NewGuid(), Number = name + i });
						projectBase.JobBases.Add(jobBase);
					}
					db.GetTable<ProjectBase>().InsertOnSubmit(projectBase);
				}
				db.SubmitChanges();
			}

			// Job -> JobBase has no cascade: a JobBase whose Job remains can't be deleted.
			using (DataContext db = Open(file))
			{
				// First picks one of the two drop job bases. The submit fails and this context is
				// discarded with nothing saved.
				db.GetTable<JobBase>().DeleteOnSubmit(db.GetTable<JobBase>().First(j => j.Name == "drop"));
				Assert.ThrowsAny<Exception>(() => db.SubmitChanges());
			}

			// A DrawingBase with no JobBase is refused, and nothing of that submit is saved.
			using (DataContext db = Open(file))
			{
				// The string is valid on its own. It shares a submit with the orphan, so the final
				// empty check shows the refusal saved none of it.
				db.GetTable<CommonString>().InsertOnSubmit(new CommonString { Id = Guid.NewGuid(), Value = "lost" });
				db.GetTable<DrawingBase>().InsertOnSubmit(new DrawingBase { Id = Guid.NewGuid(), Number = "orphan" });
				Assert.ThrowsAny<Exception>(() => db.SubmitChanges());
			}

			using (DataContext db = Open(file))
			{
				// The drop project's Jobs are deleted first, in their own submit, because a job
				// base whose Job remains cannot be deleted.
				db.GetTable<Job>().DeleteAllOnSubmit(db.GetTable<Job>().Where(j => j.JobBase.Name == "drop"));
				db.SubmitChanges();
				// Deleting the base then relies on the keys to cascade to its titles, job bases
				// and drawing bases, leaving only the keep rows checked below.
				db.GetTable<ProjectBase>().DeleteOnSubmit(db.GetTable<ProjectBase>().Single(p => p.Project.AlternativeNumber == "drop"));
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				Assert.Equal("keep", db.GetTable<ProjectBase>().Single().Project.AlternativeNumber);
				Assert.Equal(new[] { "keep", "keep" }, db.GetTable<DrawingTitle>().Select(t => t.Title));
				Assert.Equal(new[] { "keep", "keep" }, db.GetTable<JobBase>().Select(j => j.Name));
				Assert.Equal(new[] { "keep1", "keep2" }, db.GetTable<DrawingBase>().Select(d => d.Number).OrderBy(n => n));
				// Empty confirms that the lost string from the refused submit was never stored.
				Assert.Empty(db.GetTable<CommonString>());
			}
		}
	}
}
