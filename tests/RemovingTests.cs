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
				Address address = Filled(new Address { Id = Guid.NewGuid() });
				CommonString[] strings = { new CommonString { Id = Guid.NewGuid(), Value = "keep" }, new CommonString { Id = Guid.NewGuid(), Value = "drop" } };
				for (int i = 1; i <= 2; i++)
				{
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
				Assert.Equal(2, db.GetTable<EmailAddress>().Count());
				Assert.Single(db.GetTable<PhoneNumber>().Single().CompanyPhoneNumbers);
				Assert.Single(db.GetTable<Address>().Single().CompanyAddresses);
				Assert.Single(db.GetTable<CompanyAddress>());
			}
		}
	}
}
