/*
 * Stores one of each group of settings rows in a new database file and rereads them through a
 * fresh DataContext. The groups are a configuration with three default contacts, and a site with
 * its configuration, address, email, phone, fax and two folders. They also include a border with
 * issue lines and extended data properties, a report template with fields and options, and
 * standalone common strings and default scales. The loop makes two of each child, with values
 * derived from its index. The second context sorts on those values to check each row.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 9: settings.</summary>
	public class SettingsTests
	{
		[Fact]
		public void SettingsWithTheirLinkedRowsComeBackThroughAFreshContext()
		{
			string file = Create();
			// The contact ids are kept so the configuration's foreign key columns can be checked,
			// not just the loaded contacts.
			Guid drawnBy = Guid.NewGuid(), checkedBy = Guid.NewGuid(), approvedBy = Guid.NewGuid();
			using (DataContext db = Open(file))
			{
				Configuration configuration = Filled(new Configuration { Id = Guid.NewGuid(), SmtpServer = "mail" });
				configuration.DefaultIssueDrawnByContact = Filled(new Contact { Id = drawnBy, Surname = "Drawn" });
				configuration.DefaultIssueCheckedByContact = Filled(new Contact { Id = checkedBy, Surname = "Checked" });
				configuration.DefaultIssueApprovedByContact = Filled(new Contact { Id = approvedBy, Surname = "Approved" });
				db.GetTable<Configuration>().InsertOnSubmit(configuration);

				SiteConfigurationBase site = new SiteConfigurationBase { Id = Guid.NewGuid(), Name = "Head office" };
				// The SiteConfiguration gets no Id, and the read-back expects it to share the
				// site's Id.
				SiteConfiguration siteConfiguration = new SiteConfiguration { IncludeWebsite = true, Address = Filled(new Address { Id = Guid.NewGuid(), Line1 = "1 Main St", Country = new Country { Code = "AU", Name = "Australia" } }), EmailAddress = new EmailAddress { Id = Guid.NewGuid() } };
				siteConfiguration.PhonePhoneNumber = Filled(new PhoneNumber { Id = Guid.NewGuid(), Number = "555-1" });
				siteConfiguration.FaxPhoneNumber = Filled(new PhoneNumber { Id = Guid.NewGuid(), Number = "555-2" });
				site.SiteConfiguration = siteConfiguration;
				site.SiteConfigurationFolders.Add(new SiteConfigurationFolder { Id = Guid.NewGuid() });
				site.SiteConfigurationFolders.Add(new SiteConfigurationFolder { Id = Guid.NewGuid() });
				db.GetTable<SiteConfigurationBase>().InsertOnSubmit(site);

				Border border = Filled(new Border { Id = Guid.NewGuid(), Name = "A1" });
				GenericClassProperty property = Filled(new GenericClassProperty { Id = Guid.NewGuid(), GenericClass = new GenericClass { Id = Guid.NewGuid(), Name = "Sheet" }, PropertyType = new PropertyType { Id = Guid.NewGuid() } });
				ReportTemplate report = new ReportTemplate { Id = Guid.NewGuid(), Name = "Register", Type = 3 };
				for (int i = 1; i <= 2; i++)
				{
					border.BorderIssueLines.Add(Filled(new BorderIssueLine { Id = Guid.NewGuid(), LineNumber = i, RevisionCode = "R" + i }));
					// GenericObjectType takes the loop index for sorting, and both properties
					// share one GenericClassProperty.
					border.BorderExtendedDataProperties.Add(new BorderExtendedDataProperty { Id = Guid.NewGuid(), Attribute = "ATT" + i, GenericObjectType = i, GenericClassProperty = property });
					// Only field 1 is visible, so the read-back can check that the flag is stored
					// per field.
					report.ReportTemplateFields.Add(new ReportTemplateField { Field = i, Header = "H" + i, IsVisible = i == 1, SortOrder = i });
					// Options 1 and 2 get values 10 and 20.
					report.ReportTemplateOptions.Add(new ReportTemplateOption { Option = i, Value = 10 * i });
					db.GetTable<CommonString>().InsertOnSubmit(new CommonString { Id = Guid.NewGuid(), Type = 1, Value = "S" + i, SortOrder = i });
					// Factors are 50 and 100, which the read-back orders and compares as decimals.
					db.GetTable<DefaultScale>().InsertOnSubmit(new DefaultScale { Id = Guid.NewGuid(), Factor = 50m * i });
				}
				db.GetTable<Border>().InsertOnSubmit(border);
				db.GetTable<ReportTemplate>().InsertOnSubmit(report);
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				Configuration configuration = db.GetTable<Configuration>().Single();
				Assert.Equal("mail", configuration.SmtpServer);
				// The three id properties are nullable, so Value unwraps them and throws if any
				// key was not stored.
				Assert.Equal(new[] { drawnBy, checkedBy, approvedBy }, new[] { configuration.DefaultIssueDrawnByContactId, configuration.DefaultIssueCheckedByContactId, configuration.DefaultIssueApprovedByContactId }.Select(g => g.Value));
				Assert.Equal(new[] { "Drawn", "Checked", "Approved" }, new[] { configuration.DefaultIssueDrawnByContact, configuration.DefaultIssueCheckedByContact, configuration.DefaultIssueApprovedByContact }.Select(c => c.Surname));

				SiteConfigurationBase site = db.GetTable<SiteConfigurationBase>().Single();
				SiteConfiguration siteConfiguration = site.SiteConfiguration;
				Assert.Equal(site.Id, siteConfiguration.Id);
				Assert.True(siteConfiguration.IncludeWebsite);
				Assert.Equal("1 Main St", siteConfiguration.Address.Line1);
				// The email address's SiteConfigurations collection is loaded from the stored key
				// and must contain this object.
				Assert.Contains(siteConfiguration, siteConfiguration.EmailAddress.SiteConfigurations);
				Assert.Equal("555-1", siteConfiguration.PhonePhoneNumber.Number);
				Assert.Equal("555-2", siteConfiguration.FaxPhoneNumber.Number);
				Assert.Equal(2, site.SiteConfigurationFolders.Count);

				Border border = db.GetTable<Border>().Single();
				Assert.Equal("A1", border.Name);
				Assert.Equal(new[] { "R1", "R2" }, border.BorderIssueLines.OrderBy(l => l.LineNumber).Select(l => l.RevisionCode));
				Assert.Equal(new[] { "ATT1", "ATT2" }, border.BorderExtendedDataProperties.OrderBy(p => p.GenericObjectType).Select(p => p.Attribute));
				// Both properties must resolve to the one generic class created above.
				Assert.All(border.BorderExtendedDataProperties, p => Assert.Equal("Sheet", p.GenericClassProperty.GenericClass.Name));

				ReportTemplate report = db.GetTable<ReportTemplate>().Single();
				Assert.Equal("Register", report.Name);
				Assert.Equal(3, report.Type);
				Assert.Equal(new[] { "H1", "H2" }, report.ReportTemplateFields.OrderBy(f => f.SortOrder).Select(f => f.Header));
				Assert.True(report.ReportTemplateFields.Single(f => f.Field == 1).IsVisible);
				Assert.Equal(new[] { 10, 20 }, report.ReportTemplateOptions.OrderBy(o => o.Option).Select(o => o.Value));
				Assert.Equal(new[] { "S1", "S2" }, db.GetTable<CommonString>().OrderBy(s => s.SortOrder).Select(s => s.Value));
				Assert.Equal(new[] { 50m, 100m }, db.GetTable<DefaultScale>().OrderBy(s => s.Factor).Select(s => s.Factor));
			}
		}
	}
}
