/*
 * Maps one row of the dbo.Project table onto an object that LINQ to SQL can load, track and save.
 * Each column has a private field and a property whose setter returns early on an equal value;
 * otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged, and the
 * change tracker relies on that order to record original values. Three single references (Company,
 * OutIssueAdviceTemplate, ProjectBase) keep their key fields in step with the entity they point
 * to. Eleven child collections call back into this class so that each child added or removed has
 * its Project reference set or cleared.
 */
namespace RalnoVel.CadTracker.DalLinq {
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The Table attribute names the mapped table. Implementing both notification interfaces lets a
    /// DataContext track this entity through events instead of keeping a full copy of it, and lets
    /// data binding react to PropertyChanged.
    /// </summary>
    [Table(Name = "dbo.Project")]
    public class Project : INotifyPropertyChanging, INotifyPropertyChanged {
        /// <summary>
        /// A single argument object with an empty property name, shared by all instances and passed
        /// with every PropertyChanging event. Listeners learn only that this entity is about to
        /// change, not which member; that is all the change tracker needs, and no allocation
        /// happens per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Primary key, and also the key this entity shares one-to-one with ProjectBase, which is
        /// why the ProjectBase setter writes it. When loading a row, the context fills the field
        /// named in Storage rather than calling the Id setter, so no events fire and the
        /// foreign-key guard in that setter is not reached.
        /// </summary>
        private Guid _Id;

        private string _AlternativeNumber;

        /// <summary>
        /// Nullable key of the optional Company; null means no company. Both the CompanyId setter
        /// and the Company setter write it, and the Company setter keeps it equal to the assigned
        /// company's Id.
        /// </summary>
        private Nullable<Guid> _CompanyId;

        private bool _MapProjectDrive;

        /// <summary>
        /// Single character stored in a Char(1) NOT NULL column. A new instance starts with '\0'
        /// here until a letter is assigned; the other drive-letter and marker char fields behave
        /// the same way.
        /// </summary>
        private char _ProjectDriveLetter;

        private string _ProjectDriveLabel;

        private string _IssueFolder;

        /// <summary>
        /// Byte fields map to TinyInt columns, so each holds 0 to 255. No code in this class gives
        /// the numbers a meaning or checks which ones are used.
        /// </summary>
        private byte _ReportFolderType;

        private string _ReportFolder;

        private byte _ServerFolderType;

        private string _ServerFolder;

        private bool _MapServerDrive;

        private char _ServerDriveLetter;

        private string _ServerDriveLabel;

        private byte _StandardsFolderType;

        private string _StandardsFolder;

        private bool _MapStandardsDrive;

        private char _StandardsDriveLetter;

        private string _StandardsDriveLabel;

        private bool _MapJobDrive;

        private char _JobDriveLetter;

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

        private bool _ConstructionRevsDisplayPreliminary;

        private bool _ConstructionRevsDisplayForApproval;

        private bool _ConstructionRevsDisplayForTender;

        private bool _AsBuiltRevsDisplayAsBuiltOnly;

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

        /// <summary>
        /// Nullable key of OutIssueAdviceTemplate, kept in step by that reference's setter. It is
        /// null when the project has no template.
        /// </summary>
        private Nullable<Guid> _OutIssueAdviceTemplateId;

        private byte _OutIssueEmailType;

        private string _OutIssueAdviceOutlookTemplate;

        /// <summary>
        /// Set by code. Unlike LastChanged, it is neither database-generated nor read back after a
        /// save, so the in-memory value stays as assigned even though the DateTime2(0) column keeps
        /// no fractional seconds.
        /// </summary>
        private System.DateTime _DateCreated;

        private System.DateTime _LastChanged;

        /// <summary>
        /// Child rows whose ProjectId equals this Id. Each EntitySet field is created once in the
        /// constructor and never replaced, because the collection property setters copy items into
        /// it with Assign.
        /// </summary>
        private EntitySet<DocumentCollection> _DocumentCollections;

        private EntitySet<DocumentGroup> _DocumentGroups;

        private EntitySet<DrawingTemplate> _DrawingTemplates;

        private EntitySet<DrawingTitle> _DrawingTitles;

        private EntitySet<DrawingType> _DrawingTypes;

        private EntitySet<EmailBox> _EmailBoxes;

        private EntitySet<InIssue> _InIssues;

        private EntitySet<OutIssue> _OutIssues;

        private EntitySet<ProjectExtendedData> _ProjectExtendedDatas;

        private EntitySet<ProjectGenericObject> _ProjectGenericObjects;

        private EntitySet<RelatedCompany> _RelatedCompanies;

        /// <summary>
        /// Holds the Company that was loaded or assigned. Its HasLoadedOrAssignedValue flag locks
        /// the CompanyId setter and feeds the test in the Company setter.
        /// </summary>
        private EntityRef<Company> _Company;

        private EntityRef<OutIssueAdviceTemplate> _OutIssueAdviceTemplate;

        /// <summary>
        /// One-to-one partner that shares this entity's Id. While it holds a loaded or assigned
        /// value, the Id setter refuses changes.
        /// </summary>
        private EntityRef<ProjectBase> _ProjectBase;

        /// <summary>
        /// Every collection must exist before any child is attached, so all eleven EntitySets are
        /// built here with this instance's attach and detach methods as callbacks; the three
        /// references start empty.
        /// </summary>
        public Project() {
            // The first delegate runs when an item is added to the set and the second when one is
            // removed. Both are methods near the end of the class that set the child's Project
            // reference to this entity or to null.
            this._DocumentCollections = new EntitySet<DocumentCollection>(new Action<DocumentCollection>(this.attach_DocumentCollections), new Action<DocumentCollection>(this.detach_DocumentCollections));
            this._DocumentGroups = new EntitySet<DocumentGroup>(new Action<DocumentGroup>(this.attach_DocumentGroups), new Action<DocumentGroup>(this.detach_DocumentGroups));
            this._DrawingTemplates = new EntitySet<DrawingTemplate>(new Action<DrawingTemplate>(this.attach_DrawingTemplates), new Action<DrawingTemplate>(this.detach_DrawingTemplates));
            this._DrawingTitles = new EntitySet<DrawingTitle>(new Action<DrawingTitle>(this.attach_DrawingTitles), new Action<DrawingTitle>(this.detach_DrawingTitles));
            this._DrawingTypes = new EntitySet<DrawingType>(new Action<DrawingType>(this.attach_DrawingTypes), new Action<DrawingType>(this.detach_DrawingTypes));
            this._EmailBoxes = new EntitySet<EmailBox>(new Action<EmailBox>(this.attach_EmailBoxes), new Action<EmailBox>(this.detach_EmailBoxes));
            this._InIssues = new EntitySet<InIssue>(new Action<InIssue>(this.attach_InIssues), new Action<InIssue>(this.detach_InIssues));
            this._OutIssues = new EntitySet<OutIssue>(new Action<OutIssue>(this.attach_OutIssues), new Action<OutIssue>(this.detach_OutIssues));
            this._ProjectExtendedDatas = new EntitySet<ProjectExtendedData>(new Action<ProjectExtendedData>(this.attach_ProjectExtendedDatas), new Action<ProjectExtendedData>(this.detach_ProjectExtendedDatas));
            this._ProjectGenericObjects = new EntitySet<ProjectGenericObject>(new Action<ProjectGenericObject>(this.attach_ProjectGenericObjects), new Action<ProjectGenericObject>(this.detach_ProjectGenericObjects));
            this._RelatedCompanies = new EntitySet<RelatedCompany>(new Action<RelatedCompany>(this.attach_RelatedCompanies), new Action<RelatedCompany>(this.detach_RelatedCompanies));
            // A default EntityRef has nothing loaded or assigned, so HasLoadedOrAssignedValue is
            // false. The key setters stay open until a reference is assigned or loaded.
            this._Company = default(EntityRef<Company>);
            this._OutIssueAdviceTemplate = default(EntityRef<OutIssueAdviceTemplate>);
            this._ProjectBase = default(EntityRef<ProjectBase>);
        }

        /// <summary>
        /// Primary key column. UpdateCheck.Never keeps it out of the optimistic-concurrency test,
        /// which for this entity rests on the LastChanged version column, as it does for every
        /// other column here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
        public Guid Id {
            get {
                return this._Id;
            }
            set {
                // Equal assignments return early, so setting the current value raises no events
                // and does not mark the entity as changed.
                if ((this._Id != value)) {
                    // Once ProjectBase is loaded or assigned, the key must come from it, because
                    // changing Id alone would let key and reference disagree. The throw happens
                    // before any event or field write, so a rejected assignment leaves the entity
                    // untouched.
                    if (this._ProjectBase.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Raised before the field changes so the tracker can record the old state. If
                    // it ran after the assignment, the snapshot would already hold the new value
                    // and the update could go undetected.
                    this.SendPropertyChanging();
                    this._Id = value;
                    // Reports the property by name so bound controls refresh; unlike the changing
                    // event, it carries the real member name.
                    this.SendPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL with CanBeNull = false. A new instance starts with null here and
        /// must receive a string before it is inserted. The length limit belongs to the column and
        /// is not checked by this setter; the same holds for every string property below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AlternativeNumber", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string AlternativeNumber {
            get {
                return this._AlternativeNumber;
            }
            set {
                // String inequality compares contents, so assigning an equal but distinct string
                // instance counts as no change.
                if ((this._AlternativeNumber != value)) {
                    this.SendPropertyChanging();
                    this._AlternativeNumber = value;
                    this.SendPropertyChanged("AlternativeNumber");
                }
            }
        }

        /// <summary>
        /// Can be set directly only while Company has been neither loaded nor assigned. After that,
        /// the Company property is the way to change it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompanyId", DbType = "UniqueIdentifier", UpdateCheck = UpdateCheck.Never)]
        public Nullable<Guid> CompanyId {
            get {
                return this._CompanyId;
            }
            set {
                // The comparison is lifted over Nullable: null against null is equal and null
                // against a Guid is different. Clearing an already-empty key is therefore a no-op.
                if ((this._CompanyId != value)) {
                    if (this._Company.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CompanyId = value;
                    this.SendPropertyChanged("CompanyId");
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to bool, which is false in a new instance. This flag,
        /// ProjectDriveLetter and ProjectDriveLabel are separate columns, and nothing here makes
        /// one depend on another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MapProjectDrive", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool MapProjectDrive {
            get {
                return this._MapProjectDrive;
            }
            set {
                if ((this._MapProjectDrive != value)) {
                    this.SendPropertyChanging();
                    this._MapProjectDrive = value;
                    this.SendPropertyChanged("MapProjectDrive");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectDriveLetter", DbType = "Char(1) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public char ProjectDriveLetter {
            get {
                return this._ProjectDriveLetter;
            }
            set {
                if ((this._ProjectDriveLetter != value)) {
                    this.SendPropertyChanging();
                    this._ProjectDriveLetter = value;
                    this.SendPropertyChanged("ProjectDriveLetter");
                }
            }
        }

        /// <summary>
        /// Text of up to 255 characters, held by a NOT NULL column, so an empty string rather than
        /// null is needed when there is nothing to store.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectDriveLabel", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ProjectDriveLabel {
            get {
                return this._ProjectDriveLabel;
            }
            set {
                if ((this._ProjectDriveLabel != value)) {
                    this.SendPropertyChanging();
                    this._ProjectDriveLabel = value;
                    this.SendPropertyChanged("ProjectDriveLabel");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IssueFolder", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string IssueFolder {
            get {
                return this._IssueFolder;
            }
            set {
                if ((this._IssueFolder != value)) {
                    this.SendPropertyChanging();
                    this._IssueFolder = value;
                    this.SendPropertyChanged("IssueFolder");
                }
            }
        }

        /// <summary>
        /// Stored apart from ReportFolder. Setting the type does not touch the folder text, and
        /// nothing here links the pair.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReportFolderType", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte ReportFolderType {
            get {
                return this._ReportFolderType;
            }
            set {
                if ((this._ReportFolderType != value)) {
                    this.SendPropertyChanging();
                    this._ReportFolderType = value;
                    this.SendPropertyChanged("ReportFolderType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReportFolder", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ReportFolder {
            get {
                return this._ReportFolder;
            }
            set {
                if ((this._ReportFolder != value)) {
                    this.SendPropertyChanging();
                    this._ReportFolder = value;
                    this.SendPropertyChanged("ReportFolder");
                }
            }
        }

        /// <summary>
        /// ServerFolderType, ServerFolder, MapServerDrive, ServerDriveLetter and ServerDriveLabel
        /// repeat the folder-type, folder, flag, letter and label column layout for a second
        /// location. Each one is an independent column with the same early-return setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ServerFolderType", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte ServerFolderType {
            get {
                return this._ServerFolderType;
            }
            set {
                if ((this._ServerFolderType != value)) {
                    this.SendPropertyChanging();
                    this._ServerFolderType = value;
                    this.SendPropertyChanged("ServerFolderType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ServerFolder", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ServerFolder {
            get {
                return this._ServerFolder;
            }
            set {
                if ((this._ServerFolder != value)) {
                    this.SendPropertyChanging();
                    this._ServerFolder = value;
                    this.SendPropertyChanged("ServerFolder");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MapServerDrive", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool MapServerDrive {
            get {
                return this._MapServerDrive;
            }
            set {
                if ((this._MapServerDrive != value)) {
                    this.SendPropertyChanging();
                    this._MapServerDrive = value;
                    this.SendPropertyChanged("MapServerDrive");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ServerDriveLetter", DbType = "Char(1) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public char ServerDriveLetter {
            get {
                return this._ServerDriveLetter;
            }
            set {
                if ((this._ServerDriveLetter != value)) {
                    this.SendPropertyChanging();
                    this._ServerDriveLetter = value;
                    this.SendPropertyChanged("ServerDriveLetter");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ServerDriveLabel", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ServerDriveLabel {
            get {
                return this._ServerDriveLabel;
            }
            set {
                if ((this._ServerDriveLabel != value)) {
                    this.SendPropertyChanging();
                    this._ServerDriveLabel = value;
                    this.SendPropertyChanged("ServerDriveLabel");
                }
            }
        }

        /// <summary>
        /// The Standards columns repeat that same five-column layout a third time, with the same
        /// TinyInt, VarChar(255), Bit and Char(1) types.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StandardsFolderType", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte StandardsFolderType {
            get {
                return this._StandardsFolderType;
            }
            set {
                if ((this._StandardsFolderType != value)) {
                    this.SendPropertyChanging();
                    this._StandardsFolderType = value;
                    this.SendPropertyChanged("StandardsFolderType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StandardsFolder", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string StandardsFolder {
            get {
                return this._StandardsFolder;
            }
            set {
                if ((this._StandardsFolder != value)) {
                    this.SendPropertyChanging();
                    this._StandardsFolder = value;
                    this.SendPropertyChanged("StandardsFolder");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MapStandardsDrive", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool MapStandardsDrive {
            get {
                return this._MapStandardsDrive;
            }
            set {
                if ((this._MapStandardsDrive != value)) {
                    this.SendPropertyChanging();
                    this._MapStandardsDrive = value;
                    this.SendPropertyChanged("MapStandardsDrive");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StandardsDriveLetter", DbType = "Char(1) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public char StandardsDriveLetter {
            get {
                return this._StandardsDriveLetter;
            }
            set {
                if ((this._StandardsDriveLetter != value)) {
                    this.SendPropertyChanging();
                    this._StandardsDriveLetter = value;
                    this.SendPropertyChanged("StandardsDriveLetter");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StandardsDriveLabel", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string StandardsDriveLabel {
            get {
                return this._StandardsDriveLabel;
            }
            set {
                if ((this._StandardsDriveLabel != value)) {
                    this.SendPropertyChanging();
                    this._StandardsDriveLabel = value;
                    this.SendPropertyChanged("StandardsDriveLabel");
                }
            }
        }

        /// <summary>
        /// MapJobDrive and JobDriveLetter have no matching label or folder column, unlike the
        /// project, server and standards groups.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MapJobDrive", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool MapJobDrive {
            get {
                return this._MapJobDrive;
            }
            set {
                if ((this._MapJobDrive != value)) {
                    this.SendPropertyChanging();
                    this._MapJobDrive = value;
                    this.SendPropertyChanged("MapJobDrive");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JobDriveLetter", DbType = "Char(1) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public char JobDriveLetter {
            get {
                return this._JobDriveLetter;
            }
            set {
                if ((this._JobDriveLetter != value)) {
                    this.SendPropertyChanging();
                    this._JobDriveLetter = value;
                    this.SendPropertyChanged("JobDriveLetter");
                }
            }
        }

        /// <summary>
        /// DrawingNameFormat and DrawingPlotNameFormat are stored as plain text of up to 255
        /// characters; this class neither parses nor validates them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DrawingNameFormat", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string DrawingNameFormat {
            get {
                return this._DrawingNameFormat;
            }
            set {
                if ((this._DrawingNameFormat != value)) {
                    this.SendPropertyChanging();
                    this._DrawingNameFormat = value;
                    this.SendPropertyChanged("DrawingNameFormat");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DrawingPlotNameFormat", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string DrawingPlotNameFormat {
            get {
                return this._DrawingPlotNameFormat;
            }
            set {
                if ((this._DrawingPlotNameFormat != value)) {
                    this.SendPropertyChanging();
                    this._DrawingPlotNameFormat = value;
                    this.SendPropertyChanged("DrawingPlotNameFormat");
                }
            }
        }

        /// <summary>
        /// RevisionCodePrefix and RevisionCodeSuffix allow five characters, while the per-stage
        /// prefixes, the single-letter prefix and the static codes further down allow only four.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RevisionCodePrefix", DbType = "VarChar(5) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string RevisionCodePrefix {
            get {
                return this._RevisionCodePrefix;
            }
            set {
                if ((this._RevisionCodePrefix != value)) {
                    this.SendPropertyChanging();
                    this._RevisionCodePrefix = value;
                    this.SendPropertyChanged("RevisionCodePrefix");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RevisionCodeSuffix", DbType = "VarChar(5) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string RevisionCodeSuffix {
            get {
                return this._RevisionCodeSuffix;
            }
            set {
                if ((this._RevisionCodeSuffix != value)) {
                    this.SendPropertyChanging();
                    this._RevisionCodeSuffix = value;
                    this.SendPropertyChanged("RevisionCodeSuffix");
                }
            }
        }

        /// <summary>
        /// WorkInProgressChar, CheckPrintChar and CheckApprovedChar are three independent Char(1)
        /// columns. Nothing here stops two of them from holding the same character.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WorkInProgressChar", DbType = "Char(1) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public char WorkInProgressChar {
            get {
                return this._WorkInProgressChar;
            }
            set {
                if ((this._WorkInProgressChar != value)) {
                    this.SendPropertyChanging();
                    this._WorkInProgressChar = value;
                    this.SendPropertyChanged("WorkInProgressChar");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckPrintChar", DbType = "Char(1) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public char CheckPrintChar {
            get {
                return this._CheckPrintChar;
            }
            set {
                if ((this._CheckPrintChar != value)) {
                    this.SendPropertyChanging();
                    this._CheckPrintChar = value;
                    this.SendPropertyChanged("CheckPrintChar");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckApprovedChar", DbType = "Char(1) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public char CheckApprovedChar {
            get {
                return this._CheckApprovedChar;
            }
            set {
                if ((this._CheckApprovedChar != value)) {
                    this.SendPropertyChanging();
                    this._CheckApprovedChar = value;
                    this.SendPropertyChanged("CheckApprovedChar");
                }
            }
        }

        /// <summary>
        /// The per-stage code types are TinyInt numbers whose meanings are not defined here.
        /// Setting one does not change the related prefix, start or digit columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PreliminaryRevisionCodeType", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte PreliminaryRevisionCodeType {
            get {
                return this._PreliminaryRevisionCodeType;
            }
            set {
                if ((this._PreliminaryRevisionCodeType != value)) {
                    this.SendPropertyChanging();
                    this._PreliminaryRevisionCodeType = value;
                    this.SendPropertyChanged("PreliminaryRevisionCodeType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ForTenderRevisionCodeType", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte ForTenderRevisionCodeType {
            get {
                return this._ForTenderRevisionCodeType;
            }
            set {
                if ((this._ForTenderRevisionCodeType != value)) {
                    this.SendPropertyChanging();
                    this._ForTenderRevisionCodeType = value;
                    this.SendPropertyChanged("ForTenderRevisionCodeType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ApprovalRevisionCodeType", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte ApprovalRevisionCodeType {
            get {
                return this._ApprovalRevisionCodeType;
            }
            set {
                if ((this._ApprovalRevisionCodeType != value)) {
                    this.SendPropertyChanging();
                    this._ApprovalRevisionCodeType = value;
                    this.SendPropertyChanged("ApprovalRevisionCodeType");
                }
            }
        }

        /// <summary>
        /// VarChar(4) NOT NULL. The setter accepts any string, so a longer value reaches the
        /// database unchanged when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ApprovalRevPrefix", DbType = "VarChar(4) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ApprovalRevPrefix {
            get {
                return this._ApprovalRevPrefix;
            }
            set {
                if ((this._ApprovalRevPrefix != value)) {
                    this.SendPropertyChanging();
                    this._ApprovalRevPrefix = value;
                    this.SendPropertyChanged("ApprovalRevPrefix");
                }
            }
        }

        /// <summary>
        /// Stored as a plain flag. This class does no revision numbering, so changing it affects
        /// only the saved value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ApprovalRevStartAtOne", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool ApprovalRevStartAtOne {
            get {
                return this._ApprovalRevStartAtOne;
            }
            set {
                if ((this._ApprovalRevStartAtOne != value)) {
                    this.SendPropertyChanging();
                    this._ApprovalRevStartAtOne = value;
                    this.SendPropertyChanged("ApprovalRevStartAtOne");
                }
            }
        }

        /// <summary>
        /// TinyInt column, so at most 255; no relation to ApprovalRevPrefix is enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ApprovalRevMinDigits", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte ApprovalRevMinDigits {
            get {
                return this._ApprovalRevMinDigits;
            }
            set {
                if ((this._ApprovalRevMinDigits != value)) {
                    this.SendPropertyChanging();
                    this._ApprovalRevMinDigits = value;
                    this.SendPropertyChanged("ApprovalRevMinDigits");
                }
            }
        }

        /// <summary>
        /// The construction-stage columns mirror the approval-stage ones (type, four-character
        /// prefix, start flag and minimum digits), each with its own independent setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConstructionRevisionCodeType", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte ConstructionRevisionCodeType {
            get {
                return this._ConstructionRevisionCodeType;
            }
            set {
                if ((this._ConstructionRevisionCodeType != value)) {
                    this.SendPropertyChanging();
                    this._ConstructionRevisionCodeType = value;
                    this.SendPropertyChanged("ConstructionRevisionCodeType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConstructionRevPrefix", DbType = "VarChar(4) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ConstructionRevPrefix {
            get {
                return this._ConstructionRevPrefix;
            }
            set {
                if ((this._ConstructionRevPrefix != value)) {
                    this.SendPropertyChanging();
                    this._ConstructionRevPrefix = value;
                    this.SendPropertyChanged("ConstructionRevPrefix");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConstructionRevStartAtOne", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool ConstructionRevStartAtOne {
            get {
                return this._ConstructionRevStartAtOne;
            }
            set {
                if ((this._ConstructionRevStartAtOne != value)) {
                    this.SendPropertyChanging();
                    this._ConstructionRevStartAtOne = value;
                    this.SendPropertyChanged("ConstructionRevStartAtOne");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConstructionRevMinDigits", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte ConstructionRevMinDigits {
            get {
                return this._ConstructionRevMinDigits;
            }
            set {
                if ((this._ConstructionRevMinDigits != value)) {
                    this.SendPropertyChanging();
                    this._ConstructionRevMinDigits = value;
                    this.SendPropertyChanged("ConstructionRevMinDigits");
                }
            }
        }

        /// <summary>
        /// Holds up to 25 characters in one text column rather than a list. Whatever splitting or
        /// matching is applied to it happens elsewhere.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RevisionLettersToOmit", DbType = "VarChar(25) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string RevisionLettersToOmit {
            get {
                return this._RevisionLettersToOmit;
            }
            set {
                if ((this._RevisionLettersToOmit != value)) {
                    this.SendPropertyChanging();
                    this._RevisionLettersToOmit = value;
                    this.SendPropertyChanged("RevisionLettersToOmit");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SingleLetterRevisionCodePrefix", DbType = "VarChar(4) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string SingleLetterRevisionCodePrefix {
            get {
                return this._SingleLetterRevisionCodePrefix;
            }
            set {
                if ((this._SingleLetterRevisionCodePrefix != value)) {
                    this.SendPropertyChanging();
                    this._SingleLetterRevisionCodePrefix = value;
                    this.SendPropertyChanged("SingleLetterRevisionCodePrefix");
                }
            }
        }

        /// <summary>
        /// IsStaticAsBuiltRevisionCode and StaticAsBuiltRevisionCode are separate columns. Because
        /// the code column is NOT NULL, it still needs a string when the flag is false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsStaticAsBuiltRevisionCode", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool IsStaticAsBuiltRevisionCode {
            get {
                return this._IsStaticAsBuiltRevisionCode;
            }
            set {
                if ((this._IsStaticAsBuiltRevisionCode != value)) {
                    this.SendPropertyChanging();
                    this._IsStaticAsBuiltRevisionCode = value;
                    this.SendPropertyChanged("IsStaticAsBuiltRevisionCode");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StaticAsBuiltRevisionCode", DbType = "VarChar(4) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string StaticAsBuiltRevisionCode {
            get {
                return this._StaticAsBuiltRevisionCode;
            }
            set {
                if ((this._StaticAsBuiltRevisionCode != value)) {
                    this.SendPropertyChanging();
                    this._StaticAsBuiltRevisionCode = value;
                    this.SendPropertyChanged("StaticAsBuiltRevisionCode");
                }
            }
        }

        /// <summary>
        /// The redundant-code flag and text pair follow the same rule as the as-built pair: the
        /// flag and text are stored separately, and the text column is NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsStaticRedundantRevisionCode", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool IsStaticRedundantRevisionCode {
            get {
                return this._IsStaticRedundantRevisionCode;
            }
            set {
                if ((this._IsStaticRedundantRevisionCode != value)) {
                    this.SendPropertyChanging();
                    this._IsStaticRedundantRevisionCode = value;
                    this.SendPropertyChanged("IsStaticRedundantRevisionCode");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StaticRedundantRevisionCode", DbType = "VarChar(4) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string StaticRedundantRevisionCode {
            get {
                return this._StaticRedundantRevisionCode;
            }
            set {
                if ((this._StaticRedundantRevisionCode != value)) {
                    this.SendPropertyChanging();
                    this._StaticRedundantRevisionCode = value;
                    this.SendPropertyChanged("StaticRedundantRevisionCode");
                }
            }
        }

        /// <summary>
        /// VarChar(20) NOT NULL text, stored as given with no parsing here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AlternativeRevisionCodeSeed", DbType = "VarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string AlternativeRevisionCodeSeed {
            get {
                return this._AlternativeRevisionCodeSeed;
            }
            set {
                if ((this._AlternativeRevisionCodeSeed != value)) {
                    this.SendPropertyChanging();
                    this._AlternativeRevisionCodeSeed = value;
                    this.SendPropertyChanged("AlternativeRevisionCodeSeed");
                }
            }
        }

        /// <summary>
        /// ConstructionRevsDisplayPreliminary, ConstructionRevsDisplayForApproval,
        /// ConstructionRevsDisplayForTender and AsBuiltRevsDisplayAsBuiltOnly are four independent
        /// Bit columns. Setting one raises events only for that property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConstructionRevsDisplayPreliminary", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool ConstructionRevsDisplayPreliminary {
            get {
                return this._ConstructionRevsDisplayPreliminary;
            }
            set {
                if ((this._ConstructionRevsDisplayPreliminary != value)) {
                    this.SendPropertyChanging();
                    this._ConstructionRevsDisplayPreliminary = value;
                    this.SendPropertyChanged("ConstructionRevsDisplayPreliminary");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConstructionRevsDisplayForApproval", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool ConstructionRevsDisplayForApproval {
            get {
                return this._ConstructionRevsDisplayForApproval;
            }
            set {
                if ((this._ConstructionRevsDisplayForApproval != value)) {
                    this.SendPropertyChanging();
                    this._ConstructionRevsDisplayForApproval = value;
                    this.SendPropertyChanged("ConstructionRevsDisplayForApproval");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConstructionRevsDisplayForTender", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool ConstructionRevsDisplayForTender {
            get {
                return this._ConstructionRevsDisplayForTender;
            }
            set {
                if ((this._ConstructionRevsDisplayForTender != value)) {
                    this.SendPropertyChanging();
                    this._ConstructionRevsDisplayForTender = value;
                    this.SendPropertyChanged("ConstructionRevsDisplayForTender");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AsBuiltRevsDisplayAsBuiltOnly", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public bool AsBuiltRevsDisplayAsBuiltOnly {
            get {
                return this._AsBuiltRevsDisplayAsBuiltOnly;
            }
            set {
                if ((this._AsBuiltRevsDisplayAsBuiltOnly != value)) {
                    this.SendPropertyChanging();
                    this._AsBuiltRevsDisplayAsBuiltOnly = value;
                    this.SendPropertyChanged("AsBuiltRevsDisplayAsBuiltOnly");
                }
            }
        }

        /// <summary>
        /// The seven alias columns, from DrawnByAlias to AuthorisedByAlias, are all VarChar(50) NOT
        /// NULL. Each must hold a string, possibly empty, before an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DrawnByAlias", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string DrawnByAlias {
            get {
                return this._DrawnByAlias;
            }
            set {
                if ((this._DrawnByAlias != value)) {
                    this.SendPropertyChanging();
                    this._DrawnByAlias = value;
                    this.SendPropertyChanged("DrawnByAlias");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckedByAlias", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string CheckedByAlias {
            get {
                return this._CheckedByAlias;
            }
            set {
                if ((this._CheckedByAlias != value)) {
                    this.SendPropertyChanging();
                    this._CheckedByAlias = value;
                    this.SendPropertyChanged("CheckedByAlias");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ApprovedByAlias", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ApprovedByAlias {
            get {
                return this._ApprovedByAlias;
            }
            set {
                if ((this._ApprovedByAlias != value)) {
                    this.SendPropertyChanging();
                    this._ApprovedByAlias = value;
                    this.SendPropertyChanged("ApprovedByAlias");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DesignedByAlias", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string DesignedByAlias {
            get {
                return this._DesignedByAlias;
            }
            set {
                if ((this._DesignedByAlias != value)) {
                    this.SendPropertyChanging();
                    this._DesignedByAlias = value;
                    this.SendPropertyChanged("DesignedByAlias");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VerifiedByAlias", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string VerifiedByAlias {
            get {
                return this._VerifiedByAlias;
            }
            set {
                if ((this._VerifiedByAlias != value)) {
                    this.SendPropertyChanging();
                    this._VerifiedByAlias = value;
                    this.SendPropertyChanged("VerifiedByAlias");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DirectedByAlias", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string DirectedByAlias {
            get {
                return this._DirectedByAlias;
            }
            set {
                if ((this._DirectedByAlias != value)) {
                    this.SendPropertyChanging();
                    this._DirectedByAlias = value;
                    this.SendPropertyChanged("DirectedByAlias");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AuthorisedByAlias", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string AuthorisedByAlias {
            get {
                return this._AuthorisedByAlias;
            }
            set {
                if ((this._AuthorisedByAlias != value)) {
                    this.SendPropertyChanging();
                    this._AuthorisedByAlias = value;
                    this.SendPropertyChanged("AuthorisedByAlias");
                }
            }
        }

        /// <summary>
        /// The ten status columns, from WorkInProgressStatus to CheckApprovedSuffixStatus, are all
        /// VarChar(50) NOT NULL text with the same early-return setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WorkInProgressStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string WorkInProgressStatus {
            get {
                return this._WorkInProgressStatus;
            }
            set {
                if ((this._WorkInProgressStatus != value)) {
                    this.SendPropertyChanging();
                    this._WorkInProgressStatus = value;
                    this.SendPropertyChanged("WorkInProgressStatus");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PreliminaryStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string PreliminaryStatus {
            get {
                return this._PreliminaryStatus;
            }
            set {
                if ((this._PreliminaryStatus != value)) {
                    this.SendPropertyChanging();
                    this._PreliminaryStatus = value;
                    this.SendPropertyChanged("PreliminaryStatus");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ForApprovalStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ForApprovalStatus {
            get {
                return this._ForApprovalStatus;
            }
            set {
                if ((this._ForApprovalStatus != value)) {
                    this.SendPropertyChanging();
                    this._ForApprovalStatus = value;
                    this.SendPropertyChanged("ForApprovalStatus");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ForTenderStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ForTenderStatus {
            get {
                return this._ForTenderStatus;
            }
            set {
                if ((this._ForTenderStatus != value)) {
                    this.SendPropertyChanging();
                    this._ForTenderStatus = value;
                    this.SendPropertyChanged("ForTenderStatus");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ForConstructionStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string ForConstructionStatus {
            get {
                return this._ForConstructionStatus;
            }
            set {
                if ((this._ForConstructionStatus != value)) {
                    this.SendPropertyChanging();
                    this._ForConstructionStatus = value;
                    this.SendPropertyChanged("ForConstructionStatus");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NotForConstructionStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string NotForConstructionStatus {
            get {
                return this._NotForConstructionStatus;
            }
            set {
                if ((this._NotForConstructionStatus != value)) {
                    this.SendPropertyChanging();
                    this._NotForConstructionStatus = value;
                    this.SendPropertyChanged("NotForConstructionStatus");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AsBuiltStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string AsBuiltStatus {
            get {
                return this._AsBuiltStatus;
            }
            set {
                if ((this._AsBuiltStatus != value)) {
                    this.SendPropertyChanging();
                    this._AsBuiltStatus = value;
                    this.SendPropertyChanged("AsBuiltStatus");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RedundantStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string RedundantStatus {
            get {
                return this._RedundantStatus;
            }
            set {
                if ((this._RedundantStatus != value)) {
                    this.SendPropertyChanging();
                    this._RedundantStatus = value;
                    this.SendPropertyChanged("RedundantStatus");
                }
            }
        }

        /// <summary>
        /// CheckPrintSuffixStatus and CheckApprovedSuffixStatus are text columns. They are not tied
        /// in code to CheckPrintChar or CheckApprovedChar.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckPrintSuffixStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string CheckPrintSuffixStatus {
            get {
                return this._CheckPrintSuffixStatus;
            }
            set {
                if ((this._CheckPrintSuffixStatus != value)) {
                    this.SendPropertyChanging();
                    this._CheckPrintSuffixStatus = value;
                    this.SendPropertyChanged("CheckPrintSuffixStatus");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckApprovedSuffixStatus", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string CheckApprovedSuffixStatus {
            get {
                return this._CheckApprovedSuffixStatus;
            }
            set {
                if ((this._CheckApprovedSuffixStatus != value)) {
                    this.SendPropertyChanging();
                    this._CheckApprovedSuffixStatus = value;
                    this.SendPropertyChanged("CheckApprovedSuffixStatus");
                }
            }
        }

        /// <summary>
        /// Locked in the same way as CompanyId. Once OutIssueAdviceTemplate is loaded or assigned,
        /// the key changes only through that property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OutIssueAdviceTemplateId", DbType = "UniqueIdentifier", UpdateCheck = UpdateCheck.Never)]
        public Nullable<Guid> OutIssueAdviceTemplateId {
            get {
                return this._OutIssueAdviceTemplateId;
            }
            set {
                if ((this._OutIssueAdviceTemplateId != value)) {
                    // The throw comes before SendPropertyChanging, so a rejected key change raises
                    // no events.
                    if (this._OutIssueAdviceTemplate.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._OutIssueAdviceTemplateId = value;
                    this.SendPropertyChanged("OutIssueAdviceTemplateId");
                }
            }
        }

        /// <summary>
        /// TinyInt number stored as given. It is independent of the two template columns beside it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OutIssueEmailType", DbType = "TinyInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public byte OutIssueEmailType {
            get {
                return this._OutIssueEmailType;
            }
            set {
                if ((this._OutIssueEmailType != value)) {
                    this.SendPropertyChanging();
                    this._OutIssueEmailType = value;
                    this.SendPropertyChanged("OutIssueEmailType");
                }
            }
        }

        /// <summary>
        /// Text template name, independent of OutIssueAdviceTemplateId: setting one does not change
        /// the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OutIssueAdviceOutlookTemplate", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string OutIssueAdviceOutlookTemplate {
            get {
                return this._OutIssueAdviceOutlookTemplate;
            }
            set {
                if ((this._OutIssueAdviceOutlookTemplate != value)) {
                    this.SendPropertyChanging();
                    this._OutIssueAdviceOutlookTemplate = value;
                    this.SendPropertyChanged("OutIssueAdviceOutlookTemplate");
                }
            }
        }

        /// <summary>
        /// DateTime2(0) keeps whole seconds only. After a save, the object still holds whatever
        /// sub-second value code assigned, because this column is not synced back.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateCreated", DbType = "DateTime2(0) NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.DateTime DateCreated {
            get {
                return this._DateCreated;
            }
            set {
                if ((this._DateCreated != value)) {
                    this.SendPropertyChanging();
                    this._DateCreated = value;
                    this.SendPropertyChanged("DateCreated");
                }
            }
        }

        /// <summary>
        /// IsVersion marks the row version. On update and delete, LINQ to SQL puts its current
        /// value in the WHERE clause; if another writer changed the row meanwhile, no row matches
        /// and SubmitChanges reports a change conflict. IsDbGenerated means the database supplies
        /// the value, and AutoSync.Always reads it back after each insert and update so the next
        /// save compares against it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastChanged", AutoSync = AutoSync.Always, DbType = "DateTime2 NOT NULL", IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        public System.DateTime LastChanged {
            get {
                return this._LastChanged;
            }
            // Because the database generates the column, assigning it here does not decide what is
            // stored. After a save, AutoSync replaces the field with the stored value.
            set {
                if ((this._LastChanged != value)) {
                    this.SendPropertyChanging();
                    this._LastChanged = value;
                    this.SendPropertyChanged("LastChanged");
                }
            }
        }

        /// <summary>
        /// One-to-many link: DocumentCollection rows whose ProjectId equals this Id. The getter
        /// returns the same EntitySet each time; when deferred loading applies, the context fills
        /// it on first use.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_DocumentCollection", Storage = "_DocumentCollections", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<DocumentCollection> DocumentCollections {
            get {
                return this._DocumentCollections;
            }
            // Assign replaces the contents of the existing set instead of the field itself, so the
            // set keeps the attach and detach callbacks wired in the constructor.
            set {
                this._DocumentCollections.Assign(value);
            }
        }

        /// <summary>
        /// Same ThisKey Id and OtherKey ProjectId pattern as DocumentCollections; each collection
        /// below has its own callback pair.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_DocumentGroup", Storage = "_DocumentGroups", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<DocumentGroup> DocumentGroups {
            get {
                return this._DocumentGroups;
            }
            set {
                this._DocumentGroups.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_DrawingTemplate", Storage = "_DrawingTemplates", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<DrawingTemplate> DrawingTemplates {
            get {
                return this._DrawingTemplates;
            }
            set {
                this._DrawingTemplates.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_DrawingTitle", Storage = "_DrawingTitles", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<DrawingTitle> DrawingTitles {
            get {
                return this._DrawingTitles;
            }
            set {
                this._DrawingTitles.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_DrawingType", Storage = "_DrawingTypes", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<DrawingType> DrawingTypes {
            get {
                return this._DrawingTypes;
            }
            set {
                this._DrawingTypes.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_EmailBox", Storage = "_EmailBoxes", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<EmailBox> EmailBoxes {
            get {
                return this._EmailBoxes;
            }
            set {
                this._EmailBoxes.Assign(value);
            }
        }

        /// <summary>
        /// InIssues and OutIssues are separate associations to separate tables, each keyed by the
        /// child's ProjectId.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_InIssue", Storage = "_InIssues", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<InIssue> InIssues {
            get {
                return this._InIssues;
            }
            set {
                this._InIssues.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_OutIssue", Storage = "_OutIssues", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<OutIssue> OutIssues {
            get {
                return this._OutIssues;
            }
            set {
                this._OutIssues.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_ProjectExtendedData", Storage = "_ProjectExtendedDatas", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<ProjectExtendedData> ProjectExtendedDatas {
            get {
                return this._ProjectExtendedDatas;
            }
            set {
                this._ProjectExtendedDatas.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_ProjectGenericObject", Storage = "_ProjectGenericObjects", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<ProjectGenericObject> ProjectGenericObjects {
            get {
                return this._ProjectGenericObjects;
            }
            set {
                this._ProjectGenericObjects.Assign(value);
            }
        }

        /// <summary>
        /// Last of the eleven child collections; it uses the same Assign-based setter as the
        /// others.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Project_RelatedCompany", Storage = "_RelatedCompanies", ThisKey = "Id", OtherKey = "ProjectId")]
        public EntitySet<RelatedCompany> RelatedCompanies {
            get {
                return this._RelatedCompanies;
            }
            set {
                this._RelatedCompanies.Assign(value);
            }
        }

        /// <summary>
        /// IsForeignKey means this entity holds the key, CompanyId, pointing at Company.Id. There
        /// is no DeleteOnNull, so setting null only clears CompanyId and deletes nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Company_Project", Storage = "_Company", ThisKey = "CompanyId", OtherKey = "Id", IsForeignKey = true)]
        public Company Company {
            get {
                return this._Company.Entity;
            }
            set {
                // Reading Entity may trigger a deferred load, so the old company is known before
                // it is unlinked.
                Company previousValue = this._Company.Entity;
                // The second test lets the first assignment run even when the values are equal.
                // For example, on a new Project with CompanyId set by hand, assigning Company =
                // null still runs: it marks the reference as assigned and resets CompanyId to
                // null.
                if (((previousValue != value) 
                            || (this._Company.HasLoadedOrAssignedValue == false))) {
                    // A single changing event covers both the reference and the key field that
                    // change below.
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        // The reference is cleared before the old company's list is touched. If
                        // that removal calls back into this setter with null, the nested call
                        // finds null equal to null with a value assigned and returns at once.
                        this._Company.Entity = null;
                        previousValue.Projects.Remove(this);
                    }
                    // The new entity is stored before Projects.Add, so a callback assigning the
                    // same company back finds it equal and does nothing. For example, moving from
                    // company A to company B removes this project from A.Projects, adds it to
                    // B.Projects, then copies B.Id into the key.
                    this._Company.Entity = value;
                    if ((value != null)) {
                        value.Projects.Add(this);
                        // The field is written directly because the CompanyId setter would throw
                        // now that a company is assigned.
                        this._CompanyId = value.Id;
                    }
                    else {
                        this._CompanyId = default(Nullable<Guid>);
                    }
                    // Only "Company" is named in the changed event, although CompanyId changed
                    // too, so listeners watching CompanyId get no event from this path.
                    this.SendPropertyChanged("Company");
                }
            }
        }

        /// <summary>
        /// DeleteRule SET NULL records the database rule for when a template row is deleted.
        /// Without DeleteOnNull, setting this reference to null only clears the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OutIssueAdviceTemplate_Project", Storage = "_OutIssueAdviceTemplate", ThisKey = "OutIssueAdviceTemplateId", OtherKey = "Id", IsForeignKey = true, DeleteRule = "SET NULL")]
        public OutIssueAdviceTemplate OutIssueAdviceTemplate {
            get {
                return this._OutIssueAdviceTemplate.Entity;
            }
            set {
                OutIssueAdviceTemplate previousValue = this._OutIssueAdviceTemplate.Entity;
                if (((previousValue != value) 
                            || (this._OutIssueAdviceTemplate.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._OutIssueAdviceTemplate.Entity = null;
                        previousValue.Projects.Remove(this);
                    }
                    this._OutIssueAdviceTemplate.Entity = value;
                    if ((value != null)) {
                        value.Projects.Add(this);
                        this._OutIssueAdviceTemplateId = value.Id;
                    }
                    else {
                        this._OutIssueAdviceTemplateId = default(Nullable<Guid>);
                    }
                    this.SendPropertyChanged("OutIssueAdviceTemplate");
                }
            }
        }

        /// <summary>
        /// One-to-one link: this Id equals ProjectBase.Id. DeleteOnNull means that setting the
        /// reference to null marks this Project for deletion at the next SubmitChanges, since Id
        /// cannot hold null. DeleteRule CASCADE records the database's own rule when a ProjectBase
        /// row is deleted.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ProjectBase_Project", Storage = "_ProjectBase", ThisKey = "Id", OtherKey = "Id", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
        public ProjectBase ProjectBase {
            get {
                return this._ProjectBase.Entity;
            }
            set {
                ProjectBase previousValue = this._ProjectBase.Entity;
                if (((previousValue != value) 
                            || (this._ProjectBase.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        this._ProjectBase.Entity = null;
                        // The partner's singular Project reference is cleared after this side is
                        // emptied, so any call back into this setter ends early.
                        previousValue.Project = null;
                    }
                    this._ProjectBase.Entity = value;
                    if ((value != null)) {
                        value.Project = this;
                        // The key is written to the field directly because the Id setter would now
                        // throw, with a ProjectBase assigned.
                        this._Id = value.Id;
                    }
                    else {
                        // With no partner, the key drops to Guid.Empty.
                        this._Id = default(Guid);
                    }
                    this.SendPropertyChanged("ProjectBase");
                }
            }
        }

        /// <summary>
        /// The first event is raised with an empty name before each change, the second with the
        /// member name after it.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a derived type can extend notification. With no subscribers, it does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A fresh argument object is built per call, because each one carries a different property
        /// name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// EntitySet runs this after an item is added to DocumentCollections. Raising changing
        /// first lets the tracker record this project before the child's Project is pointed here.
        /// </summary>
        private void attach_DocumentCollections(DocumentCollection entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        /// <summary>
        /// Runs after an item is removed. The child's Project reference is set to null so it no
        /// longer points to this project.
        /// </summary>
        private void detach_DocumentCollections(DocumentCollection entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }

        private void attach_DocumentGroups(DocumentGroup entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        private void detach_DocumentGroups(DocumentGroup entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }

        private void attach_DrawingTemplates(DrawingTemplate entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        private void detach_DrawingTemplates(DrawingTemplate entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }

        private void attach_DrawingTitles(DrawingTitle entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        private void detach_DrawingTitles(DrawingTitle entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }

        private void attach_DrawingTypes(DrawingType entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        private void detach_DrawingTypes(DrawingType entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }

        private void attach_EmailBoxes(EmailBox entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        private void detach_EmailBoxes(EmailBox entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }

        private void attach_InIssues(InIssue entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        private void detach_InIssues(InIssue entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }

        /// <summary>
        /// Example: project.OutIssues.Add(issue) leads here, and issue.Project is then set to
        /// project.
        /// </summary>
        private void attach_OutIssues(OutIssue entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        private void detach_OutIssues(OutIssue entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }

        private void attach_ProjectExtendedDatas(ProjectExtendedData entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        private void detach_ProjectExtendedDatas(ProjectExtendedData entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }

        private void attach_ProjectGenericObjects(ProjectGenericObject entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        private void detach_ProjectGenericObjects(ProjectGenericObject entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }

        /// <summary>
        /// The RelatedCompanies pair follows the same order: raise changing on this project, then
        /// set or clear the child's Project reference.
        /// </summary>
        private void attach_RelatedCompanies(RelatedCompany entity) {
            this.SendPropertyChanging();
            entity.Project = this;
        }

        private void detach_RelatedCompanies(RelatedCompany entity) {
            this.SendPropertyChanging();
            entity.Project = null;
        }
    }
}
