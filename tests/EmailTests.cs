/*
 * Inserts two emails, each with two recipients, as separate roots in one submit. It then checks
 * through a fresh context that each email gets back its own recipients and that each recipient
 * points at that same Email object.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 10: email records.</summary>
	public class EmailTests
	{
		[Fact]
		public void EmailsWithTheirRecipientsComeBackThroughAFreshContext()
		{
			string file = Create();
			using (DataContext db = Open(file))
			{
				for (int i = 1; i <= 2; i++)
				{
					Email email = new Email { Id = Guid.NewGuid() };
					email.EmailRecipients.Add(new EmailRecipient { Id = Guid.NewGuid(), Address = "to" + i + "@example.org", Name = "To " + i, ToCcBcc = 0 });
					email.EmailRecipients.Add(new EmailRecipient { Id = Guid.NewGuid(), Address = "cc" + i + "@example.org", Name = "Cc " + i, ToCcBcc = 1 });
					db.GetTable<Email>().InsertOnSubmit(email);
				}
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				Email[] emails = db.GetTable<Email>().ToArray();
				Assert.Equal(2, emails.Length);
				foreach (Email email in emails)
				{
					// Sorting by ToCcBcc puts the recipient saved with 0 first, so recipients[0]
					// is the one named "To " plus i.
					EmailRecipient[] recipients = email.EmailRecipients.OrderBy(r => r.ToCcBcc).ToArray();
					// Name is "To " plus i, so skipping three characters recovers i; "To 2" gives
					// "2".
					string i = recipients[0].Name.Substring(3);
					Assert.Equal(new[] { "to" + i + "@example.org", "cc" + i + "@example.org" }, recipients.Select(r => r.Address));
					Assert.Equal("Cc " + i, recipients[1].Name);
					Assert.All(recipients, r => Assert.Same(email, r.Email));
				}
			}
		}
	}
}
