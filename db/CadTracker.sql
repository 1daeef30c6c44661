-- The CadTracker database in the SQL that the SQL Server stand-in (stubs/) runs on SQLite.
-- LastChanged is set by the database: by its DEFAULT on insert and by a trigger on every update,
-- in the text form that Mono.Data.Sqlite writes a DateTime parameter in (no trailing zeros),
-- so that the value LINQ to SQL reads back compares equal when it is sent back. The trigger
-- moves it on by at least a millisecond, so that two updates never leave the same version.
-- Each IsForeignKey association of the mapping is a FOREIGN KEY here, with its DeleteRule as the
-- key's ON DELETE rule; the stand-in turns foreign keys on for every connection.

CREATE TABLE [dbo].[Address] (
	[Id] UniqueIdentifier NOT NULL,
	[Description] VarChar(255) NOT NULL,
	[Line1] VarChar(255) NOT NULL,
	[Line2] VarChar(255) NOT NULL,
	[Line3] VarChar(255) NOT NULL,
	[Locality] VarChar(50) NOT NULL,
	[State] VarChar(50) NOT NULL,
	[PostCode] VarChar(6) NOT NULL,
	[CountryCode] Char(2) NOT NULL,
	[SortOrder] Int NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([CountryCode]) REFERENCES [Country] ([Code])
);
CREATE TRIGGER [dbo].[Address_LastChanged] AFTER UPDATE ON [Address] BEGIN
	UPDATE [Address] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[Bolt] (
	[Id] UniqueIdentifier NOT NULL,
	[DrawingId] UniqueIdentifier NOT NULL,
	[MemberMark] VarChar(50) NOT NULL,
	[Location] VarChar(50) NOT NULL,
	[Quantity] Int NOT NULL,
	[Description] VarChar(50) NOT NULL,
	[Diameter] Float NOT NULL,
	[Length] Float NOT NULL,
	[Grade] VarChar(50) NOT NULL,
	[Tension] VarChar(50) NOT NULL,
	[GripPly] VarChar(50) NOT NULL,
	[Treatment] VarChar(50) NOT NULL,
	[LoadWashers] Int NOT NULL,
	[ExtraWashers] Int NOT NULL,
	[BevelWashers] Int NOT NULL,
	[LockNuts] Int NOT NULL,
	[NylocNuts] Int NOT NULL,
	[Note1] VarChar(255) NOT NULL,
	[Note2] VarChar(255) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DrawingId]) REFERENCES [Drawing] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[Bolt_LastChanged] AFTER UPDATE ON [Bolt] BEGIN
	UPDATE [Bolt] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[Border] (
	[Id] UniqueIdentifier NOT NULL,
	[Name] VarChar(255) NOT NULL,
	[LastFilePath] VarChar(255) NOT NULL,
	[BorderPaperSize] VarChar(20) NOT NULL,
	[PaperSize] VarChar(50) NOT NULL,
	[ProjectNumber] VarChar(50) NOT NULL,
	[ProjectAlternativeNumber] VarChar(50) NOT NULL,
	[ProjectName] VarChar(50) NOT NULL,
	[ProjectInternalName] VarChar(50) NOT NULL,
	[JobNumber] VarChar(50) NOT NULL,
	[JobAlternativeNumber] VarChar(50) NOT NULL,
	[JobName] VarChar(50) NOT NULL,
	[JobInternalName] VarChar(50) NOT NULL,
	[JobNumberDashName] VarChar(50) NOT NULL,
	[DrawingCategory] VarChar(50) NOT NULL,
	[DrawingNumber] VarChar(50) NOT NULL,
	[DrawingAlternativeNumber] VarChar(50) NOT NULL,
	[Title1] VarChar(50) NOT NULL,
	[Title2] VarChar(50) NOT NULL,
	[Title3] VarChar(50) NOT NULL,
	[Title4] VarChar(50) NOT NULL,
	[SheetNumber] VarChar(50) NOT NULL,
	[SheetTotal] VarChar(50) NOT NULL,
	[SheetNSlashM] VarChar(50) NOT NULL,
	[DrawingType] VarChar(50) NOT NULL,
	[ScaleFactor] VarChar(50) NOT NULL,
	[DrawingNotes] VarChar(50) NOT NULL,
	[DrawingFileNameOnly] VarChar(50) NOT NULL,
	[DrawingFileRelativePath] VarChar(50) NOT NULL,
	[DrawingFileFullPath] VarChar(50) NOT NULL,
	[DrawnBy] VarChar(50) NOT NULL,
	[DrawnDate] VarChar(50) NOT NULL,
	[DrawnCertification] VarChar(50) NOT NULL,
	[DrawnSignature] VarChar(50) NOT NULL,
	[CheckedBy] VarChar(50) NOT NULL,
	[CheckedDate] VarChar(50) NOT NULL,
	[CheckedCertification] VarChar(50) NOT NULL,
	[CheckedSignature] VarChar(50) NOT NULL,
	[ApprovedBy] VarChar(50) NOT NULL,
	[ApprovedDate] VarChar(50) NOT NULL,
	[ApprovedCertification] VarChar(50) NOT NULL,
	[ApprovedSignature] VarChar(50) NOT NULL,
	[DesignedBy] VarChar(50) NOT NULL,
	[DesignedDate] VarChar(50) NOT NULL,
	[DesignedCertification] VarChar(50) NOT NULL,
	[DesignedSignature] VarChar(50) NOT NULL,
	[VerifiedBy] VarChar(50) NOT NULL,
	[VerifiedDate] VarChar(50) NOT NULL,
	[VerifiedCertification] VarChar(50) NOT NULL,
	[VerifiedSignature] VarChar(50) NOT NULL,
	[DirectedBy] VarChar(50) NOT NULL,
	[DirectedDate] VarChar(50) NOT NULL,
	[DirectedCertification] VarChar(50) NOT NULL,
	[DirectedSignature] VarChar(50) NOT NULL,
	[AuthorisedBy] VarChar(50) NOT NULL,
	[AuthorisedDate] VarChar(50) NOT NULL,
	[AuthorisedCertification] VarChar(50) NOT NULL,
	[AuthorisedSignature] VarChar(50) NOT NULL,
	[RevisionCode] VarChar(50) NOT NULL,
	[RevisionAlternativeCode] VarChar(50) NOT NULL,
	[RevisionStatus] VarChar(50) NOT NULL,
	[RevisionNotForConstruction] VarChar(50) NOT NULL,
	[Classification] VarChar(50) NOT NULL,
	[Client] VarChar(50) NOT NULL,
	[Comment] VarChar(50) NOT NULL,
	[Description] VarChar(50) NOT NULL,
	[Identifier] VarChar(50) NOT NULL,
	[Label] VarChar(50) NOT NULL,
	[MultilineText] VarChar(50) NOT NULL,
	[Remark] VarChar(50) NOT NULL,
	[Subject] VarChar(50) NOT NULL,
	[WorkflowStatus] VarChar(50) NOT NULL,
	[DrawingDateFormat] VarChar(20) NOT NULL,
	[RevisionDateFormat] VarChar(20) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[Border_LastChanged] AFTER UPDATE ON [Border] BEGIN
	UPDATE [Border] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[BorderExtendedDataProperty] (
	[Id] UniqueIdentifier NOT NULL,
	[BorderId] UniqueIdentifier NOT NULL,
	[GenericObjectType] Int NOT NULL,
	[GenericClassPropertyId] UniqueIdentifier NOT NULL,
	[Attribute] VarChar(50) NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([GenericClassPropertyId]) REFERENCES [GenericClassProperty] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([BorderId]) REFERENCES [Border] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[BorderIssueLine] (
	[Id] UniqueIdentifier NOT NULL,
	[BorderId] UniqueIdentifier NOT NULL,
	[LineNumber] Int NOT NULL,
	[RevisionCode] VarChar(50) NOT NULL,
	[RevisionAlternativeCode] VarChar(50) NOT NULL,
	[Description] VarChar(50) NOT NULL,
	[DrawnBy] VarChar(50) NOT NULL,
	[CheckedBy] VarChar(50) NOT NULL,
	[ApprovedBy] VarChar(50) NOT NULL,
	[VerifiedBy] VarChar(50) NOT NULL,
	[Date] VarChar(50) NOT NULL,
	[Notes] VarChar(50) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([BorderId]) REFERENCES [Border] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[BorderIssueLine_LastChanged] AFTER UPDATE ON [BorderIssueLine] BEGIN
	UPDATE [BorderIssueLine] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[CategoricalDataType] (
	[Id] UniqueIdentifier NOT NULL,
	[Name] VarChar(50) NOT NULL,
	[IsFlags] Bit NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[CategoricalDataType_LastChanged] AFTER UPDATE ON [CategoricalDataType] BEGIN
	UPDATE [CategoricalDataType] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[CategoricalDataTypeValue] (
	[Id] UniqueIdentifier NOT NULL,
	[CategoricalDataTypeId] UniqueIdentifier NOT NULL,
	[Code] BigInt NOT NULL,
	[Value] VarChar(50) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([CategoricalDataTypeId]) REFERENCES [CategoricalDataType] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[CategoricalDataTypeValue_LastChanged] AFTER UPDATE ON [CategoricalDataTypeValue] BEGIN
	UPDATE [CategoricalDataTypeValue] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[CommonString] (
	[Id] UniqueIdentifier NOT NULL,
	[Type] Int NOT NULL,
	[Value] VarChar(255) NOT NULL,
	[SortOrder] Int NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[CommonString_LastChanged] AFTER UPDATE ON [CommonString] BEGIN
	UPDATE [CommonString] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[Company] (
	[Id] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Id])
);

CREATE TABLE [dbo].[CompanyAddress] (
	[CompanyId] UniqueIdentifier NOT NULL,
	[AddressId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([CompanyId], [AddressId]),
	FOREIGN KEY ([AddressId]) REFERENCES [Address] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[CompanyEmailAddress] (
	[CompanyId] UniqueIdentifier NOT NULL,
	[EmailAddressId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([CompanyId], [EmailAddressId])
);

CREATE TABLE [dbo].[CompanyPhoneNumber] (
	[CompanyId] UniqueIdentifier NOT NULL,
	[PhoneNumberId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([CompanyId], [PhoneNumberId]),
	FOREIGN KEY ([PhoneNumberId]) REFERENCES [PhoneNumber] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[Configuration] (
	[Id] UniqueIdentifier NOT NULL,
	[DrawingNameFormat] VarChar(255) NOT NULL,
	[DrawingPlotNameFormat] VarChar(255) NOT NULL,
	[RevisionCodePrefix] VarChar(5) NOT NULL,
	[RevisionCodeSuffix] VarChar(5) NOT NULL,
	[WorkInProgressChar] Char(1) NOT NULL,
	[CheckPrintChar] Char(1) NOT NULL,
	[CheckApprovedChar] Char(1) NOT NULL,
	[PreliminaryRevisionCodeType] TinyInt NOT NULL,
	[ForTenderRevisionCodeType] TinyInt NOT NULL,
	[ApprovalRevisionCodeType] TinyInt NOT NULL,
	[ApprovalRevPrefix] VarChar(4) NOT NULL,
	[ApprovalRevStartAtOne] Bit NOT NULL,
	[ApprovalRevMinDigits] TinyInt NOT NULL,
	[ConstructionRevisionCodeType] TinyInt NOT NULL,
	[ConstructionRevPrefix] VarChar(4) NOT NULL,
	[ConstructionRevStartAtOne] Bit NOT NULL,
	[ConstructionRevMinDigits] TinyInt NOT NULL,
	[RevisionLettersToOmit] VarChar(25) NOT NULL,
	[SingleLetterRevisionCodePrefix] VarChar(4) NOT NULL,
	[IsStaticAsBuiltRevisionCode] Bit NOT NULL,
	[StaticAsBuiltRevisionCode] VarChar(4) NOT NULL,
	[IsStaticRedundantRevisionCode] Bit NOT NULL,
	[StaticRedundantRevisionCode] VarChar(4) NOT NULL,
	[AlternativeRevisionCodeSeed] VarChar(20) NOT NULL,
	[NewRevsDefaultToCurrentType] Bit NOT NULL,
	[ConstructionRevsDisplayPreliminary] Bit NOT NULL,
	[ConstructionRevsDisplayForApproval] Bit NOT NULL,
	[ConstructionRevsDisplayForTender] Bit NOT NULL,
	[AsBuiltRevsDisplayAsBuiltOnly] Bit NOT NULL,
	[ProjectTemplateFolderType] TinyInt NOT NULL,
	[ProjectTemplateFolder] VarChar(255) NOT NULL,
	[MapProjectDrive] Bit NOT NULL,
	[ProjectDriveLetter] Char(1) NOT NULL,
	[ProjectIssueFolder] VarChar(255) NOT NULL,
	[ProjectReportFolderType] TinyInt NOT NULL,
	[ProjectReportFolder] VarChar(255) NOT NULL,
	[ServerFolderType] TinyInt NOT NULL,
	[ServerFolder] VarChar(255) NOT NULL,
	[MapServerDrive] Bit NOT NULL,
	[ServerDriveLetter] Char(1) NOT NULL,
	[StandardsFolderType] TinyInt NOT NULL,
	[StandardsFolder] VarChar(255) NOT NULL,
	[StandardsTemplateFolderType] TinyInt NOT NULL,
	[StandardsTemplateFolder] VarChar(255) NOT NULL,
	[MapStandardsDrive] Bit NOT NULL,
	[StandardsDriveLetter] Char(1) NOT NULL,
	[JobTemplateFolderType] TinyInt NOT NULL,
	[JobTemplateFolder] VarChar(255) NOT NULL,
	[MapJobDrive] Bit NOT NULL,
	[JobDriveLetter] Char(1) NOT NULL,
	[JobDrawingsFolder] VarChar(255) NOT NULL,
	[JobReportFolderType] TinyInt NOT NULL,
	[JobReportFolder] VarChar(255) NOT NULL,
	[SupersededFolderType] TinyInt NOT NULL,
	[SupersededFolder] VarChar(255) NOT NULL,
	[DefaultIssueDrawnByContactId] UniqueIdentifier,
	[DefaultIssueCheckedByContactId] UniqueIdentifier,
	[DefaultIssueApprovedByContactId] UniqueIdentifier,
	[DefaultIssueVerifiedByContactId] UniqueIdentifier,
	[DrawnByAlias] VarChar(50) NOT NULL,
	[CheckedByAlias] VarChar(50) NOT NULL,
	[ApprovedByAlias] VarChar(50) NOT NULL,
	[DesignedByAlias] VarChar(50) NOT NULL,
	[VerifiedByAlias] VarChar(50) NOT NULL,
	[DirectedByAlias] VarChar(50) NOT NULL,
	[AuthorisedByAlias] VarChar(50) NOT NULL,
	[WorkInProgressStatus] VarChar(50) NOT NULL,
	[PreliminaryStatus] VarChar(50) NOT NULL,
	[ForApprovalStatus] VarChar(50) NOT NULL,
	[ForTenderStatus] VarChar(50) NOT NULL,
	[ForConstructionStatus] VarChar(50) NOT NULL,
	[NotForConstructionStatus] VarChar(50) NOT NULL,
	[AsBuiltStatus] VarChar(50) NOT NULL,
	[RedundantStatus] VarChar(50) NOT NULL,
	[CheckPrintSuffixStatus] VarChar(50) NOT NULL,
	[CheckApprovedSuffixStatus] VarChar(50) NOT NULL,
	[DrawingClassificationDisplayName] VarChar(50) NOT NULL,
	[DrawingClientDisplayName] VarChar(50) NOT NULL,
	[DrawingCommentDisplayName] VarChar(50) NOT NULL,
	[DrawingDescriptionDisplayName] VarChar(50) NOT NULL,
	[DrawingIdentifierDisplayName] VarChar(50) NOT NULL,
	[DrawingLabelDisplayName] VarChar(50) NOT NULL,
	[DrawingMultilineTextDisplayName] VarChar(50) NOT NULL,
	[DrawingRemarkDisplayName] VarChar(50) NOT NULL,
	[DrawingSubjectDisplayName] VarChar(50) NOT NULL,
	[DrawingWorkflowStatusDisplayName] VarChar(50) NOT NULL,
	[OutIssueEmailType] TinyInt NOT NULL,
	[OutIssueAdviceOutlookTemplateType] TinyInt NOT NULL,
	[OutIssueAdviceOutlookTemplate] VarChar(255) NOT NULL,
	[EmailAddress] VarChar(255) NOT NULL,
	[EmailDisplayName] VarChar(255) NOT NULL,
	[EmailUserName] VarChar(255) NOT NULL,
	[EmailPassword] VarChar(20) NOT NULL,
	[SmtpServer] VarChar(255) NOT NULL,
	[WebPortalUrl] VarChar(255) NOT NULL,
	[WebServiceUrl] VarChar(255) NOT NULL,
	[WebServiceUserName] VarChar(255) NOT NULL,
	[WebServicePassword] VarChar(100) NOT NULL,
	[CompanyLogoFileNameType] TinyInt NOT NULL,
	[CompanyLogoFileName] VarChar(255) NOT NULL,
	[BorderLayerName] VarChar(50) NOT NULL,
	[EnableDwfOptions] Bit NOT NULL,
	[EnableSteelDetailerOptions] Bit NOT NULL,
	[PreviewHandlerAssociationsText] VarChar NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DefaultIssueApprovedByContactId]) REFERENCES [Contact] ([Id]),
	FOREIGN KEY ([DefaultIssueCheckedByContactId]) REFERENCES [Contact] ([Id]),
	FOREIGN KEY ([DefaultIssueDrawnByContactId]) REFERENCES [Contact] ([Id])
);
CREATE TRIGGER [dbo].[Configuration_LastChanged] AFTER UPDATE ON [Configuration] BEGIN
	UPDATE [Configuration] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[Contact] (
	[Id] UniqueIdentifier NOT NULL,
	[Category] VarChar(255) NOT NULL,
	[Surname] VarChar(30) NOT NULL,
	[FirstName] VarChar(30) NOT NULL,
	[Department] VarChar(50) NOT NULL,
	[JobTitle] VarChar(50) NOT NULL,
	[Folder] VarChar(255) NOT NULL,
	[IsArchived] Bit NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[Contact_LastChanged] AFTER UPDATE ON [Contact] BEGIN
	UPDATE [Contact] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[ContactEmailAddress] (
	[ContactId] UniqueIdentifier NOT NULL,
	[EmailAddressId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([ContactId], [EmailAddressId]),
	FOREIGN KEY ([EmailAddressId]) REFERENCES [EmailAddress] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([ContactId]) REFERENCES [Contact] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[ContactPhoneNumber] (
	[ContactId] UniqueIdentifier NOT NULL,
	[PhoneNumberId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([ContactId], [PhoneNumberId]),
	FOREIGN KEY ([PhoneNumberId]) REFERENCES [PhoneNumber] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([ContactId]) REFERENCES [Contact] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[Country] (
	[Code] Char(2) NOT NULL,
	[Name] VarChar(100) NOT NULL,
	PRIMARY KEY ([Code])
);

CREATE TABLE [dbo].[DefaultScale] (
	[Id] UniqueIdentifier NOT NULL,
	[Factor] Decimal(12,2) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[DefaultScale_LastChanged] AFTER UPDATE ON [DefaultScale] BEGIN
	UPDATE [DefaultScale] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[Document] (
	[Id] UniqueIdentifier NOT NULL,
	[DocumentCollectionId] UniqueIdentifier NOT NULL,
	[ApplicationType] Int NOT NULL,
	[Category] VarChar(255) NOT NULL,
	[Number] VarChar(100) NOT NULL,
	[AlternativeNumber] VarChar(100) NOT NULL,
	[Title1] VarChar(255) NOT NULL,
	[Title2] VarChar(255) NOT NULL,
	[Title3] VarChar(255) NOT NULL,
	[Title4] VarChar(255) NOT NULL,
	[DateArchived] DateTime,
	[Tags] VarChar NOT NULL,
	[Notes] VarChar NOT NULL,
	[CreatedBy] VarChar(255) NOT NULL,
	[CreatedDate] DateTime,
	[CreatedCertification] VarChar(255) NOT NULL,
	[CreatedSignature] VarChar(255) NOT NULL,
	[DrawnBy] VarChar(255) NOT NULL,
	[DrawnDate] DateTime,
	[DrawnCertification] VarChar(255) NOT NULL,
	[DrawnSignature] VarChar(255) NOT NULL,
	[CheckedBy] VarChar(255) NOT NULL,
	[CheckedDate] DateTime,
	[CheckedCertification] VarChar(255) NOT NULL,
	[CheckedSignature] VarChar(255) NOT NULL,
	[ApprovedBy] VarChar(255) NOT NULL,
	[ApprovedDate] DateTime,
	[ApprovedCertification] VarChar(255) NOT NULL,
	[ApprovedSignature] VarChar(255) NOT NULL,
	[DesignedBy] VarChar(255) NOT NULL,
	[DesignedDate] DateTime,
	[DesignedCertification] VarChar(255) NOT NULL,
	[DesignedSignature] VarChar(255) NOT NULL,
	[VerifiedBy] VarChar(255) NOT NULL,
	[VerifiedDate] DateTime,
	[VerifiedCertification] VarChar(255) NOT NULL,
	[VerifiedSignature] VarChar(255) NOT NULL,
	[DirectedBy] VarChar(255) NOT NULL,
	[DirectedDate] DateTime,
	[DirectedCertification] VarChar(255) NOT NULL,
	[DirectedSignature] VarChar(255) NOT NULL,
	[AuthorisedBy] VarChar(255) NOT NULL,
	[AuthorisedDate] DateTime,
	[AuthorisedCertification] VarChar(255) NOT NULL,
	[AuthorisedSignature] VarChar(255) NOT NULL,
	[SheetNumber] Int NOT NULL,
	[SheetTotal] Int NOT NULL,
	[Quantity] Int NOT NULL,
	[IntegerNumber] Int NOT NULL,
	[DecimalNumber] Float NOT NULL,
	[IsAssigned] Bit NOT NULL,
	[IsFlagged] Bit NOT NULL,
	[IsReleased] Bit NOT NULL,
	[DateAccepted] DateTime,
	[DateCopyrighted] DateTime,
	[DateReleased] DateTime,
	[DateSubmitted] DateTime,
	[DateTaken] DateTime,
	[Abstract] VarChar(255) NOT NULL,
	[Account] VarChar(255) NOT NULL,
	[Album] VarChar(255) NOT NULL,
	[Alternative] VarChar(255) NOT NULL,
	[Artist] VarChar(255) NOT NULL,
	[Author] VarChar(255) NOT NULL,
	[Available] VarChar(255) NOT NULL,
	[Cast] VarChar NOT NULL,
	[Classification] VarChar(255) NOT NULL,
	[Client] VarChar(255) NOT NULL,
	[Comment] VarChar(255) NOT NULL,
	[Compilation] VarChar(255) NOT NULL,
	[Composer] VarChar(255) NOT NULL,
	[Contact] VarChar(255) NOT NULL,
	[Contributor] VarChar(255) NOT NULL,
	[Copyright] VarChar(255) NOT NULL,
	[Coverage] VarChar(255) NOT NULL,
	[Department] VarChar(255) NOT NULL,
	[Description] VarChar(255) NOT NULL,
	[Discipline] VarChar(255) NOT NULL,
	[DiscNumber] VarChar(255) NOT NULL,
	[Division] VarChar(255) NOT NULL,
	[EpisodeNumber] VarChar(255) NOT NULL,
	[EpisodeId] VarChar(255) NOT NULL,
	[Event] VarChar(255) NOT NULL,
	[Extent] VarChar(255) NOT NULL,
	[Format] VarChar(255) NOT NULL,
	[Genre] VarChar(255) NOT NULL,
	[Grouping] VarChar(255) NOT NULL,
	[Identifier] VarChar(255) NOT NULL,
	[Importance] VarChar(255) NOT NULL,
	[Issued] VarChar(255) NOT NULL,
	[Label] VarChar(255) NOT NULL,
	[Language] VarChar(255) NOT NULL,
	[License] VarChar(255) NOT NULL,
	[Location] VarChar(255) NOT NULL,
	[Mediator] VarChar(255) NOT NULL,
	[Medium] VarChar(255) NOT NULL,
	[Modified] VarChar(255) NOT NULL,
	[Month] VarChar(255) NOT NULL,
	[MultilineText] VarChar NOT NULL,
	[Network] VarChar(255) NOT NULL,
	[Orientation] VarChar(255) NOT NULL,
	[Priority] VarChar(255) NOT NULL,
	[Producer] VarChar(255) NOT NULL,
	[Provenance] VarChar(255) NOT NULL,
	[Publisher] VarChar(255) NOT NULL,
	[References] VarChar NOT NULL,
	[Relation] VarChar(255) NOT NULL,
	[Remark] VarChar(255) NOT NULL,
	[Replaces] VarChar(255) NOT NULL,
	[Rights] VarChar(255) NOT NULL,
	[RightsHolder] VarChar(255) NOT NULL,
	[Scale] VarChar(255) NOT NULL,
	[Screenwriter] VarChar(255) NOT NULL,
	[Season] VarChar(255) NOT NULL,
	[Sensitivity] VarChar(255) NOT NULL,
	[Show] VarChar(255) NOT NULL,
	[Subject] VarChar(255) NOT NULL,
	[Source] VarChar(255) NOT NULL,
	[Spatial] VarChar(255) NOT NULL,
	[Summary] VarChar NOT NULL,
	[Temporal] VarChar(255) NOT NULL,
	[Time] VarChar(255) NOT NULL,
	[TrackNumber] VarChar(255) NOT NULL,
	[Type] VarChar(255) NOT NULL,
	[URL] VarChar(255) NOT NULL,
	[Valid] VarChar(255) NOT NULL,
	[WorkflowStatus] VarChar(255) NOT NULL,
	[Year] VarChar(255) NOT NULL,
	[YearMonth] VarChar(255) NOT NULL,
	[YearReleased] VarChar(255) NOT NULL,
	[FileNameFormat] VarChar(255) NOT NULL,
	[PdfNameFormat] VarChar(255) NOT NULL,
	[RevisionCodePrefix] VarChar(5) NOT NULL,
	[RevisionCodeSuffix] VarChar(5) NOT NULL,
	[RevisionCodeFlags] BigInt NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DocumentCollectionId]) REFERENCES [DocumentCollection] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[Document_LastChanged] AFTER UPDATE ON [Document] BEGIN
	UPDATE [Document] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DocumentCollection] (
	[Id] UniqueIdentifier NOT NULL,
	[DocumentCollectionTypeId] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier,
	[CompanyId] UniqueIdentifier,
	[ContactId] UniqueIdentifier,
	[Name] VarChar(50) NOT NULL,
	[FolderType] TinyInt NOT NULL,
	[Folder] VarChar(255) NOT NULL,
	[SupersededFolderType] TinyInt NOT NULL,
	[SupersededFolder] VarChar(255) NOT NULL,
	[SupersedeOnRevUp] Bit NOT NULL,
	[Tags] VarChar NOT NULL,
	[Notes] VarChar NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([CompanyId]) REFERENCES [Company] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([ContactId]) REFERENCES [Contact] ([Id]),
	FOREIGN KEY ([DocumentCollectionTypeId]) REFERENCES [DocumentCollectionType] ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[DocumentCollection_LastChanged] AFTER UPDATE ON [DocumentCollection] BEGIN
	UPDATE [DocumentCollection] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DocumentCollectionType] (
	[Id] UniqueIdentifier NOT NULL,
	[Name] VarChar(50) NOT NULL,
	[Description] VarChar(255) NOT NULL,
	[Icon] Int NOT NULL,
	[Folder] VarChar(255) NOT NULL,
	[FileNameFormat] VarChar(255) NOT NULL,
	[PdfNameFormat] VarChar(255) NOT NULL,
	[RevisionCodePrefix] VarChar(5) NOT NULL,
	[RevisionCodeSuffix] VarChar(5) NOT NULL,
	[RevisionCodeFlags] BigInt NOT NULL,
	[RevisionStatuses] VarChar NOT NULL,
	[Tags] VarChar NOT NULL,
	[Taxonomy] VarChar NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[DocumentCollectionType_LastChanged] AFTER UPDATE ON [DocumentCollectionType] BEGIN
	UPDATE [DocumentCollectionType] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DocumentCollectionTypeProperty] (
	[DocumentCollectionTypeId] UniqueIdentifier NOT NULL,
	[Type] TinyInt NOT NULL,
	[IsVisible] Bit NOT NULL,
	[DisplayName] VarChar(50) NOT NULL,
	[IsDropDownList] Bit NOT NULL,
	[ListValues] VarChar NOT NULL,
	[SortOrder] Int NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([DocumentCollectionTypeId], [Type]),
	FOREIGN KEY ([DocumentCollectionTypeId]) REFERENCES [DocumentCollectionType] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[DocumentCollectionTypeProperty_LastChanged] AFTER UPDATE ON [DocumentCollectionTypeProperty] BEGIN
	UPDATE [DocumentCollectionTypeProperty] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DocumentGroup] (
	[Id] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier NOT NULL,
	[Category] VarChar(100) NOT NULL,
	[Name] VarChar(100) NOT NULL,
	[Notes] VarChar NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id])
);
CREATE TRIGGER [dbo].[DocumentGroup_LastChanged] AFTER UPDATE ON [DocumentGroup] BEGIN
	UPDATE [DocumentGroup] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DocumentGroupItem] (
	[DocumentGroupId] UniqueIdentifier NOT NULL,
	[DocumentId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([DocumentGroupId], [DocumentId]),
	FOREIGN KEY ([DocumentGroupId]) REFERENCES [DocumentGroup] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([DocumentId]) REFERENCES [Document] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[DocumentRelatedFile] (
	[Id] UniqueIdentifier NOT NULL,
	[DocumentId] UniqueIdentifier NOT NULL,
	[Code] VarChar(255) NOT NULL,
	[FileName] VarChar(255) NOT NULL,
	[IsReviewRequired] Bit NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DocumentId]) REFERENCES [Document] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[DocumentRelatedFile_LastChanged] AFTER UPDATE ON [DocumentRelatedFile] BEGIN
	UPDATE [DocumentRelatedFile] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DocumentRevision] (
	[Id] UniqueIdentifier NOT NULL,
	[DocumentId] UniqueIdentifier NOT NULL,
	[Code] VarChar(50) NOT NULL,
	[Description] VarChar(255) NOT NULL,
	[Date] DateTime NOT NULL,
	[Status] VarChar(255) NOT NULL,
	[FileName] VarChar(255) NOT NULL,
	[Notes] VarChar NOT NULL,
	[SortOrder] Int NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DocumentId]) REFERENCES [Document] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[DocumentRevision_LastChanged] AFTER UPDATE ON [DocumentRevision] BEGIN
	UPDATE [DocumentRevision] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[Drawing] (
	[Id] UniqueIdentifier NOT NULL,
	[IsPaperSpace] Bit NOT NULL,
	[Category] VarChar(255) NOT NULL,
	[AlternativeNumber] VarChar(50) NOT NULL,
	[Title1] VarChar(255) NOT NULL,
	[Title2] VarChar(255) NOT NULL,
	[Title3] VarChar(255) NOT NULL,
	[Title4] VarChar(255) NOT NULL,
	[Notes] VarChar NOT NULL,
	[SheetNumber] Int NOT NULL,
	[SheetTotal] Int NOT NULL,
	[DrawingTypeId] UniqueIdentifier NOT NULL,
	[ScaleFactor] Decimal(12,2) NOT NULL,
	[ScaleDisplay] VarChar(20) NOT NULL,
	[DrawnBy] VarChar(20) NOT NULL,
	[DrawnDate] DateTime NOT NULL,
	[DrawnCertification] VarChar(50) NOT NULL,
	[DrawnSignature] VarChar(255) NOT NULL,
	[CheckedBy] VarChar(20) NOT NULL,
	[CheckedDate] DateTime,
	[CheckedCertification] VarChar(50) NOT NULL,
	[CheckedSignature] VarChar(255) NOT NULL,
	[ApprovedBy] VarChar(20) NOT NULL,
	[ApprovedDate] DateTime,
	[ApprovedCertification] VarChar(50) NOT NULL,
	[ApprovedSignature] VarChar(255) NOT NULL,
	[DesignedBy] VarChar(20) NOT NULL,
	[DesignedDate] DateTime,
	[DesignedCertification] VarChar(50) NOT NULL,
	[DesignedSignature] VarChar(255) NOT NULL,
	[VerifiedBy] VarChar(20) NOT NULL,
	[VerifiedDate] DateTime,
	[VerifiedCertification] VarChar(50) NOT NULL,
	[VerifiedSignature] VarChar(255) NOT NULL,
	[DirectedBy] VarChar(20) NOT NULL,
	[DirectedDate] DateTime,
	[DirectedCertification] VarChar(50) NOT NULL,
	[DirectedSignature] VarChar(255) NOT NULL,
	[AuthorisedBy] VarChar(20) NOT NULL,
	[AuthorisedDate] DateTime,
	[AuthorisedCertification] VarChar(50) NOT NULL,
	[AuthorisedSignature] VarChar(255) NOT NULL,
	[FolderType] TinyInt NOT NULL,
	[Folder] VarChar(255) NOT NULL,
	[NameFormat] VarChar(255) NOT NULL,
	[BorderPath] VarChar(255) NOT NULL,
	[Classification] VarChar(255) NOT NULL,
	[Client] VarChar(255) NOT NULL,
	[Comment] VarChar(255) NOT NULL,
	[Description] VarChar(255) NOT NULL,
	[Identifier] VarChar(255) NOT NULL,
	[Label] VarChar(255) NOT NULL,
	[MultilineText] VarChar NOT NULL,
	[Remark] VarChar(255) NOT NULL,
	[Subject] VarChar(255) NOT NULL,
	[WorkflowStatus] VarChar(255) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DrawingTypeId]) REFERENCES [DrawingType] ([Id]),
	FOREIGN KEY ([Id]) REFERENCES [DrawingBase] ([Id])
);
CREATE TRIGGER [dbo].[Drawing_LastChanged] AFTER UPDATE ON [Drawing] BEGIN
	UPDATE [Drawing] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DrawingBase] (
	[Id] UniqueIdentifier NOT NULL,
	[JobId] UniqueIdentifier NOT NULL,
	[ModelId] UniqueIdentifier,
	[Number] VarChar(50) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([JobId]) REFERENCES [JobBase] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([ModelId]) REFERENCES [ModelBase] ([Id])
);
CREATE TRIGGER [dbo].[DrawingBase_LastChanged] AFTER UPDATE ON [DrawingBase] BEGIN
	UPDATE [DrawingBase] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DrawingGroup] (
	[Id] UniqueIdentifier NOT NULL,
	[JobId] UniqueIdentifier NOT NULL,
	[Category] VarChar(100) NOT NULL,
	[Name] VarChar(100) NOT NULL,
	[Notes] VarChar NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([JobId]) REFERENCES [Job] ([Id])
);
CREATE TRIGGER [dbo].[DrawingGroup_LastChanged] AFTER UPDATE ON [DrawingGroup] BEGIN
	UPDATE [DrawingGroup] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DrawingGroupItem] (
	[DrawingGroupId] UniqueIdentifier NOT NULL,
	[DrawingId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([DrawingGroupId], [DrawingId]),
	FOREIGN KEY ([DrawingGroupId]) REFERENCES [DrawingGroup] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([DrawingId]) REFERENCES [Drawing] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[DrawingRevision] (
	[Id] UniqueIdentifier NOT NULL,
	[DrawingId] UniqueIdentifier NOT NULL,
	[Construction] SmallInt NOT NULL,
	[Tender] SmallInt NOT NULL,
	[Approval] SmallInt NOT NULL,
	[Preliminary] SmallInt NOT NULL,
	[WorkInProgress] SmallInt NOT NULL,
	[CheckPrint] TinyInt NOT NULL,
	[AsBuilt] Bit NOT NULL,
	[IsRedundant] Bit NOT NULL,
	[IsSuppressed] Bit NOT NULL,
	[AlternativeCode] VarChar(20) NOT NULL,
	[Status] VarChar(50) NOT NULL,
	[Description] VarChar(255) NOT NULL,
	[IssueDrawnBy] VarChar(20) NOT NULL,
	[IssueCheckedBy] VarChar(20) NOT NULL,
	[IssueApprovedBy] VarChar(20) NOT NULL,
	[IssueVerifiedBy] VarChar(20) NOT NULL,
	[Date] DateTime NOT NULL,
	[Notes] VarChar NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DrawingId]) REFERENCES [Drawing] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[DrawingRevision_LastChanged] AFTER UPDATE ON [DrawingRevision] BEGIN
	UPDATE [DrawingRevision] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DrawingRevisionRelatedFile] (
	[Id] UniqueIdentifier NOT NULL,
	[DrawingRevisionId] UniqueIdentifier NOT NULL,
	[Code] VarChar(255) NOT NULL,
	[FolderType] TinyInt NOT NULL,
	[FileName] VarChar(255) NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DrawingRevisionId]) REFERENCES [DrawingRevision] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[DrawingTemplate] (
	[Id] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier,
	[Name] VarChar(50) NOT NULL,
	[Category] VarChar(255) NOT NULL,
	[DrawingTypeId] UniqueIdentifier NOT NULL,
	[Title1] VarChar(255) NOT NULL,
	[Title2] VarChar(255) NOT NULL,
	[Title3] VarChar(255) NOT NULL,
	[Title4] VarChar(255) NOT NULL,
	[DrawnByContactId] UniqueIdentifier,
	[FolderType] TinyInt NOT NULL,
	[Folder] VarChar(255) NOT NULL,
	[NameFormat] VarChar(255) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DrawingTypeId]) REFERENCES [DrawingType] ([Id]),
	FOREIGN KEY ([DrawnByContactId]) REFERENCES [Contact] ([Id]) ON DELETE SET NULL,
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id])
);
CREATE TRIGGER [dbo].[DrawingTemplate_LastChanged] AFTER UPDATE ON [DrawingTemplate] BEGIN
	UPDATE [DrawingTemplate] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DrawingTitle] (
	[Id] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier,
	[Line] TinyInt NOT NULL,
	[Title] VarChar(100) NOT NULL,
	[SortOrder] Int NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[DrawingTitle_LastChanged] AFTER UPDATE ON [DrawingTitle] BEGIN
	UPDATE [DrawingTitle] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DrawingType] (
	[Id] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier,
	[Name] VarChar(50) NOT NULL,
	[SortOrder] Int NOT NULL,
	[BorderFileNameType] TinyInt NOT NULL,
	[BorderFileName] VarChar(255) NOT NULL,
	[DefaultPlotSettingId] UniqueIdentifier,
	[DwfPlotSettingId] UniqueIdentifier,
	[PdfPlotSettingId] UniqueIdentifier,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DefaultPlotSettingId]) REFERENCES [PlotSetting] ([Id]),
	FOREIGN KEY ([DwfPlotSettingId]) REFERENCES [PlotSetting] ([Id]),
	FOREIGN KEY ([PdfPlotSettingId]) REFERENCES [PlotSetting] ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[DrawingType_LastChanged] AFTER UPDATE ON [DrawingType] BEGIN
	UPDATE [DrawingType] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[DrawingTypeSitePlotSetting] (
	[Id] UniqueIdentifier NOT NULL,
	[DrawingTypeId] UniqueIdentifier NOT NULL,
	[SiteName] VarChar(50) NOT NULL,
	[PlotSettingId] UniqueIdentifier NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DrawingTypeId]) REFERENCES [DrawingType] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([PlotSettingId]) REFERENCES [PlotSetting] ([Id])
);
CREATE TRIGGER [dbo].[DrawingTypeSitePlotSetting_LastChanged] AFTER UPDATE ON [DrawingTypeSitePlotSetting] BEGIN
	UPDATE [DrawingTypeSitePlotSetting] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[Email] (
	[Id] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Id])
);

CREATE TABLE [dbo].[EmailAddress] (
	[Id] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Id])
);

CREATE TABLE [dbo].[EmailBox] (
	[Id] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id])
);

CREATE TABLE [dbo].[EmailRecipient] (
	[Id] UniqueIdentifier NOT NULL,
	[EmailId] UniqueIdentifier NOT NULL,
	[Address] VarChar(255) NOT NULL,
	[Name] VarChar(255) NOT NULL,
	[ToCcBcc] TinyInt NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([EmailId]) REFERENCES [Email] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[GenericClass] (
	[Id] UniqueIdentifier NOT NULL,
	[Name] VarChar(50) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[GenericClass_LastChanged] AFTER UPDATE ON [GenericClass] BEGIN
	UPDATE [GenericClass] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[GenericClassProperty] (
	[Id] UniqueIdentifier NOT NULL,
	[GenericClassId] UniqueIdentifier NOT NULL,
	[PropertyTypeId] UniqueIdentifier NOT NULL,
	[MinIntegerValue] BigInt NOT NULL,
	[MaxIntegerValue] BigInt NOT NULL,
	[MinDecimalValue] Float NOT NULL,
	[MaxDecimalValue] Float NOT NULL,
	[MinStringLength] Int NOT NULL,
	[MaxStringLength] Int NOT NULL,
	[IsDeprecated] Bit NOT NULL,
	[SortOrder] Int NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([PropertyTypeId]) REFERENCES [PropertyType] ([Id]),
	FOREIGN KEY ([GenericClassId]) REFERENCES [GenericClass] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[GenericClassProperty_LastChanged] AFTER UPDATE ON [GenericClassProperty] BEGIN
	UPDATE [GenericClassProperty] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[GenericObject] (
	[Id] UniqueIdentifier NOT NULL,
	[GenericClassId] UniqueIdentifier NOT NULL,
	[ParentGenericObjectId] UniqueIdentifier,
	[Type] Int NOT NULL,
	[Name] VarChar(50) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([GenericClassId]) REFERENCES [GenericClass] ([Id]),
	FOREIGN KEY ([ParentGenericObjectId]) REFERENCES [GenericObject] ([Id])
);
CREATE TRIGGER [dbo].[GenericObject_LastChanged] AFTER UPDATE ON [GenericObject] BEGIN
	UPDATE [GenericObject] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[GenericObjectProperty] (
	[GenericObjectId] UniqueIdentifier NOT NULL,
	[GenericClassPropertyId] UniqueIdentifier NOT NULL,
	[BooleanValue] Bit,
	[IntegerValue] BigInt,
	[DecimalValue] Float,
	[StringValue] VarChar,
	[DateTimeValue] DateTime,
	[GuidValue] UniqueIdentifier,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([GenericObjectId], [GenericClassPropertyId]),
	FOREIGN KEY ([GenericClassPropertyId]) REFERENCES [GenericClassProperty] ([Id]),
	FOREIGN KEY ([GenericObjectId]) REFERENCES [GenericObject] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[GenericObjectProperty_LastChanged] AFTER UPDATE ON [GenericObjectProperty] BEGIN
	UPDATE [GenericObjectProperty] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[IdentityMap] (
	[Type] SmallInt NOT NULL,
	[OldId] Int NOT NULL,
	[NewId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Type], [OldId])
);

CREATE TABLE [dbo].[InIssue] (
	[Id] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier NOT NULL,
	[Number] VarChar(50) NOT NULL,
	[From] VarChar(255) NOT NULL,
	[DateCreated] DateTime NOT NULL,
	[DateReceived] DateTime NOT NULL,
	[Subject] VarChar(255) NOT NULL,
	[EmailMessage] VarChar NOT NULL,
	[AdviceMemo] VarChar NOT NULL,
	[AdviceFileName] VarChar(255) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id])
);
CREATE TRIGGER [dbo].[InIssue_LastChanged] AFTER UPDATE ON [InIssue] BEGIN
	UPDATE [InIssue] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[InTransmittal] (
	[Id] UniqueIdentifier NOT NULL,
	[InIssueId] UniqueIdentifier NOT NULL,
	[Number] VarChar(50) NOT NULL,
	[DateReceived] DateTime NOT NULL,
	[AdviceFileName] VarChar(255) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([InIssueId]) REFERENCES [InIssue] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[InTransmittal_LastChanged] AFTER UPDATE ON [InTransmittal] BEGIN
	UPDATE [InTransmittal] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[InTransmittalDocumentRevision] (
	[InTransmittalId] UniqueIdentifier NOT NULL,
	[DocumentRevisionId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([InTransmittalId], [DocumentRevisionId]),
	FOREIGN KEY ([InTransmittalId]) REFERENCES [InTransmittal] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([DocumentRevisionId]) REFERENCES [DocumentRevision] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[InTransmittalItem] (
	[Id] UniqueIdentifier NOT NULL,
	[InTransmittalId] UniqueIdentifier NOT NULL,
	[FileName] VarChar(255) NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([InTransmittalId]) REFERENCES [InTransmittal] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[Job] (
	[Id] UniqueIdentifier NOT NULL,
	[AlternativeNumber] VarChar(20) NOT NULL,
	[DriveLabel] VarChar(255) NOT NULL,
	[DrawingsFolder] VarChar(255) NOT NULL,
	[ReportFolderType] TinyInt NOT NULL,
	[ReportFolder] VarChar(255) NOT NULL,
	[SupersededFolderType] TinyInt NOT NULL,
	[SupersededFolder] VarChar(255) NOT NULL,
	[DateCreated] DateTime NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([Id]) REFERENCES [JobBase] ([Id])
);
CREATE TRIGGER [dbo].[Job_LastChanged] AFTER UPDATE ON [Job] BEGIN
	UPDATE [Job] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[JobBase] (
	[Id] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier NOT NULL,
	[Number] VarChar(20) NOT NULL,
	[Name] VarChar(255) NOT NULL,
	[InternalName] VarChar(255) NOT NULL,
	[FolderType] TinyInt NOT NULL,
	[Folder] VarChar(255) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [ProjectBase] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[JobBase_LastChanged] AFTER UPDATE ON [JobBase] BEGIN
	UPDATE [JobBase] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[MaterialSchedule] (
	[Id] UniqueIdentifier NOT NULL,
	[DrawingId] UniqueIdentifier NOT NULL,
	[LayoutPath] VarChar(255) NOT NULL,
	[Version] Int NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DrawingId]) REFERENCES [Drawing] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[MaterialSchedule_LastChanged] AFTER UPDATE ON [MaterialSchedule] BEGIN
	UPDATE [MaterialSchedule] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[MaterialScheduleItem] (
	[MaterialScheduleId] UniqueIdentifier NOT NULL,
	[Line] Int NOT NULL,
	[MemberMark] VarChar(255) NOT NULL,
	[ItemTag] VarChar(255) NOT NULL,
	[Quantity] Int NOT NULL,
	[Description] VarChar(255) NOT NULL,
	[Length] Float NOT NULL,
	[Grade] VarChar(255) NOT NULL,
	[Treatment] VarChar(255) NOT NULL,
	[ItemMass] Float NOT NULL,
	[MemberMass] Float NOT NULL,
	[MemberType] VarChar(255) NOT NULL,
	[ItemArea] Float NOT NULL,
	[TotalArea] Float NOT NULL,
	[HoleDiameter] VarChar(255) NOT NULL,
	[DetailSheet] VarChar(255) NOT NULL,
	[Remark] VarChar(255) NOT NULL,
	[UserDefined1] VarChar(255) NOT NULL,
	[UserDefined2] VarChar(255) NOT NULL,
	[UserDefined3] VarChar(255) NOT NULL,
	[UserDefined4] VarChar(255) NOT NULL,
	[TypeCode] VarChar(3) NOT NULL,
	[NcFile] VarChar(255) NOT NULL,
	[DxfFile] VarChar(255) NOT NULL,
	[Source] Int NOT NULL,
	PRIMARY KEY ([MaterialScheduleId], [Line]),
	FOREIGN KEY ([MaterialScheduleId]) REFERENCES [MaterialSchedule] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[Model] (
	[Id] UniqueIdentifier NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([Id]) REFERENCES [ModelBase] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[Model_LastChanged] AFTER UPDATE ON [Model] BEGIN
	UPDATE [Model] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[ModelBase] (
	[Id] UniqueIdentifier NOT NULL,
	[JobId] UniqueIdentifier NOT NULL,
	[Category] VarChar(255) NOT NULL,
	[FolderType] TinyInt NOT NULL,
	[FileName] VarChar(255) NOT NULL,
	[Tags] VarChar NOT NULL,
	[Notes] VarChar NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([JobId]) REFERENCES [JobBase] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[ModelBase_LastChanged] AFTER UPDATE ON [ModelBase] BEGIN
	UPDATE [ModelBase] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[MyCompany] (
	[Id] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([Id]) REFERENCES [Company] ([Id])
);

CREATE TABLE [dbo].[OutIssue] (
	[Id] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier NOT NULL,
	[Category] VarChar(255) NOT NULL,
	[Number] Int NOT NULL,
	[Date] DateTime NOT NULL,
	[Subject] VarChar(255) NOT NULL,
	[EmailMessage] VarChar NOT NULL,
	[AdviceMemo] VarChar NOT NULL,
	[UseDrawingAlternativeNumbers] Bit NOT NULL,
	[IncludeCsvDataFile] Bit NOT NULL,
	[IsCancelled] Bit NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id])
);
CREATE TRIGGER [dbo].[OutIssue_LastChanged] AFTER UPDATE ON [OutIssue] BEGIN
	UPDATE [OutIssue] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[OutIssueAdviceTemplate] (
	[Id] UniqueIdentifier NOT NULL,
	[Name] VarChar(50) NOT NULL,
	[ShowLineNumber] Bit NOT NULL,
	[ShowType] Bit NOT NULL,
	[ShowFileName] Bit NOT NULL,
	[ShowTitle1] Bit NOT NULL,
	[ShowTitle2] Bit NOT NULL,
	[ShowTitle3] Bit NOT NULL,
	[ShowTitle4] Bit NOT NULL,
	[TitleDisplayStyle] TinyInt NOT NULL,
	[PageOrientation] TinyInt NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[OutIssueAdviceTemplate_LastChanged] AFTER UPDATE ON [OutIssueAdviceTemplate] BEGIN
	UPDATE [OutIssueAdviceTemplate] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[OutIssueAdviceTemplateColumn] (
	[Id] UniqueIdentifier NOT NULL,
	[OutIssueAdviceTemplateId] UniqueIdentifier NOT NULL,
	[Name] VarChar(50) NOT NULL,
	[Width] TinyInt NOT NULL,
	[HasLeftBorder] Bit NOT NULL,
	[SortOrder] Int NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([OutIssueAdviceTemplateId]) REFERENCES [OutIssueAdviceTemplate] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[OutIssueAdviceTemplateColumn_LastChanged] AFTER UPDATE ON [OutIssueAdviceTemplateColumn] BEGIN
	UPDATE [OutIssueAdviceTemplateColumn] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[OutIssueRecipient] (
	[Id] UniqueIdentifier NOT NULL,
	[OutIssueId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([OutIssueId]) REFERENCES [OutIssue] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[OutIssueRecipientCompanyAddress] (
	[OutIssueRecipientId] UniqueIdentifier NOT NULL,
	[CompanyId] UniqueIdentifier NOT NULL,
	[ContactId] UniqueIdentifier,
	[AddressId] UniqueIdentifier NOT NULL,
	[ConNoteNumber] VarChar(30) NOT NULL,
	PRIMARY KEY ([OutIssueRecipientId]),
	FOREIGN KEY ([CompanyId], [AddressId]) REFERENCES [CompanyAddress] ([CompanyId], [AddressId]),
	FOREIGN KEY ([OutIssueRecipientId]) REFERENCES [OutIssueRecipient] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([ContactId]) REFERENCES [Contact] ([Id]),
	FOREIGN KEY ([CompanyId]) REFERENCES [Company] ([Id])
);

CREATE TABLE [dbo].[OutIssueRecipientEmail] (
	[OutIssueRecipientId] UniqueIdentifier NOT NULL,
	[CompanyId] UniqueIdentifier,
	[CompanyEmailAddressId] UniqueIdentifier,
	[ContactId] UniqueIdentifier,
	[ContactEmailAddressId] UniqueIdentifier,
	[Email] VarChar(255) NOT NULL,
	[EmailToCcBcc] TinyInt NOT NULL,
	[IsAdviceOnly] Bit NOT NULL,
	[IsWebPortalRecipient] Bit NOT NULL,
	[WebPortalLinkId] UniqueIdentifier,
	PRIMARY KEY ([OutIssueRecipientId]),
	FOREIGN KEY ([CompanyId]) REFERENCES [Company] ([Id]),
	FOREIGN KEY ([CompanyId], [CompanyEmailAddressId]) REFERENCES [CompanyEmailAddress] ([CompanyId], [EmailAddressId]),
	FOREIGN KEY ([ContactId]) REFERENCES [Contact] ([Id]),
	FOREIGN KEY ([ContactId], [ContactEmailAddressId]) REFERENCES [ContactEmailAddress] ([ContactId], [EmailAddressId]),
	FOREIGN KEY ([OutIssueRecipientId]) REFERENCES [OutIssueRecipient] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[OutTransmittal] (
	[Id] UniqueIdentifier NOT NULL,
	[OutIssueId] UniqueIdentifier NOT NULL,
	[Number] Int NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([OutIssueId]) REFERENCES [OutIssue] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[OutTransmittalItem] (
	[Id] UniqueIdentifier NOT NULL,
	[OutTransmittalId] UniqueIdentifier NOT NULL,
	[FileName] VarChar(255) NOT NULL,
	[DocumentRevisionId] UniqueIdentifier,
	[DrawingRevisionId] UniqueIdentifier,
	[DrawingRevisionRelatedFileId] UniqueIdentifier,
	[Quantity] Int NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([DocumentRevisionId]) REFERENCES [DocumentRevision] ([Id]),
	FOREIGN KEY ([DrawingRevisionId]) REFERENCES [DrawingRevision] ([Id]),
	FOREIGN KEY ([OutTransmittalId]) REFERENCES [OutTransmittal] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([DrawingRevisionRelatedFileId]) REFERENCES [DrawingRevisionRelatedFile] ([Id])
);

CREATE TABLE [dbo].[OutTransmittalReceipt] (
	[OutTransmittalId] UniqueIdentifier NOT NULL,
	[OutIssueRecipientId] UniqueIdentifier NOT NULL,
	[Date] DateTime NOT NULL,
	PRIMARY KEY ([OutTransmittalId], [OutIssueRecipientId]),
	FOREIGN KEY ([OutIssueRecipientId]) REFERENCES [OutIssueRecipient] ([Id]) ON DELETE CASCADE,
	FOREIGN KEY ([OutTransmittalId]) REFERENCES [OutTransmittal] ([Id])
);

CREATE TABLE [dbo].[PhoneNumber] (
	[Id] UniqueIdentifier NOT NULL,
	[Description] VarChar(255) NOT NULL,
	[CountryCode] VarChar(6) NOT NULL,
	[AreaCode] VarChar(6) NOT NULL,
	[Number] VarChar(12) NOT NULL,
	[Extension] VarChar(6) NOT NULL,
	[SortOrder] Int NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[PhoneNumber_LastChanged] AFTER UPDATE ON [PhoneNumber] BEGIN
	UPDATE [PhoneNumber] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[PlotSetting] (
	[Id] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Id])
);

CREATE TABLE [dbo].[Project] (
	[Id] UniqueIdentifier NOT NULL,
	[AlternativeNumber] VarChar(20) NOT NULL,
	[CompanyId] UniqueIdentifier,
	[MapProjectDrive] Bit NOT NULL,
	[ProjectDriveLetter] Char(1) NOT NULL,
	[ProjectDriveLabel] VarChar(255) NOT NULL,
	[IssueFolder] VarChar(255) NOT NULL,
	[ReportFolderType] TinyInt NOT NULL,
	[ReportFolder] VarChar(255) NOT NULL,
	[ServerFolderType] TinyInt NOT NULL,
	[ServerFolder] VarChar(255) NOT NULL,
	[MapServerDrive] Bit NOT NULL,
	[ServerDriveLetter] Char(1) NOT NULL,
	[ServerDriveLabel] VarChar(255) NOT NULL,
	[StandardsFolderType] TinyInt NOT NULL,
	[StandardsFolder] VarChar(255) NOT NULL,
	[MapStandardsDrive] Bit NOT NULL,
	[StandardsDriveLetter] Char(1) NOT NULL,
	[StandardsDriveLabel] VarChar(255) NOT NULL,
	[MapJobDrive] Bit NOT NULL,
	[JobDriveLetter] Char(1) NOT NULL,
	[DrawingNameFormat] VarChar(255) NOT NULL,
	[DrawingPlotNameFormat] VarChar(255) NOT NULL,
	[RevisionCodePrefix] VarChar(5) NOT NULL,
	[RevisionCodeSuffix] VarChar(5) NOT NULL,
	[WorkInProgressChar] Char(1) NOT NULL,
	[CheckPrintChar] Char(1) NOT NULL,
	[CheckApprovedChar] Char(1) NOT NULL,
	[PreliminaryRevisionCodeType] TinyInt NOT NULL,
	[ForTenderRevisionCodeType] TinyInt NOT NULL,
	[ApprovalRevisionCodeType] TinyInt NOT NULL,
	[ApprovalRevPrefix] VarChar(4) NOT NULL,
	[ApprovalRevStartAtOne] Bit NOT NULL,
	[ApprovalRevMinDigits] TinyInt NOT NULL,
	[ConstructionRevisionCodeType] TinyInt NOT NULL,
	[ConstructionRevPrefix] VarChar(4) NOT NULL,
	[ConstructionRevStartAtOne] Bit NOT NULL,
	[ConstructionRevMinDigits] TinyInt NOT NULL,
	[RevisionLettersToOmit] VarChar(25) NOT NULL,
	[SingleLetterRevisionCodePrefix] VarChar(4) NOT NULL,
	[IsStaticAsBuiltRevisionCode] Bit NOT NULL,
	[StaticAsBuiltRevisionCode] VarChar(4) NOT NULL,
	[IsStaticRedundantRevisionCode] Bit NOT NULL,
	[StaticRedundantRevisionCode] VarChar(4) NOT NULL,
	[AlternativeRevisionCodeSeed] VarChar(20) NOT NULL,
	[ConstructionRevsDisplayPreliminary] Bit NOT NULL,
	[ConstructionRevsDisplayForApproval] Bit NOT NULL,
	[ConstructionRevsDisplayForTender] Bit NOT NULL,
	[AsBuiltRevsDisplayAsBuiltOnly] Bit NOT NULL,
	[DrawnByAlias] VarChar(50) NOT NULL,
	[CheckedByAlias] VarChar(50) NOT NULL,
	[ApprovedByAlias] VarChar(50) NOT NULL,
	[DesignedByAlias] VarChar(50) NOT NULL,
	[VerifiedByAlias] VarChar(50) NOT NULL,
	[DirectedByAlias] VarChar(50) NOT NULL,
	[AuthorisedByAlias] VarChar(50) NOT NULL,
	[WorkInProgressStatus] VarChar(50) NOT NULL,
	[PreliminaryStatus] VarChar(50) NOT NULL,
	[ForApprovalStatus] VarChar(50) NOT NULL,
	[ForTenderStatus] VarChar(50) NOT NULL,
	[ForConstructionStatus] VarChar(50) NOT NULL,
	[NotForConstructionStatus] VarChar(50) NOT NULL,
	[AsBuiltStatus] VarChar(50) NOT NULL,
	[RedundantStatus] VarChar(50) NOT NULL,
	[CheckPrintSuffixStatus] VarChar(50) NOT NULL,
	[CheckApprovedSuffixStatus] VarChar(50) NOT NULL,
	[OutIssueAdviceTemplateId] UniqueIdentifier,
	[OutIssueEmailType] TinyInt NOT NULL,
	[OutIssueAdviceOutlookTemplate] VarChar(255) NOT NULL,
	[DateCreated] DateTime NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([CompanyId]) REFERENCES [Company] ([Id]),
	FOREIGN KEY ([OutIssueAdviceTemplateId]) REFERENCES [OutIssueAdviceTemplate] ([Id]) ON DELETE SET NULL,
	FOREIGN KEY ([Id]) REFERENCES [ProjectBase] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[Project_LastChanged] AFTER UPDATE ON [Project] BEGIN
	UPDATE [Project] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[ProjectBase] (
	[Id] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Id])
);

CREATE TABLE [dbo].[ProjectExtendedData] (
	[GenericObjectId] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([GenericObjectId]),
	FOREIGN KEY ([GenericObjectId]) REFERENCES [GenericObject] ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id])
);

CREATE TABLE [dbo].[ProjectGenericObject] (
	[GenericObjectId] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([GenericObjectId]),
	FOREIGN KEY ([GenericObjectId]) REFERENCES [GenericObject] ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id])
);

CREATE TABLE [dbo].[PropertyType] (
	[Id] UniqueIdentifier NOT NULL,
	[CategoricalDataTypeId] UniqueIdentifier,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([CategoricalDataTypeId]) REFERENCES [CategoricalDataType] ([Id])
);

CREATE TABLE [dbo].[RelatedCompany] (
	[Id] UniqueIdentifier NOT NULL,
	[ProjectId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([Id])
);

CREATE TABLE [dbo].[ReportTemplate] (
	[Id] UniqueIdentifier NOT NULL,
	[Type] Int NOT NULL,
	[Name] VarChar(50) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[ReportTemplate_LastChanged] AFTER UPDATE ON [ReportTemplate] BEGIN
	UPDATE [ReportTemplate] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[ReportTemplateField] (
	[ReportTemplateId] UniqueIdentifier NOT NULL,
	[Field] Int NOT NULL,
	[IsVisible] Bit NOT NULL,
	[Header] VarChar(50) NOT NULL,
	[AlignmentHorizontal] Int NOT NULL,
	[SortOrder] Int NOT NULL,
	PRIMARY KEY ([ReportTemplateId], [Field]),
	FOREIGN KEY ([ReportTemplateId]) REFERENCES [ReportTemplate] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[ReportTemplateOption] (
	[ReportTemplateId] UniqueIdentifier NOT NULL,
	[Option] Int NOT NULL,
	[Value] Int NOT NULL,
	PRIMARY KEY ([ReportTemplateId], [Option]),
	FOREIGN KEY ([ReportTemplateId]) REFERENCES [ReportTemplate] ([Id]) ON DELETE CASCADE
);

CREATE TABLE [dbo].[SiteConfiguration] (
	[Id] UniqueIdentifier NOT NULL,
	[AddressId] UniqueIdentifier,
	[PhonePhoneNumberId] UniqueIdentifier,
	[FaxPhoneNumberId] UniqueIdentifier,
	[EmailAddressId] UniqueIdentifier,
	[IncludeWebsite] Bit NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([AddressId]) REFERENCES [Address] ([Id]),
	FOREIGN KEY ([EmailAddressId]) REFERENCES [EmailAddress] ([Id]),
	FOREIGN KEY ([FaxPhoneNumberId]) REFERENCES [PhoneNumber] ([Id]),
	FOREIGN KEY ([PhonePhoneNumberId]) REFERENCES [PhoneNumber] ([Id]),
	FOREIGN KEY ([Id]) REFERENCES [SiteConfigurationBase] ([Id]) ON DELETE CASCADE
);
CREATE TRIGGER [dbo].[SiteConfiguration_LastChanged] AFTER UPDATE ON [SiteConfiguration] BEGIN
	UPDATE [SiteConfiguration] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[SiteConfigurationBase] (
	[Id] UniqueIdentifier NOT NULL,
	[Name] VarChar(50) NOT NULL,
	[LastChanged] DateTime NOT NULL DEFAULT (rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.')),
	PRIMARY KEY ([Id])
);
CREATE TRIGGER [dbo].[SiteConfigurationBase_LastChanged] AFTER UPDATE ON [SiteConfigurationBase] BEGIN
	UPDATE [SiteConfigurationBase] SET [LastChanged] = max(rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', 'now'), '0'), '.'),
		rtrim(rtrim(strftime('%Y-%m-%d %H:%M:%f', OLD.[LastChanged], '+0.001 seconds'), '0'), '.'))
	WHERE rowid = NEW.rowid;
END;

CREATE TABLE [dbo].[SiteConfigurationFolder] (
	[Id] UniqueIdentifier NOT NULL,
	[SiteConfigurationId] UniqueIdentifier NOT NULL,
	PRIMARY KEY ([Id]),
	FOREIGN KEY ([SiteConfigurationId]) REFERENCES [SiteConfigurationBase] ([Id])
);

-- Each GenericObject with its class name and its level in the tree (roots at 0).
CREATE VIEW [dbo].[GenericObjectView] AS
WITH RECURSIVE [Tree] ([Id], [Level]) AS (
	SELECT [Id], 0 FROM [GenericObject] WHERE [ParentGenericObjectId] IS NULL
	UNION ALL
	SELECT [o].[Id], [t].[Level] + 1 FROM [GenericObject] AS [o] JOIN [Tree] AS [t] ON [o].[ParentGenericObjectId] = [t].[Id])
SELECT [o].[ParentGenericObjectId], [o].[Id], [o].[GenericClassId], [c].[Name] AS [GenericClassName], [o].[Type], [o].[Name], [t].[Level]
FROM [GenericObject] AS [o]
JOIN [Tree] AS [t] ON [t].[Id] = [o].[Id]
LEFT JOIN [GenericClass] AS [c] ON [c].[Id] = [o].[GenericClassId];
