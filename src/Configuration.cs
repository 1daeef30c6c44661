/*
 * Maps one row of the dbo.Configuration table to a LINQ to SQL entity whose properties hold
 * program-wide settings: naming formats, revision code rules, status labels, folder and drive
 * locations, default issue contacts, display names, mail and web service settings. Every column
 * property follows one pattern. The setter compares the new value with its backing field and acts
 * only when the value differs: it raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property's name. A DataContext tracking the object uses these events to
 * snapshot original values and detect edits before SubmitChanges. Three contact id columns are
 * tied to EntityRef<Contact> associations, and LastChanged is the database-generated version
 * column used for concurrency checks.
 */
namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	/// <summary>
	/// The table attribute binds the class to dbo.Configuration. Implementing both notification
	/// interfaces lets a DataContext wait for the first PropertyChanging event before copying a
	/// row's original values, instead of copying every row it loads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Configuration")]
	public class Configuration : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every property. PropertyChanging is therefore
		/// always raised with an empty property name, so listeners learn that something on the
		/// object is about to change but not what. PropertyChanged, by contrast, carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The Storage names in the column attributes point at these fields. LINQ to SQL writes
		/// them directly when it materializes a row, so loading from the database raises no change
		/// events and does not mark the object as modified.
		/// </summary>
		private System.Guid _Id;
		
		private string _DrawingNameFormat;
		
		private string _DrawingPlotNameFormat;
		
		private string _RevisionCodePrefix;
		
		private string _RevisionCodeSuffix;
		
		private char _WorkInProgressChar;
		
		private char _CheckPrintChar;
		
		private char _CheckApprovedChar;
		
		private byte _PreliminaryRevisionCodeType;
		
		private byte _ForTenderRevisionCodeType;
		
		private byte _ApprovalRevisionCodeType;
		
		private string _ApprovalRevPrefix;
		
		private bool _ApprovalRevStartAtOne;
		
		private byte _ApprovalRevMinDigits;
		
		private byte _ConstructionRevisionCodeType;
		
		private string _ConstructionRevPrefix;
		
		private bool _ConstructionRevStartAtOne;
		
		private byte _ConstructionRevMinDigits;
		
		private string _RevisionLettersToOmit;
		
		private string _SingleLetterRevisionCodePrefix;
		
		private bool _IsStaticAsBuiltRevisionCode;
		
		private string _StaticAsBuiltRevisionCode;
		
		private bool _IsStaticRedundantRevisionCode;
		
		private string _StaticRedundantRevisionCode;
		
		private string _AlternativeRevisionCodeSeed;
		
		private bool _NewRevsDefaultToCurrentType;
		
		private bool _ConstructionRevsDisplayPreliminary;
		
		private bool _ConstructionRevsDisplayForApproval;
		
		private bool _ConstructionRevsDisplayForTender;
		
		private bool _AsBuiltRevsDisplayAsBuiltOnly;
		
		private byte _ProjectTemplateFolderType;
		
		private string _ProjectTemplateFolder;
		
		private bool _MapProjectDrive;
		
		private char _ProjectDriveLetter;
		
		private string _ProjectIssueFolder;
		
		private byte _ProjectReportFolderType;
		
		private string _ProjectReportFolder;
		
		private byte _ServerFolderType;
		
		private string _ServerFolder;
		
		private bool _MapServerDrive;
		
		private char _ServerDriveLetter;
		
		private byte _StandardsFolderType;
		
		private string _StandardsFolder;
		
		private byte _StandardsTemplateFolderType;
		
		private string _StandardsTemplateFolder;
		
		private bool _MapStandardsDrive;
		
		private char _StandardsDriveLetter;
		
		private byte _JobTemplateFolderType;
		
		private string _JobTemplateFolder;
		
		private bool _MapJobDrive;
		
		private char _JobDriveLetter;
		
		private string _JobDrawingsFolder;
		
		private byte _JobReportFolderType;
		
		private string _JobReportFolder;
		
		private byte _SupersededFolderType;
		
		private string _SupersededFolder;
		
		private System.Nullable<System.Guid> _DefaultIssueDrawnByContactId;
		
		private System.Nullable<System.Guid> _DefaultIssueCheckedByContactId;
		
		private System.Nullable<System.Guid> _DefaultIssueApprovedByContactId;
		
		private System.Nullable<System.Guid> _DefaultIssueVerifiedByContactId;
		
		private string _DrawnByAlias;
		
		private string _CheckedByAlias;
		
		private string _ApprovedByAlias;
		
		private string _DesignedByAlias;
		
		private string _VerifiedByAlias;
		
		private string _DirectedByAlias;
		
		private string _AuthorisedByAlias;
		
		private string _WorkInProgressStatus;
		
		private string _PreliminaryStatus;
		
		private string _ForApprovalStatus;
		
		private string _ForTenderStatus;
		
		private string _ForConstructionStatus;
		
		private string _NotForConstructionStatus;
		
		private string _AsBuiltStatus;
		
		private string _RedundantStatus;
		
		private string _CheckPrintSuffixStatus;
		
		private string _CheckApprovedSuffixStatus;
		
		private string _DrawingClassificationDisplayName;
		
		private string _DrawingClientDisplayName;
		
		private string _DrawingCommentDisplayName;
		
		private string _DrawingDescriptionDisplayName;
		
		private string _DrawingIdentifierDisplayName;
		
		private string _DrawingLabelDisplayName;
		
		private string _DrawingMultilineTextDisplayName;
		
		private string _DrawingRemarkDisplayName;
		
		private string _DrawingSubjectDisplayName;
		
		private string _DrawingWorkflowStatusDisplayName;
		
		private byte _OutIssueEmailType;
		
		private byte _OutIssueAdviceOutlookTemplateType;
		
		private string _OutIssueAdviceOutlookTemplate;
		
		private string _EmailAddress;
		
		private string _EmailDisplayName;
		
		private string _EmailUserName;
		
		private string _EmailPassword;
		
		private string _SmtpServer;
		
		private string _WebPortalUrl;
		
		private string _WebServiceUrl;
		
		private string _WebServiceUserName;
		
		private string _WebServicePassword;
		
		private byte _CompanyLogoFileNameType;
		
		private string _CompanyLogoFileName;
		
		private string _BorderLayerName;
		
		private bool _EnableDwfOptions;
		
		private bool _EnableSteelDetailerOptions;
		
		private string _PreviewHandlerAssociationsText;
		
		/// <summary>
		/// The database fills this version stamp, and LINQ to SQL reads it back after inserts and
		/// updates, as the LastChanged attribute declares. A value put here by code is not what
		/// ends up stored.
		/// </summary>
		private System.DateTime _LastChanged;
		
		/// <summary>
		/// Holds the Contact for DefaultIssueApprovedByContactId. This struct's
		/// HasLoadedOrAssignedValue flag decides whether the id property may still be set directly.
		/// </summary>
		private EntityRef<Contact> _DefaultIssueApprovedByContact;
		
		/// <summary>
		/// Holds the Contact for DefaultIssueCheckedByContactId and guards that id's setter the
		/// same way.
		/// </summary>
		private EntityRef<Contact> _DefaultIssueCheckedByContact;
		
		/// <summary>
		/// Holds the Contact for DefaultIssueDrawnByContactId and guards that id's setter the same
		/// way.
		/// </summary>
		private EntityRef<Contact> _DefaultIssueDrawnByContact;
		
		/// <summary>
		/// No column field is given a value here, so strings start null, numbers zero, bools false
		/// and chars '\0'. An insert with any of the NOT NULL string columns still null is refused,
		/// so a new row needs every string property set before it is submitted.
		/// </summary>
		public Configuration()
		{
			// EntityRef is a struct, so its default is a usable empty reference, not null. Entity
			// on it returns null, and HasLoadedOrAssignedValue stays false until a Contact is
			// loaded or assigned.
			this._DefaultIssueApprovedByContact = default(EntityRef<Contact>);
			this._DefaultIssueCheckedByContact = default(EntityRef<Contact>);
			this._DefaultIssueDrawnByContact = default(EntityRef<Contact>);
		}
		
		/// <summary>
		/// Primary key of the row. The column is not database generated, so the caller chooses the
		/// Guid before inserting. Once a DataContext tracks the object, LINQ to SQL does not accept
		/// a changed identity member when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Guid equality compares values, so assigning the key it already holds raises no
				// events and leaves the change tracker untouched.
				if ((this._Id != value))
				{
					// PropertyChanging must fire before the field changes, because a tracking
					// DataContext copies the original values on this event. Swapping the order
					// would record the new value as the original, and the edit would never be
					// sent.
					this.SendPropertyChanging();
					this._Id = value;
					// The string must match the property name exactly, since PropertyChanged
					// listeners such as data binding look the property up by this name.
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// The column is VarChar(255) NOT NULL, but the setter checks neither null nor length. Both
		/// limits are left to the column and surface only when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingNameFormat", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingNameFormat
		{
			get
			{
				return this._DrawingNameFormat;
			}
			set
			{
				// For strings, != compares contents, so an equal string held in a different
				// instance raises no events. A difference in letter case does count as a change
				// and is stored.
				if ((this._DrawingNameFormat != value))
				{
					this.SendPropertyChanging();
					this._DrawingNameFormat = value;
					this.SendPropertyChanged("DrawingNameFormat");
				}
			}
		}
		
		/// <summary>
		/// This is a separate 255-character column from DrawingNameFormat. Nothing in this class
		/// keeps the two formats consistent with each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingPlotNameFormat", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingPlotNameFormat
		{
			get
			{
				return this._DrawingPlotNameFormat;
			}
			set
			{
				if ((this._DrawingPlotNameFormat != value))
				{
					this.SendPropertyChanging();
					this._DrawingPlotNameFormat = value;
					this.SendPropertyChanged("DrawingPlotNameFormat");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 5 characters. The setter stores whatever string it is given, so
		/// any limit on content is the caller's to keep.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionCodePrefix", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string RevisionCodePrefix
		{
			get
			{
				return this._RevisionCodePrefix;
			}
			set
			{
				if ((this._RevisionCodePrefix != value))
				{
					this.SendPropertyChanging();
					this._RevisionCodePrefix = value;
					this.SendPropertyChanged("RevisionCodePrefix");
				}
			}
		}
		
		/// <summary>
		/// Same 5-character column width as RevisionCodePrefix. The two are independent columns,
		/// and neither setter looks at the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionCodeSuffix", DbType="VarChar(5) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string RevisionCodeSuffix
		{
			get
			{
				return this._RevisionCodeSuffix;
			}
			set
			{
				if ((this._RevisionCodeSuffix != value))
				{
					this.SendPropertyChanging();
					this._RevisionCodeSuffix = value;
					this.SendPropertyChanged("RevisionCodeSuffix");
				}
			}
		}
		
		/// <summary>
		/// char maps to a Char(1) column, so exactly one character is stored. Being a value type it
		/// cannot be null, and a new object holds '\0' until this is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkInProgressChar", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public char WorkInProgressChar
		{
			get
			{
				return this._WorkInProgressChar;
			}
			set
			{
				if ((this._WorkInProgressChar != value))
				{
					this.SendPropertyChanging();
					this._WorkInProgressChar = value;
					this.SendPropertyChanged("WorkInProgressChar");
				}
			}
		}
		
		/// <summary>
		/// One character in a Char(1) NOT NULL column. The setter accepts any char, including one
		/// equal to WorkInProgressChar or CheckApprovedChar, since no property compares against
		/// another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckPrintChar", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public char CheckPrintChar
		{
			get
			{
				return this._CheckPrintChar;
			}
			set
			{
				if ((this._CheckPrintChar != value))
				{
					this.SendPropertyChanging();
					this._CheckPrintChar = value;
					this.SendPropertyChanged("CheckPrintChar");
				}
			}
		}
		
		/// <summary>
		/// Third single-character setting of this kind. Its change detection is a plain char
		/// comparison, so 'a' and 'A' are different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckApprovedChar", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public char CheckApprovedChar
		{
			get
			{
				return this._CheckApprovedChar;
			}
			set
			{
				if ((this._CheckApprovedChar != value))
				{
					this.SendPropertyChanging();
					this._CheckApprovedChar = value;
					this.SendPropertyChanged("CheckApprovedChar");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so the type itself limits the stored value to 0 through 255. The
		/// setter accepts any byte and gives no meaning to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreliminaryRevisionCodeType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PreliminaryRevisionCodeType
		{
			get
			{
				return this._PreliminaryRevisionCodeType;
			}
			set
			{
				if ((this._PreliminaryRevisionCodeType != value))
				{
					this.SendPropertyChanging();
					this._PreliminaryRevisionCodeType = value;
					this.SendPropertyChanged("PreliminaryRevisionCodeType");
				}
			}
		}
		
		/// <summary>
		/// Another TinyInt code stored as a byte. Setting it to the value it already holds raises
		/// neither event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForTenderRevisionCodeType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ForTenderRevisionCodeType
		{
			get
			{
				return this._ForTenderRevisionCodeType;
			}
			set
			{
				if ((this._ForTenderRevisionCodeType != value))
				{
					this.SendPropertyChanging();
					this._ForTenderRevisionCodeType = value;
					this.SendPropertyChanged("ForTenderRevisionCodeType");
				}
			}
		}
		
		/// <summary>
		/// Byte code for approval revisions. It is stored independently of ApprovalRevPrefix,
		/// ApprovalRevStartAtOne and ApprovalRevMinDigits; this class does not combine them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovalRevisionCodeType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ApprovalRevisionCodeType
		{
			get
			{
				return this._ApprovalRevisionCodeType;
			}
			set
			{
				if ((this._ApprovalRevisionCodeType != value))
				{
					this.SendPropertyChanging();
					this._ApprovalRevisionCodeType = value;
					this.SendPropertyChanged("ApprovalRevisionCodeType");
				}
			}
		}
		
		/// <summary>
		/// VarChar(4) NOT NULL, so at most four characters fit. A null value passes the setter but
		/// not the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovalRevPrefix", DbType="VarChar(4) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ApprovalRevPrefix
		{
			get
			{
				return this._ApprovalRevPrefix;
			}
			set
			{
				if ((this._ApprovalRevPrefix != value))
				{
					this.SendPropertyChanging();
					this._ApprovalRevPrefix = value;
					this.SendPropertyChanged("ApprovalRevPrefix");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool. As a value type it defaults to false on a new object and
		/// can never be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovalRevStartAtOne", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ApprovalRevStartAtOne
		{
			get
			{
				return this._ApprovalRevStartAtOne;
			}
			set
			{
				if ((this._ApprovalRevStartAtOne != value))
				{
					this.SendPropertyChanging();
					this._ApprovalRevStartAtOne = value;
					this.SendPropertyChanged("ApprovalRevStartAtOne");
				}
			}
		}
		
		/// <summary>
		/// A count held as a byte, so 255 is the largest value the type allows. No lower or upper
		/// bound beyond that is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovalRevMinDigits", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ApprovalRevMinDigits
		{
			get
			{
				return this._ApprovalRevMinDigits;
			}
			set
			{
				if ((this._ApprovalRevMinDigits != value))
				{
					this.SendPropertyChanging();
					this._ApprovalRevMinDigits = value;
					this.SendPropertyChanged("ApprovalRevMinDigits");
				}
			}
		}
		
		/// <summary>
		/// Construction counterpart of ApprovalRevisionCodeType, with the same 0 to 255 byte range
		/// and no validation in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionRevisionCodeType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ConstructionRevisionCodeType
		{
			get
			{
				return this._ConstructionRevisionCodeType;
			}
			set
			{
				if ((this._ConstructionRevisionCodeType != value))
				{
					this.SendPropertyChanging();
					this._ConstructionRevisionCodeType = value;
					this.SendPropertyChanged("ConstructionRevisionCodeType");
				}
			}
		}
		
		/// <summary>
		/// Four-character prefix column for construction revisions, separate from ApprovalRevPrefix
		/// and SingleLetterRevisionCodePrefix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionRevPrefix", DbType="VarChar(4) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ConstructionRevPrefix
		{
			get
			{
				return this._ConstructionRevPrefix;
			}
			set
			{
				if ((this._ConstructionRevPrefix != value))
				{
					this.SendPropertyChanging();
					this._ConstructionRevPrefix = value;
					this.SendPropertyChanged("ConstructionRevPrefix");
				}
			}
		}
		
		/// <summary>
		/// Bit flag, independent of ApprovalRevStartAtOne. Changing one never changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionRevStartAtOne", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ConstructionRevStartAtOne
		{
			get
			{
				return this._ConstructionRevStartAtOne;
			}
			set
			{
				if ((this._ConstructionRevStartAtOne != value))
				{
					this.SendPropertyChanging();
					this._ConstructionRevStartAtOne = value;
					this.SendPropertyChanged("ConstructionRevStartAtOne");
				}
			}
		}
		
		/// <summary>
		/// Byte count paired by name with ConstructionRevPrefix. As with the approval setting, 0
		/// through 255 are all accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionRevMinDigits", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ConstructionRevMinDigits
		{
			get
			{
				return this._ConstructionRevMinDigits;
			}
			set
			{
				if ((this._ConstructionRevMinDigits != value))
				{
					this.SendPropertyChanging();
					this._ConstructionRevMinDigits = value;
					this.SendPropertyChanged("ConstructionRevMinDigits");
				}
			}
		}
		
		/// <summary>
		/// Up to 25 characters stored as one string rather than a list. This class does not parse
		/// or check its contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionLettersToOmit", DbType="VarChar(25) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string RevisionLettersToOmit
		{
			get
			{
				return this._RevisionLettersToOmit;
			}
			set
			{
				if ((this._RevisionLettersToOmit != value))
				{
					this.SendPropertyChanging();
					this._RevisionLettersToOmit = value;
					this.SendPropertyChanged("RevisionLettersToOmit");
				}
			}
		}
		
		/// <summary>
		/// VarChar(4) NOT NULL prefix. The setter stores it as given, with no trimming or case
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SingleLetterRevisionCodePrefix", DbType="VarChar(4) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SingleLetterRevisionCodePrefix
		{
			get
			{
				return this._SingleLetterRevisionCodePrefix;
			}
			set
			{
				if ((this._SingleLetterRevisionCodePrefix != value))
				{
					this.SendPropertyChanging();
					this._SingleLetterRevisionCodePrefix = value;
					this.SendPropertyChanged("SingleLetterRevisionCodePrefix");
				}
			}
		}
		
		/// <summary>
		/// This flag and StaticAsBuiltRevisionCode are separate columns. Neither setter looks at
		/// the other, so clearing the flag leaves the code string as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStaticAsBuiltRevisionCode", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsStaticAsBuiltRevisionCode
		{
			get
			{
				return this._IsStaticAsBuiltRevisionCode;
			}
			set
			{
				if ((this._IsStaticAsBuiltRevisionCode != value))
				{
					this.SendPropertyChanging();
					this._IsStaticAsBuiltRevisionCode = value;
					this.SendPropertyChanged("IsStaticAsBuiltRevisionCode");
				}
			}
		}
		
		/// <summary>
		/// Four-character code kept in its own column. It is stored even while
		/// IsStaticAsBuiltRevisionCode is false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticAsBuiltRevisionCode", DbType="VarChar(4) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string StaticAsBuiltRevisionCode
		{
			get
			{
				return this._StaticAsBuiltRevisionCode;
			}
			set
			{
				if ((this._StaticAsBuiltRevisionCode != value))
				{
					this.SendPropertyChanging();
					this._StaticAsBuiltRevisionCode = value;
					this.SendPropertyChanged("StaticAsBuiltRevisionCode");
				}
			}
		}
		
		/// <summary>
		/// Flag for the redundant-revision code. Like the as-built pair, it is independent of its
		/// string column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStaticRedundantRevisionCode", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsStaticRedundantRevisionCode
		{
			get
			{
				return this._IsStaticRedundantRevisionCode;
			}
			set
			{
				if ((this._IsStaticRedundantRevisionCode != value))
				{
					this.SendPropertyChanging();
					this._IsStaticRedundantRevisionCode = value;
					this.SendPropertyChanged("IsStaticRedundantRevisionCode");
				}
			}
		}
		
		/// <summary>
		/// Four-character code stored alongside IsStaticRedundantRevisionCode. Changing one raises
		/// events only for that one property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticRedundantRevisionCode", DbType="VarChar(4) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string StaticRedundantRevisionCode
		{
			get
			{
				return this._StaticRedundantRevisionCode;
			}
			set
			{
				if ((this._StaticRedundantRevisionCode != value))
				{
					this.SendPropertyChanging();
					this._StaticRedundantRevisionCode = value;
					this.SendPropertyChanged("StaticRedundantRevisionCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) NOT NULL string. Whatever derives from this value is outside this class,
		/// which only stores and reports it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeRevisionCodeSeed", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AlternativeRevisionCodeSeed
		{
			get
			{
				return this._AlternativeRevisionCodeSeed;
			}
			set
			{
				if ((this._AlternativeRevisionCodeSeed != value))
				{
					this.SendPropertyChanging();
					this._AlternativeRevisionCodeSeed = value;
					this.SendPropertyChanged("AlternativeRevisionCodeSeed");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. Only a real change from false to true or back raises the notification
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewRevsDefaultToCurrentType", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool NewRevsDefaultToCurrentType
		{
			get
			{
				return this._NewRevsDefaultToCurrentType;
			}
			set
			{
				if ((this._NewRevsDefaultToCurrentType != value))
				{
					this.SendPropertyChanging();
					this._NewRevsDefaultToCurrentType = value;
					this.SendPropertyChanged("NewRevsDefaultToCurrentType");
				}
			}
		}
		
		/// <summary>
		/// The first of three independent Bit flags for construction revisions. Each can be set
		/// without regard to the other two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionRevsDisplayPreliminary", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ConstructionRevsDisplayPreliminary
		{
			get
			{
				return this._ConstructionRevsDisplayPreliminary;
			}
			set
			{
				if ((this._ConstructionRevsDisplayPreliminary != value))
				{
					this.SendPropertyChanging();
					this._ConstructionRevsDisplayPreliminary = value;
					this.SendPropertyChanged("ConstructionRevsDisplayPreliminary");
				}
			}
		}
		
		/// <summary>
		/// The second of the three construction display flags, stored in its own Bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionRevsDisplayForApproval", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ConstructionRevsDisplayForApproval
		{
			get
			{
				return this._ConstructionRevsDisplayForApproval;
			}
			set
			{
				if ((this._ConstructionRevsDisplayForApproval != value))
				{
					this.SendPropertyChanging();
					this._ConstructionRevsDisplayForApproval = value;
					this.SendPropertyChanged("ConstructionRevsDisplayForApproval");
				}
			}
		}
		
		/// <summary>
		/// The third construction display flag. Its change is reported under its own property name,
		/// so listeners can tell the three apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionRevsDisplayForTender", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ConstructionRevsDisplayForTender
		{
			get
			{
				return this._ConstructionRevsDisplayForTender;
			}
			set
			{
				if ((this._ConstructionRevsDisplayForTender != value))
				{
					this.SendPropertyChanging();
					this._ConstructionRevsDisplayForTender = value;
					this.SendPropertyChanged("ConstructionRevsDisplayForTender");
				}
			}
		}
		
		/// <summary>
		/// A Bit flag separate from the three construction display flags. Setting it never affects
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AsBuiltRevsDisplayAsBuiltOnly", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool AsBuiltRevsDisplayAsBuiltOnly
		{
			get
			{
				return this._AsBuiltRevsDisplayAsBuiltOnly;
			}
			set
			{
				if ((this._AsBuiltRevsDisplayAsBuiltOnly != value))
				{
					this.SendPropertyChanging();
					this._AsBuiltRevsDisplayAsBuiltOnly = value;
					this.SendPropertyChanged("AsBuiltRevsDisplayAsBuiltOnly");
				}
			}
		}
		
		/// <summary>
		/// Byte kept next to ProjectTemplateFolder as its own TinyInt column. The class does not
		/// link the two, so either may change alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectTemplateFolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ProjectTemplateFolderType
		{
			get
			{
				return this._ProjectTemplateFolderType;
			}
			set
			{
				if ((this._ProjectTemplateFolderType != value))
				{
					this.SendPropertyChanging();
					this._ProjectTemplateFolderType = value;
					this.SendPropertyChanged("ProjectTemplateFolderType");
				}
			}
		}
		
		/// <summary>
		/// Folder text limited to 255 characters by the column. The setter checks no path syntax
		/// and no existence on disk.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectTemplateFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ProjectTemplateFolder
		{
			get
			{
				return this._ProjectTemplateFolder;
			}
			set
			{
				if ((this._ProjectTemplateFolder != value))
				{
					this.SendPropertyChanging();
					this._ProjectTemplateFolder = value;
					this.SendPropertyChanged("ProjectTemplateFolder");
				}
			}
		}
		
		/// <summary>
		/// Bit flag stored separately from ProjectDriveLetter. The letter keeps its value whether
		/// this flag is true or false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MapProjectDrive", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool MapProjectDrive
		{
			get
			{
				return this._MapProjectDrive;
			}
			set
			{
				if ((this._MapProjectDrive != value))
				{
					this.SendPropertyChanging();
					this._MapProjectDrive = value;
					this.SendPropertyChanged("MapProjectDrive");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL. The setter does not check that the char is a letter, so any single
		/// character is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectDriveLetter", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public char ProjectDriveLetter
		{
			get
			{
				return this._ProjectDriveLetter;
			}
			set
			{
				if ((this._ProjectDriveLetter != value))
				{
					this.SendPropertyChanging();
					this._ProjectDriveLetter = value;
					this.SendPropertyChanged("ProjectDriveLetter");
				}
			}
		}
		
		/// <summary>
		/// Unlike ProjectTemplateFolder and ProjectReportFolder, this folder has no companion byte
		/// column of type values in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectIssueFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ProjectIssueFolder
		{
			get
			{
				return this._ProjectIssueFolder;
			}
			set
			{
				if ((this._ProjectIssueFolder != value))
				{
					this.SendPropertyChanging();
					this._ProjectIssueFolder = value;
					this.SendPropertyChanged("ProjectIssueFolder");
				}
			}
		}
		
		/// <summary>
		/// TinyInt companion to ProjectReportFolder, with the same 0 to 255 range as the other
		/// folder type bytes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectReportFolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ProjectReportFolderType
		{
			get
			{
				return this._ProjectReportFolderType;
			}
			set
			{
				if ((this._ProjectReportFolderType != value))
				{
					this.SendPropertyChanging();
					this._ProjectReportFolderType = value;
					this.SendPropertyChanged("ProjectReportFolderType");
				}
			}
		}
		
		/// <summary>
		/// 255-character folder string. Equality is ordinal string comparison, so a path differing
		/// only in letter case counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectReportFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ProjectReportFolder
		{
			get
			{
				return this._ProjectReportFolder;
			}
			set
			{
				if ((this._ProjectReportFolder != value))
				{
					this.SendPropertyChanging();
					this._ProjectReportFolder = value;
					this.SendPropertyChanged("ProjectReportFolder");
				}
			}
		}
		
		/// <summary>
		/// Byte type value stored next to ServerFolder, with no validation beyond the byte range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerFolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ServerFolderType
		{
			get
			{
				return this._ServerFolderType;
			}
			set
			{
				if ((this._ServerFolderType != value))
				{
					this.SendPropertyChanging();
					this._ServerFolderType = value;
					this.SendPropertyChanged("ServerFolderType");
				}
			}
		}
		
		/// <summary>
		/// Folder string up to 255 characters, stored exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ServerFolder
		{
			get
			{
				return this._ServerFolder;
			}
			set
			{
				if ((this._ServerFolder != value))
				{
					this.SendPropertyChanging();
					this._ServerFolder = value;
					this.SendPropertyChanged("ServerFolder");
				}
			}
		}
		
		/// <summary>
		/// Bit flag, independent of ServerDriveLetter and of the other Map...Drive flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MapServerDrive", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool MapServerDrive
		{
			get
			{
				return this._MapServerDrive;
			}
			set
			{
				if ((this._MapServerDrive != value))
				{
					this.SendPropertyChanging();
					this._MapServerDrive = value;
					this.SendPropertyChanged("MapServerDrive");
				}
			}
		}
		
		/// <summary>
		/// A single character in a Char(1) column. Nothing here prevents it from equalling
		/// ProjectDriveLetter or any other drive letter property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerDriveLetter", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public char ServerDriveLetter
		{
			get
			{
				return this._ServerDriveLetter;
			}
			set
			{
				if ((this._ServerDriveLetter != value))
				{
					this.SendPropertyChanging();
					this._ServerDriveLetter = value;
					this.SendPropertyChanged("ServerDriveLetter");
				}
			}
		}
		
		/// <summary>
		/// TinyInt paired with StandardsFolder. Changing either raises events only under its own
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardsFolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte StandardsFolderType
		{
			get
			{
				return this._StandardsFolderType;
			}
			set
			{
				if ((this._StandardsFolderType != value))
				{
					this.SendPropertyChanging();
					this._StandardsFolderType = value;
					this.SendPropertyChanged("StandardsFolderType");
				}
			}
		}
		
		/// <summary>
		/// 255-character string column, with no path checks in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardsFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string StandardsFolder
		{
			get
			{
				return this._StandardsFolder;
			}
			set
			{
				if ((this._StandardsFolder != value))
				{
					this.SendPropertyChanging();
					this._StandardsFolder = value;
					this.SendPropertyChanged("StandardsFolder");
				}
			}
		}
		
		/// <summary>
		/// Another TinyInt folder type byte, stored separately from StandardsFolderType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardsTemplateFolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte StandardsTemplateFolderType
		{
			get
			{
				return this._StandardsTemplateFolderType;
			}
			set
			{
				if ((this._StandardsTemplateFolderType != value))
				{
					this.SendPropertyChanging();
					this._StandardsTemplateFolderType = value;
					this.SendPropertyChanged("StandardsTemplateFolderType");
				}
			}
		}
		
		/// <summary>
		/// Template folder string of up to 255 characters, independent of StandardsFolder.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardsTemplateFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string StandardsTemplateFolder
		{
			get
			{
				return this._StandardsTemplateFolder;
			}
			set
			{
				if ((this._StandardsTemplateFolder != value))
				{
					this.SendPropertyChanging();
					this._StandardsTemplateFolder = value;
					this.SendPropertyChanged("StandardsTemplateFolder");
				}
			}
		}
		
		/// <summary>
		/// Bit flag paired by name with StandardsDriveLetter. The class does not tie the two
		/// together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MapStandardsDrive", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool MapStandardsDrive
		{
			get
			{
				return this._MapStandardsDrive;
			}
			set
			{
				if ((this._MapStandardsDrive != value))
				{
					this.SendPropertyChanging();
					this._MapStandardsDrive = value;
					this.SendPropertyChanged("MapStandardsDrive");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL drive letter. A new object holds '\0' until this is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardsDriveLetter", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public char StandardsDriveLetter
		{
			get
			{
				return this._StandardsDriveLetter;
			}
			set
			{
				if ((this._StandardsDriveLetter != value))
				{
					this.SendPropertyChanging();
					this._StandardsDriveLetter = value;
					this.SendPropertyChanged("StandardsDriveLetter");
				}
			}
		}
		
		/// <summary>
		/// Byte type value for JobTemplateFolder, 0 through 255 with no further check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobTemplateFolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte JobTemplateFolderType
		{
			get
			{
				return this._JobTemplateFolderType;
			}
			set
			{
				if ((this._JobTemplateFolderType != value))
				{
					this.SendPropertyChanging();
					this._JobTemplateFolderType = value;
					this.SendPropertyChanged("JobTemplateFolderType");
				}
			}
		}
		
		/// <summary>
		/// 255-character folder column, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobTemplateFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string JobTemplateFolder
		{
			get
			{
				return this._JobTemplateFolder;
			}
			set
			{
				if ((this._JobTemplateFolder != value))
				{
					this.SendPropertyChanging();
					this._JobTemplateFolder = value;
					this.SendPropertyChanged("JobTemplateFolder");
				}
			}
		}
		
		/// <summary>
		/// Bit flag for the job drive, independent of JobDriveLetter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MapJobDrive", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool MapJobDrive
		{
			get
			{
				return this._MapJobDrive;
			}
			set
			{
				if ((this._MapJobDrive != value))
				{
					this.SendPropertyChanging();
					this._MapJobDrive = value;
					this.SendPropertyChanged("MapJobDrive");
				}
			}
		}
		
		/// <summary>
		/// One character in a Char(1) column, with no letter check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobDriveLetter", DbType="Char(1) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public char JobDriveLetter
		{
			get
			{
				return this._JobDriveLetter;
			}
			set
			{
				if ((this._JobDriveLetter != value))
				{
					this.SendPropertyChanging();
					this._JobDriveLetter = value;
					this.SendPropertyChanged("JobDriveLetter");
				}
			}
		}
		
		/// <summary>
		/// Like ProjectIssueFolder, this folder string has no byte type column of its own in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobDrawingsFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string JobDrawingsFolder
		{
			get
			{
				return this._JobDrawingsFolder;
			}
			set
			{
				if ((this._JobDrawingsFolder != value))
				{
					this.SendPropertyChanging();
					this._JobDrawingsFolder = value;
					this.SendPropertyChanged("JobDrawingsFolder");
				}
			}
		}
		
		/// <summary>
		/// TinyInt companion to JobReportFolder.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobReportFolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte JobReportFolderType
		{
			get
			{
				return this._JobReportFolderType;
			}
			set
			{
				if ((this._JobReportFolderType != value))
				{
					this.SendPropertyChanging();
					this._JobReportFolderType = value;
					this.SendPropertyChanged("JobReportFolderType");
				}
			}
		}
		
		/// <summary>
		/// Report folder string up to 255 characters, separate from ProjectReportFolder.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobReportFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string JobReportFolder
		{
			get
			{
				return this._JobReportFolder;
			}
			set
			{
				if ((this._JobReportFolder != value))
				{
					this.SendPropertyChanging();
					this._JobReportFolder = value;
					this.SendPropertyChanged("JobReportFolder");
				}
			}
		}
		
		/// <summary>
		/// Byte type value for SupersededFolder, with the same range and lack of validation as the
		/// other folder types.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupersededFolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SupersededFolderType
		{
			get
			{
				return this._SupersededFolderType;
			}
			set
			{
				if ((this._SupersededFolderType != value))
				{
					this.SendPropertyChanging();
					this._SupersededFolderType = value;
					this.SendPropertyChanged("SupersededFolderType");
				}
			}
		}
		
		/// <summary>
		/// Last of the folder strings. The column holds 255 characters, and the setter stores any
		/// string it is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupersededFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SupersededFolder
		{
			get
			{
				return this._SupersededFolder;
			}
			set
			{
				if ((this._SupersededFolder != value))
				{
					this.SendPropertyChanging();
					this._SupersededFolder = value;
					this.SendPropertyChanged("SupersededFolder");
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign key to Contact.Id through the Contact_Configuration2 association. The
		/// UniqueIdentifier column allows NULL, so null is a valid value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultIssueDrawnByContactId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> DefaultIssueDrawnByContactId
		{
			get
			{
				return this._DefaultIssueDrawnByContactId;
			}
			set
			{
				// The lifted != on Guid? treats null against null as equal and null against a
				// value as different. Clearing an id that is already null therefore raises nothing
				// and cannot throw.
				if ((this._DefaultIssueDrawnByContactId != value))
				{
					// Once DefaultIssueDrawnByContact has been loaded or assigned, changing the
					// raw id would leave the id and the entity disagreeing. The exception makes
					// callers change the association property instead. It is reached only when the
					// value really differs.
					if (this._DefaultIssueDrawnByContact.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DefaultIssueDrawnByContactId = value;
					this.SendPropertyChanged("DefaultIssueDrawnByContactId");
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign key used by the Contact_Configuration1 association to load
		/// DefaultIssueCheckedByContact.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultIssueCheckedByContactId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> DefaultIssueCheckedByContactId
		{
			get
			{
				return this._DefaultIssueCheckedByContactId;
			}
			set
			{
				if ((this._DefaultIssueCheckedByContactId != value))
				{
					// The same guard as for the drawn-by id. It throws only after the Contact
					// behind DefaultIssueCheckedByContact has been read or set and a different id
					// is then assigned.
					if (this._DefaultIssueCheckedByContact.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DefaultIssueCheckedByContactId = value;
					this.SendPropertyChanged("DefaultIssueCheckedByContactId");
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign key behind the Contact_Configuration association for
		/// DefaultIssueApprovedByContact.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultIssueApprovedByContactId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> DefaultIssueApprovedByContactId
		{
			get
			{
				return this._DefaultIssueApprovedByContactId;
			}
			set
			{
				if ((this._DefaultIssueApprovedByContactId != value))
				{
					// Blocks a direct id change once the approved-by Contact reference holds a
					// value, so the association stays the single source for this key.
					if (this._DefaultIssueApprovedByContact.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DefaultIssueApprovedByContactId = value;
					this.SendPropertyChanged("DefaultIssueApprovedByContactId");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other three default issue ids, this one has no EntityRef in this class. Its
		/// setter has no guard and never throws ForeignKeyReferenceAlreadyHasValueException, and no
		/// Contact property here reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultIssueVerifiedByContactId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> DefaultIssueVerifiedByContactId
		{
			get
			{
				return this._DefaultIssueVerifiedByContactId;
			}
			set
			{
				if ((this._DefaultIssueVerifiedByContactId != value))
				{
					this.SendPropertyChanging();
					this._DefaultIssueVerifiedByContactId = value;
					this.SendPropertyChanged("DefaultIssueVerifiedByContactId");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) NOT NULL text. The setter neither trims nor checks length, so values over 50
		/// characters reach the database as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnByAlias", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawnByAlias
		{
			get
			{
				return this._DrawnByAlias;
			}
			set
			{
				if ((this._DrawnByAlias != value))
				{
					this.SendPropertyChanging();
					this._DrawnByAlias = value;
					this.SendPropertyChanged("DrawnByAlias");
				}
			}
		}
		
		/// <summary>
		/// A 50-character string column independent of the other aliases. Duplicates among them are
		/// allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedByAlias", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CheckedByAlias
		{
			get
			{
				return this._CheckedByAlias;
			}
			set
			{
				if ((this._CheckedByAlias != value))
				{
					this.SendPropertyChanging();
					this._CheckedByAlias = value;
					this.SendPropertyChanged("CheckedByAlias");
				}
			}
		}
		
		/// <summary>
		/// Another VarChar(50) alias, unrelated in this class to DefaultIssueApprovedByContact.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedByAlias", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ApprovedByAlias
		{
			get
			{
				return this._ApprovedByAlias;
			}
			set
			{
				if ((this._ApprovedByAlias != value))
				{
					this.SendPropertyChanging();
					this._ApprovedByAlias = value;
					this.SendPropertyChanged("ApprovedByAlias");
				}
			}
		}
		
		/// <summary>
		/// A 50-character alias with no matching contact id column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedByAlias", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DesignedByAlias
		{
			get
			{
				return this._DesignedByAlias;
			}
			set
			{
				if ((this._DesignedByAlias != value))
				{
					this.SendPropertyChanging();
					this._DesignedByAlias = value;
					this.SendPropertyChanged("DesignedByAlias");
				}
			}
		}
		
		/// <summary>
		/// Alias column stored separately from DefaultIssueVerifiedByContactId. Neither setter
		/// affects the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedByAlias", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VerifiedByAlias
		{
			get
			{
				return this._VerifiedByAlias;
			}
			set
			{
				if ((this._VerifiedByAlias != value))
				{
					this.SendPropertyChanging();
					this._VerifiedByAlias = value;
					this.SendPropertyChanged("VerifiedByAlias");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) NOT NULL alias, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedByAlias", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DirectedByAlias
		{
			get
			{
				return this._DirectedByAlias;
			}
			set
			{
				if ((this._DirectedByAlias != value))
				{
					this.SendPropertyChanging();
					this._DirectedByAlias = value;
					this.SendPropertyChanged("DirectedByAlias");
				}
			}
		}
		
		/// <summary>
		/// Last of the seven alias strings, each limited to 50 characters by its column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedByAlias", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AuthorisedByAlias
		{
			get
			{
				return this._AuthorisedByAlias;
			}
			set
			{
				if ((this._AuthorisedByAlias != value))
				{
					this.SendPropertyChanging();
					this._AuthorisedByAlias = value;
					this.SendPropertyChanged("AuthorisedByAlias");
				}
			}
		}
		
		/// <summary>
		/// Status label stored in a VarChar(50) NOT NULL column. Like every string property, it
		/// raises events only when the text actually differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkInProgressStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string WorkInProgressStatus
		{
			get
			{
				return this._WorkInProgressStatus;
			}
			set
			{
				if ((this._WorkInProgressStatus != value))
				{
					this.SendPropertyChanging();
					this._WorkInProgressStatus = value;
					this.SendPropertyChanged("WorkInProgressStatus");
				}
			}
		}
		
		/// <summary>
		/// 50-character status text, independent of the other status labels.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreliminaryStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PreliminaryStatus
		{
			get
			{
				return this._PreliminaryStatus;
			}
			set
			{
				if ((this._PreliminaryStatus != value))
				{
					this.SendPropertyChanging();
					this._PreliminaryStatus = value;
					this.SendPropertyChanged("PreliminaryStatus");
				}
			}
		}
		
		/// <summary>
		/// Status label column. Equal text assigned twice raises events only the first time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForApprovalStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ForApprovalStatus
		{
			get
			{
				return this._ForApprovalStatus;
			}
			set
			{
				if ((this._ForApprovalStatus != value))
				{
					this.SendPropertyChanging();
					this._ForApprovalStatus = value;
					this.SendPropertyChanged("ForApprovalStatus");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) status text, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForTenderStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ForTenderStatus
		{
			get
			{
				return this._ForTenderStatus;
			}
			set
			{
				if ((this._ForTenderStatus != value))
				{
					this.SendPropertyChanging();
					this._ForTenderStatus = value;
					this.SendPropertyChanged("ForTenderStatus");
				}
			}
		}
		
		/// <summary>
		/// Status text for construction, kept in its own column beside NotForConstructionStatus.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForConstructionStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ForConstructionStatus
		{
			get
			{
				return this._ForConstructionStatus;
			}
			set
			{
				if ((this._ForConstructionStatus != value))
				{
					this.SendPropertyChanging();
					this._ForConstructionStatus = value;
					this.SendPropertyChanged("ForConstructionStatus");
				}
			}
		}
		
		/// <summary>
		/// Separate 50-character column. The class does not derive it from ForConstructionStatus.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotForConstructionStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string NotForConstructionStatus
		{
			get
			{
				return this._NotForConstructionStatus;
			}
			set
			{
				if ((this._NotForConstructionStatus != value))
				{
					this.SendPropertyChanging();
					this._NotForConstructionStatus = value;
					this.SendPropertyChanged("NotForConstructionStatus");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) NOT NULL status label.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AsBuiltStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AsBuiltStatus
		{
			get
			{
				return this._AsBuiltStatus;
			}
			set
			{
				if ((this._AsBuiltStatus != value))
				{
					this.SendPropertyChanging();
					this._AsBuiltStatus = value;
					this.SendPropertyChanged("AsBuiltStatus");
				}
			}
		}
		
		/// <summary>
		/// Status label column, 50 characters at most.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedundantStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string RedundantStatus
		{
			get
			{
				return this._RedundantStatus;
			}
			set
			{
				if ((this._RedundantStatus != value))
				{
					this.SendPropertyChanging();
					this._RedundantStatus = value;
					this.SendPropertyChanged("RedundantStatus");
				}
			}
		}
		
		/// <summary>
		/// 50-character status text, stored separately from CheckPrintChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckPrintSuffixStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CheckPrintSuffixStatus
		{
			get
			{
				return this._CheckPrintSuffixStatus;
			}
			set
			{
				if ((this._CheckPrintSuffixStatus != value))
				{
					this.SendPropertyChanging();
					this._CheckPrintSuffixStatus = value;
					this.SendPropertyChanged("CheckPrintSuffixStatus");
				}
			}
		}
		
		/// <summary>
		/// Status text stored apart from CheckApprovedChar. Neither setter refers to the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckApprovedSuffixStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CheckApprovedSuffixStatus
		{
			get
			{
				return this._CheckApprovedSuffixStatus;
			}
			set
			{
				if ((this._CheckApprovedSuffixStatus != value))
				{
					this.SendPropertyChanging();
					this._CheckApprovedSuffixStatus = value;
					this.SendPropertyChanged("CheckApprovedSuffixStatus");
				}
			}
		}
		
		/// <summary>
		/// Display name column, VarChar(50) NOT NULL. This and the nine display names that follow
		/// share the same limits and setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingClassificationDisplayName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingClassificationDisplayName
		{
			get
			{
				return this._DrawingClassificationDisplayName;
			}
			set
			{
				if ((this._DrawingClassificationDisplayName != value))
				{
					this.SendPropertyChanging();
					this._DrawingClassificationDisplayName = value;
					this.SendPropertyChanged("DrawingClassificationDisplayName");
				}
			}
		}
		
		/// <summary>
		/// 50-character display name, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingClientDisplayName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingClientDisplayName
		{
			get
			{
				return this._DrawingClientDisplayName;
			}
			set
			{
				if ((this._DrawingClientDisplayName != value))
				{
					this.SendPropertyChanging();
					this._DrawingClientDisplayName = value;
					this.SendPropertyChanged("DrawingClientDisplayName");
				}
			}
		}
		
		/// <summary>
		/// Display name text, with no check beyond the column's own limits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingCommentDisplayName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingCommentDisplayName
		{
			get
			{
				return this._DrawingCommentDisplayName;
			}
			set
			{
				if ((this._DrawingCommentDisplayName != value))
				{
					this.SendPropertyChanging();
					this._DrawingCommentDisplayName = value;
					this.SendPropertyChanged("DrawingCommentDisplayName");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) display name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingDescriptionDisplayName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingDescriptionDisplayName
		{
			get
			{
				return this._DrawingDescriptionDisplayName;
			}
			set
			{
				if ((this._DrawingDescriptionDisplayName != value))
				{
					this.SendPropertyChanging();
					this._DrawingDescriptionDisplayName = value;
					this.SendPropertyChanged("DrawingDescriptionDisplayName");
				}
			}
		}
		
		/// <summary>
		/// Display name column, independent of Id and of every other property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingIdentifierDisplayName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingIdentifierDisplayName
		{
			get
			{
				return this._DrawingIdentifierDisplayName;
			}
			set
			{
				if ((this._DrawingIdentifierDisplayName != value))
				{
					this.SendPropertyChanging();
					this._DrawingIdentifierDisplayName = value;
					this.SendPropertyChanged("DrawingIdentifierDisplayName");
				}
			}
		}
		
		/// <summary>
		/// 50-character display name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingLabelDisplayName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingLabelDisplayName
		{
			get
			{
				return this._DrawingLabelDisplayName;
			}
			set
			{
				if ((this._DrawingLabelDisplayName != value))
				{
					this.SendPropertyChanging();
					this._DrawingLabelDisplayName = value;
					this.SendPropertyChanged("DrawingLabelDisplayName");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) NOT NULL display name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingMultilineTextDisplayName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingMultilineTextDisplayName
		{
			get
			{
				return this._DrawingMultilineTextDisplayName;
			}
			set
			{
				if ((this._DrawingMultilineTextDisplayName != value))
				{
					this.SendPropertyChanging();
					this._DrawingMultilineTextDisplayName = value;
					this.SendPropertyChanged("DrawingMultilineTextDisplayName");
				}
			}
		}
		
		/// <summary>
		/// Display name stored exactly as set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingRemarkDisplayName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingRemarkDisplayName
		{
			get
			{
				return this._DrawingRemarkDisplayName;
			}
			set
			{
				if ((this._DrawingRemarkDisplayName != value))
				{
					this.SendPropertyChanging();
					this._DrawingRemarkDisplayName = value;
					this.SendPropertyChanged("DrawingRemarkDisplayName");
				}
			}
		}
		
		/// <summary>
		/// 50-character display name column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingSubjectDisplayName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingSubjectDisplayName
		{
			get
			{
				return this._DrawingSubjectDisplayName;
			}
			set
			{
				if ((this._DrawingSubjectDisplayName != value))
				{
					this.SendPropertyChanging();
					this._DrawingSubjectDisplayName = value;
					this.SendPropertyChanged("DrawingSubjectDisplayName");
				}
			}
		}
		
		/// <summary>
		/// Last of the ten display names, stored apart from all status label columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingWorkflowStatusDisplayName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingWorkflowStatusDisplayName
		{
			get
			{
				return this._DrawingWorkflowStatusDisplayName;
			}
			set
			{
				if ((this._DrawingWorkflowStatusDisplayName != value))
				{
					this.SendPropertyChanging();
					this._DrawingWorkflowStatusDisplayName = value;
					this.SendPropertyChanged("DrawingWorkflowStatusDisplayName");
				}
			}
		}
		
		/// <summary>
		/// TinyInt code stored as a byte. The setter accepts any value from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutIssueEmailType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte OutIssueEmailType
		{
			get
			{
				return this._OutIssueEmailType;
			}
			set
			{
				if ((this._OutIssueEmailType != value))
				{
					this.SendPropertyChanging();
					this._OutIssueEmailType = value;
					this.SendPropertyChanged("OutIssueEmailType");
				}
			}
		}
		
		/// <summary>
		/// Byte type value paired by name with OutIssueAdviceOutlookTemplate. The two are separate
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutIssueAdviceOutlookTemplateType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte OutIssueAdviceOutlookTemplateType
		{
			get
			{
				return this._OutIssueAdviceOutlookTemplateType;
			}
			set
			{
				if ((this._OutIssueAdviceOutlookTemplateType != value))
				{
					this.SendPropertyChanging();
					this._OutIssueAdviceOutlookTemplateType = value;
					this.SendPropertyChanged("OutIssueAdviceOutlookTemplateType");
				}
			}
		}
		
		/// <summary>
		/// VarChar(255) NOT NULL text, not checked against any file or path here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutIssueAdviceOutlookTemplate", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string OutIssueAdviceOutlookTemplate
		{
			get
			{
				return this._OutIssueAdviceOutlookTemplate;
			}
			set
			{
				if ((this._OutIssueAdviceOutlookTemplate != value))
				{
					this.SendPropertyChanging();
					this._OutIssueAdviceOutlookTemplate = value;
					this.SendPropertyChanged("OutIssueAdviceOutlookTemplate");
				}
			}
		}
		
		/// <summary>
		/// Up to 255 characters. Nothing here checks that the text is a well-formed address.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailAddress", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EmailAddress
		{
			get
			{
				return this._EmailAddress;
			}
			set
			{
				if ((this._EmailAddress != value))
				{
					this.SendPropertyChanging();
					this._EmailAddress = value;
					this.SendPropertyChanged("EmailAddress");
				}
			}
		}
		
		/// <summary>
		/// Display text for outgoing mail, limited to 255 characters by its column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailDisplayName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EmailDisplayName
		{
			get
			{
				return this._EmailDisplayName;
			}
			set
			{
				if ((this._EmailDisplayName != value))
				{
					this.SendPropertyChanging();
					this._EmailDisplayName = value;
					this.SendPropertyChanged("EmailDisplayName");
				}
			}
		}
		
		/// <summary>
		/// 255-character column, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailUserName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EmailUserName
		{
			get
			{
				return this._EmailUserName;
			}
			set
			{
				if ((this._EmailUserName != value))
				{
					this.SendPropertyChanging();
					this._EmailUserName = value;
					this.SendPropertyChanged("EmailUserName");
				}
			}
		}
		
		/// <summary>
		/// Limited to 20 characters by its column, a much shorter limit than EmailUserName's 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPassword", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EmailPassword
		{
			get
			{
				return this._EmailPassword;
			}
			set
			{
				if ((this._EmailPassword != value))
				{
					this.SendPropertyChanging();
					this._EmailPassword = value;
					this.SendPropertyChanged("EmailPassword");
				}
			}
		}
		
		/// <summary>
		/// Host text up to 255 characters, with no format check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmtpServer", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SmtpServer
		{
			get
			{
				return this._SmtpServer;
			}
			set
			{
				if ((this._SmtpServer != value))
				{
					this.SendPropertyChanging();
					this._SmtpServer = value;
					this.SendPropertyChanged("SmtpServer");
				}
			}
		}
		
		/// <summary>
		/// Stored as a plain string. Nothing here checks that it parses as a URI.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPortalUrl", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string WebPortalUrl
		{
			get
			{
				return this._WebPortalUrl;
			}
			set
			{
				if ((this._WebPortalUrl != value))
				{
					this.SendPropertyChanging();
					this._WebPortalUrl = value;
					this.SendPropertyChanged("WebPortalUrl");
				}
			}
		}
		
		/// <summary>
		/// 255-character string, independent of WebPortalUrl.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebServiceUrl", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string WebServiceUrl
		{
			get
			{
				return this._WebServiceUrl;
			}
			set
			{
				if ((this._WebServiceUrl != value))
				{
					this.SendPropertyChanging();
					this._WebServiceUrl = value;
					this.SendPropertyChanged("WebServiceUrl");
				}
			}
		}
		
		/// <summary>
		/// VarChar(255) NOT NULL user name column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebServiceUserName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string WebServiceUserName
		{
			get
			{
				return this._WebServiceUserName;
			}
			set
			{
				if ((this._WebServiceUserName != value))
				{
					this.SendPropertyChanging();
					this._WebServiceUserName = value;
					this.SendPropertyChanged("WebServiceUserName");
				}
			}
		}
		
		/// <summary>
		/// Up to 100 characters, wider than EmailPassword's 20-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebServicePassword", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string WebServicePassword
		{
			get
			{
				return this._WebServicePassword;
			}
			set
			{
				if ((this._WebServicePassword != value))
				{
					this.SendPropertyChanging();
					this._WebServicePassword = value;
					this.SendPropertyChanged("WebServicePassword");
				}
			}
		}
		
		/// <summary>
		/// TinyInt type value stored next to CompanyLogoFileName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyLogoFileNameType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte CompanyLogoFileNameType
		{
			get
			{
				return this._CompanyLogoFileNameType;
			}
			set
			{
				if ((this._CompanyLogoFileNameType != value))
				{
					this.SendPropertyChanging();
					this._CompanyLogoFileNameType = value;
					this.SendPropertyChanged("CompanyLogoFileNameType");
				}
			}
		}
		
		/// <summary>
		/// File name text up to 255 characters. This class does not open or check the file.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyLogoFileName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CompanyLogoFileName
		{
			get
			{
				return this._CompanyLogoFileName;
			}
			set
			{
				if ((this._CompanyLogoFileName != value))
				{
					this.SendPropertyChanging();
					this._CompanyLogoFileName = value;
					this.SendPropertyChanged("CompanyLogoFileName");
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) NOT NULL layer name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderLayerName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BorderLayerName
		{
			get
			{
				return this._BorderLayerName;
			}
			set
			{
				if ((this._BorderLayerName != value))
				{
					this.SendPropertyChanging();
					this._BorderLayerName = value;
					this.SendPropertyChanged("BorderLayerName");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. It is false on a new object until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableDwfOptions", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool EnableDwfOptions
		{
			get
			{
				return this._EnableDwfOptions;
			}
			set
			{
				if ((this._EnableDwfOptions != value))
				{
					this.SendPropertyChanging();
					this._EnableDwfOptions = value;
					this.SendPropertyChanged("EnableDwfOptions");
				}
			}
		}
		
		/// <summary>
		/// Bit flag independent of EnableDwfOptions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableSteelDetailerOptions", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool EnableSteelDetailerOptions
		{
			get
			{
				return this._EnableSteelDetailerOptions;
			}
			set
			{
				if ((this._EnableSteelDetailerOptions != value))
				{
					this.SendPropertyChanging();
					this._EnableSteelDetailerOptions = value;
					this.SendPropertyChanged("EnableSteelDetailerOptions");
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) is the only column here without a fixed length limit. The whole text is
		/// held as one string, and this class does not parse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreviewHandlerAssociationsText", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PreviewHandlerAssociationsText
		{
			get
			{
				return this._PreviewHandlerAssociationsText;
			}
			set
			{
				if ((this._PreviewHandlerAssociationsText != value))
				{
					this.SendPropertyChanging();
					this._PreviewHandlerAssociationsText = value;
					this.SendPropertyChanged("PreviewHandlerAssociationsText");
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this the row's concurrency token. On update, LINQ to SQL puts it in the
		/// WHERE clause, so if another writer changed the row after it was read, no row matches and
		/// SubmitChanges reports a change conflict. The UpdateCheck.Never on every other column
		/// leaves this as the only check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastChanged", AutoSync=AutoSync.Always, DbType="DateTime2 NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.DateTime LastChanged
		{
			get
			{
				return this._LastChanged;
			}
			set
			{
				if ((this._LastChanged != value))
				{
					this.SendPropertyChanging();
					this._LastChanged = value;
					this.SendPropertyChanged("LastChanged");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of Contact_Configuration. ThisKey is DefaultIssueApprovedByContactId
		/// and OtherKey is Contact.Id, so the Contact is found by matching those two values.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_Configuration", Storage="_DefaultIssueApprovedByContact", ThisKey="DefaultIssueApprovedByContactId", OtherKey="Id", IsForeignKey=true)]
		public Contact DefaultIssueApprovedByContact
		{
			get
			{
				// Reading Entity resolves the reference. When the reference is deferred, the
				// Contact is loaded on first access; otherwise the result is what was assigned or
				// loaded, or null.
				return this._DefaultIssueApprovedByContact.Entity;
			}
			set
			{
				if ((this._DefaultIssueApprovedByContact.Entity != value))
				{
					this.SendPropertyChanging();
					// Assigning Entity marks the reference as assigned, after which
					// DefaultIssueApprovedByContactId can no longer be set directly. This setter
					// does not copy the Contact's Id into that field itself.
					this._DefaultIssueApprovedByContact.Entity = value;
					this.SendPropertyChanged("DefaultIssueApprovedByContact");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of Contact_Configuration1, matching DefaultIssueCheckedByContactId
		/// against Contact.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_Configuration1", Storage="_DefaultIssueCheckedByContact", ThisKey="DefaultIssueCheckedByContactId", OtherKey="Id", IsForeignKey=true)]
		public Contact DefaultIssueCheckedByContact
		{
			get
			{
				return this._DefaultIssueCheckedByContact.Entity;
			}
			set
			{
				if ((this._DefaultIssueCheckedByContact.Entity != value))
				{
					this.SendPropertyChanging();
					// Once this assignment runs, the checked-by id setter throws on any different
					// value. Further changes to the contact have to go through this property.
					this._DefaultIssueCheckedByContact.Entity = value;
					this.SendPropertyChanged("DefaultIssueCheckedByContact");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of Contact_Configuration2, keyed on DefaultIssueDrawnByContactId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_Configuration2", Storage="_DefaultIssueDrawnByContact", ThisKey="DefaultIssueDrawnByContactId", OtherKey="Id", IsForeignKey=true)]
		public Contact DefaultIssueDrawnByContact
		{
			get
			{
				return this._DefaultIssueDrawnByContact.Entity;
			}
			set
			{
				if ((this._DefaultIssueDrawnByContact.Entity != value))
				{
					this.SendPropertyChanging();
					// Stores only the entity. No collection on Contact is updated here, and the id
					// field is left as it was.
					this._DefaultIssueDrawnByContact.Entity = value;
					this.SendPropertyChanged("DefaultIssueDrawnByContact");
				}
			}
		}
		
		/// <summary>
		/// A tracking DataContext subscribes here to learn that an edit is coming. The handler
		/// always receives the shared empty-name argument.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change with the property's name, for listeners that need to know
		/// which value changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter goes through this method, so an override in a derived class sees each
		/// change before it is applied.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the call does nothing, so an object neither tracked nor bound
			// still accepts changes.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the field already holds the new value, so handlers that read the property see
		/// the updated value. A new PropertyChangedEventArgs is created for each call, carrying the
		/// name passed by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
