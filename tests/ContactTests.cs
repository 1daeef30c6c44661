/*
 * Writes one company and one contact, each with two addresses, emails and phones, through one
 * DataContext in a single SubmitChanges. It then reads them back through a second DataContext on
 * the same file and checks the rows and both ends of each association. Some link rows get their
 * parent by a raw key and others by a reference or a collection add, so both ways of linking are
 * exercised.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 7: contacts and companies.</summary>
	public class ContactTests
	{
		[Fact]
		public void CompaniesAndContactsWithTheirAddressesEmailsAndPhonesComeBackThroughAFreshContext()
		{
			string file = Create();
			// The Ids are fixed up front so the second context can query by them.
			Guid companyId = Guid.NewGuid(), contactId = Guid.NewGuid();
			using (DataContext db = Open(file))
			{
				// One Country is shared by both addresses, so the read-back expects that country
				// to list two addresses.
				Country country = new Country { Code = "AU", Name = "Australia" };
				Company company = new Company { Id = companyId, MyCompany = new MyCompany() };
				Contact contact = Filled(new Contact { Id = contactId, Surname = "Jones", IsArchived = true });
				for (int i = 1; i <= 2; i++)
				{
					Address address = Filled(new Address { Id = Guid.NewGuid(), Line1 = i + " Main St", SortOrder = i, Country = country });
					// The Address and its Country are never inserted on their own; they reach
					// SubmitChanges only through this row's Address reference.
					db.GetTable<CompanyAddress>().InsertOnSubmit(new CompanyAddress { CompanyId = companyId, Address = address });
					EmailAddress companyEmail = new EmailAddress { Id = Guid.NewGuid() }, contactEmail = new EmailAddress { Id = Guid.NewGuid() };
					// companyEmail needs its own insert because CompanyEmailAddress links to it
					// only through the raw EmailAddressId, not through a reference.
					db.GetTable<EmailAddress>().InsertOnSubmit(companyEmail);
					db.GetTable<CompanyEmailAddress>().InsertOnSubmit(new CompanyEmailAddress { CompanyId = companyId, EmailAddressId = companyEmail.Id });
					// contactEmail is reached through the contact's collection, so it gets no
					// separate insert.
					contact.ContactEmailAddresses.Add(new ContactEmailAddress { EmailAddress = contactEmail });
					PhoneNumber companyPhone = Filled(new PhoneNumber { Id = Guid.NewGuid(), Number = "100" + i, SortOrder = i });
					PhoneNumber contactPhone = Filled(new PhoneNumber { Id = Guid.NewGuid(), Number = "200" + i, SortOrder = i });
					db.GetTable<CompanyPhoneNumber>().InsertOnSubmit(new CompanyPhoneNumber { CompanyId = companyId, PhoneNumber = companyPhone });
					contact.ContactPhoneNumbers.Add(new ContactPhoneNumber { PhoneNumber = contactPhone });
				}
				db.GetTable<Company>().InsertOnSubmit(company);
				db.GetTable<Contact>().InsertOnSubmit(contact);
				db.SubmitChanges();
			}

			// A fresh context starts with no cached entities, so every value read below must have
			// come back from the database.
			using (DataContext db = Open(file))
			{
				Company company = db.GetTable<Company>().Single();
				// Following company.MyCompany and back should return the same instance, showing
				// that the one-to-one loads from both ends.
				Assert.Same(company, company.MyCompany.Company);
				// MyCompany was never given an Id, so this checks that it ended up with the
				// company's Id.
				Assert.Equal(companyId, company.MyCompany.Id);
				CompanyAddress[] addresses = db.GetTable<CompanyAddress>().Where(a => a.CompanyId == companyId).ToArray();
				Assert.Equal(new[] { "1 Main St", "2 Main St" }, addresses.Select(a => a.Address.Line1).OrderBy(l => l));
				Assert.All(addresses, a => Assert.Equal("Australia", a.Address.Country.Name));
				// Two addresses point at the one Country, so its Addresses set holds two.
				Assert.Equal(2, addresses[0].Address.Country.Addresses.Count);
				Assert.Equal(2, db.GetTable<CompanyEmailAddress>().Count(e => e.CompanyId == companyId));
				Assert.Equal(new[] { "1001", "1002" }, db.GetTable<CompanyPhoneNumber>().Where(p => p.CompanyId == companyId).Select(p => p.PhoneNumber.Number).OrderBy(n => n));

				Contact contact = db.GetTable<Contact>().Single();
				Assert.Equal("Jones", contact.Surname);
				Assert.True(contact.IsArchived);
				Assert.Equal(2, contact.ContactEmailAddresses.Count);
				Assert.All(contact.ContactEmailAddresses, e => Assert.Contains(e, e.EmailAddress.ContactEmailAddresses));
				Assert.Equal(new[] { "2001", "2002" }, contact.ContactPhoneNumbers.Select(p => p.PhoneNumber.Number).OrderBy(n => n));
				Assert.All(contact.ContactPhoneNumbers, p => Assert.Same(p, p.PhoneNumber.ContactPhoneNumbers.Single()));
				// Four emails: one company email and one contact email in each of the two loop
				// passes.
				Assert.Equal(4, db.GetTable<EmailAddress>().Count());
				Assert.Equal(4, db.GetTable<PhoneNumber>().Count());
			}
		}
	}
}
