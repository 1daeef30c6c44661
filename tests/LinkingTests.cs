/*
 * Exercises the entity classes in memory only, with no DataContext. Assigning a reference must add
 * the object to the other end's set and copy the key, and reassigning must move it. Adding to or
 * removing from a set must set or clear the back reference and key. A key column whose reference
 * is set must refuse a direct change with ForeignKeyReferenceAlreadyHasValueException. The cases
 * cover single keys, a two-column key, one-to-one pairs and a type with three references to the
 * same class.
 */
using System;
using System.Data.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 12: both ends of a link and its key stay in step in memory.</summary>
	public class LinkingTests
	{
		[Fact]
		public void AssigningAReferenceFillsTheOtherEndAndCopiesTheKey()
		{
			Project first = new Project { Id = Guid.NewGuid() }, second = new Project { Id = Guid.NewGuid() };
			EmailBox box = new EmailBox { Id = Guid.NewGuid() };
			box.Project = first;
			Assert.Contains(box, first.EmailBoxes);
			Assert.Equal(first.Id, box.ProjectId);
			// Moving the box to a second project must take it out of the first project's set as
			// well as add it to the second's.
			box.Project = second;
			Assert.DoesNotContain(box, first.EmailBoxes);
			Assert.Contains(box, second.EmailBoxes);
			Assert.Equal(second.Id, box.ProjectId);

			Company company = new Company { Id = Guid.NewGuid() };
			first.Company = company;
			Assert.Contains(first, company.Projects);
			Assert.Equal(company.Id, first.CompanyId);

			CompanyAddress companyAddress = new CompanyAddress { CompanyId = company.Id, AddressId = Guid.NewGuid() };
			OutIssueRecipientCompanyAddress posted = new OutIssueRecipientCompanyAddress();
			// This link uses a two-column key, so both CompanyId and AddressId are copied from the
			// company address.
			posted.CompanyAddress = companyAddress;
			Assert.Contains(posted, companyAddress.OutIssueRecipientCompanyAddresses);
			Assert.Equal(companyAddress.CompanyId, posted.CompanyId);
			Assert.Equal(companyAddress.AddressId, posted.AddressId);

			// One-to-one: the key follows the end that owns it.
			ProjectBase projectBase = new ProjectBase { Id = Guid.NewGuid() };
			// first already had its own Id; the test expects it to be replaced by projectBase.Id
			// once the two are linked.
			projectBase.Project = first;
			Assert.Same(projectBase, first.ProjectBase);
			Assert.Equal(projectBase.Id, first.Id);
			MyCompany mine = new MyCompany();
			company.MyCompany = mine;
			Assert.Same(company, mine.Company);
			Assert.Equal(company.Id, mine.Id);
			GenericObject genericObject = new GenericObject { Id = Guid.NewGuid() };
			// An object initializer assigns through the same property setter, so the other end is
			// expected to be filled here too.
			ProjectExtendedData extended = new ProjectExtendedData { GenericObject = genericObject };
			Assert.Same(extended, genericObject.ProjectExtendedData);
			Assert.Equal(genericObject.Id, extended.GenericObjectId);
		}

		[Fact]
		public void AddingToASetSetsTheBackReferenceAndRemovingUndoesBoth()
		{
			ProjectBase projectBase = new ProjectBase { Id = Guid.NewGuid() };
			JobBase job = new JobBase { Id = Guid.NewGuid() };
			projectBase.JobBases.Add(job);
			Assert.Same(projectBase, job.ProjectBase);
			Assert.Equal(projectBase.Id, job.ProjectId);
			projectBase.JobBases.Remove(job);
			Assert.Null(job.ProjectBase);
			// Removing from the set clears the reference and resets the key to Guid.Empty.
			Assert.Equal(Guid.Empty, job.ProjectId);

			// Each of the three PlotSetting sets drives its own reference and key only.
			PlotSetting plotSetting = new PlotSetting { Id = Guid.NewGuid() };
			DrawingType drawingType = new DrawingType { Id = Guid.NewGuid() };
			// DrawingTypes1 drives only PlotSetting1 and DwfPlotSettingId; the default and PDF
			// keys stay null.
			plotSetting.DrawingTypes1.Add(drawingType);
			Assert.Same(plotSetting, drawingType.PlotSetting1);
			Assert.Equal(plotSetting.Id, drawingType.DwfPlotSettingId);
			Assert.Null(drawingType.DefaultPlotSettingId);
			Assert.Null(drawingType.PdfPlotSettingId);
			plotSetting.DrawingTypes2.Add(drawingType);
			Assert.Equal(plotSetting.Id, drawingType.PdfPlotSettingId);
			// Removing from DrawingTypes1 clears only the DWF reference and key. The PDF key, set
			// through DrawingTypes2, stays.
			plotSetting.DrawingTypes1.Remove(drawingType);
			Assert.Null(drawingType.PlotSetting1);
			Assert.Null(drawingType.DwfPlotSettingId);
			Assert.Equal(plotSetting.Id, drawingType.PdfPlotSettingId);

			CategoricalDataType categorical = new CategoricalDataType { Id = Guid.NewGuid() };
			PropertyType propertyType = new PropertyType { Id = Guid.NewGuid() };
			categorical.PropertyTypes.Add(propertyType);
			Assert.Equal(categorical.Id, propertyType.CategoricalDataTypeId);
			categorical.PropertyTypes.Remove(propertyType);
			Assert.Null(propertyType.CategoricalDataTypeId);

			PhoneNumber phone = new PhoneNumber { Id = Guid.NewGuid() };
			CompanyPhoneNumber companyPhone = new CompanyPhoneNumber { CompanyId = Guid.NewGuid() };
			phone.CompanyPhoneNumbers.Add(companyPhone);
			Assert.Same(phone, companyPhone.PhoneNumber);
			Assert.Equal(phone.Id, companyPhone.PhoneNumberId);

			SiteConfigurationBase site = new SiteConfigurationBase { Id = Guid.NewGuid() };
			SiteConfigurationFolder folder = new SiteConfigurationFolder { Id = Guid.NewGuid() };
			site.SiteConfigurationFolders.Add(folder);
			Assert.Equal(site.Id, folder.SiteConfigurationId);
			site.SiteConfigurationFolders.Remove(folder);
			Assert.Null(folder.SiteConfigurationBase);
			Assert.Equal(Guid.Empty, folder.SiteConfigurationId);
		}

		[Fact]
		public void AKeyColumnRefusesADirectChangeOnceItsReferenceIsSet()
		{
			RelatedCompany related = new RelatedCompany { Id = Guid.NewGuid() };
			// The key may be set directly while no reference is set; once the Project reference is
			// assigned, the key is locked.
			related.ProjectId = Guid.NewGuid();
			related.Project = new Project { Id = Guid.NewGuid() };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => related.ProjectId = Guid.NewGuid());

			Project project = new Project { ProjectBase = new ProjectBase { Id = Guid.NewGuid() } };
			// Project's Id is its key to ProjectBase, so it is locked once ProjectBase is
			// assigned.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => project.Id = Guid.NewGuid());

			ProjectGenericObject linked = new ProjectGenericObject { GenericObject = new GenericObject { Id = Guid.NewGuid() } };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => linked.GenericObjectId = Guid.NewGuid());

			CompanyAddress companyAddress = new CompanyAddress { Address = new Address { Id = Guid.NewGuid() } };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => companyAddress.AddressId = Guid.NewGuid());

			EmailRecipient recipient = new EmailRecipient { Email = new Email { Id = Guid.NewGuid() } };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => recipient.EmailId = Guid.NewGuid());
		}
	}
}
