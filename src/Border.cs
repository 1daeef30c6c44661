/*
 * Maps one row of the dbo.Border table to an object that LINQ to SQL can query, track and write
 * back, with one property per column and two child collections joined on BorderId. Every column
 * setter runs the same steps: it compares the new value with the stored field, raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property's name.
 * Because of that order, listeners such as a DataContext's change tracker see the object both
 * before and after each real change. The constructor builds both EntitySet fields with attach and
 * detach callbacks, which set each child's Border reference as it enters or leaves a set. The
 * database fills LastChanged, and LINQ to SQL uses it as the row version for concurrency checks.
 */
namespace RalnoVel.CadTracker.DalLinq
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Binds the class to dbo.Border. Each ColumnAttribute below names its backing field through
    /// Storage, so LINQ to SQL reads and writes the private fields directly when it builds objects
    /// from rows. Loading a row therefore does not go through the setters and raises none of their
    /// events.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Border")]
    public class Border : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One instance is shared by every Border and every PropertyChanging raise, so no new args
        /// object is allocated per change. It names no specific property, so a handler learns only
        /// that some column of this object is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Holds the primary key value. The mapping does not mark it as generated by the database,
        /// so code must assign it before the row is inserted.
        /// </summary>
        private System.Guid _Id;
        
        /// <summary>
        /// The string backing fields start as null on a new Border. A Border saved with any of them
        /// unset carries null for a column the mapping declares NOT NULL with CanBeNull=false.
        /// </summary>
        private string _Name;
        
        private string _LastFilePath;
        
        private string _BorderPaperSize;
        
        private string _PaperSize;
        
        private string _ProjectNumber;
        
        private string _ProjectAlternativeNumber;
        
        private string _ProjectName;
        
        private string _ProjectInternalName;
        
        private string _JobNumber;
        
        private string _JobAlternativeNumber;
        
        private string _JobName;
        
        private string _JobInternalName;
        
        private string _JobNumberDashName;
        
        private string _DrawingCategory;
        
        private string _DrawingNumber;
        
        private string _DrawingAlternativeNumber;
        
        private string _Title1;
        
        private string _Title2;
        
        private string _Title3;
        
        private string _Title4;
        
        private string _SheetNumber;
        
        private string _SheetTotal;
        
        private string _SheetNSlashM;
        
        private string _DrawingType;
        
        private string _ScaleFactor;
        
        private string _DrawingNotes;
        
        private string _DrawingFileNameOnly;
        
        private string _DrawingFileRelativePath;
        
        private string _DrawingFileFullPath;
        
        private string _DrawnBy;
        
        private string _DrawnDate;
        
        private string _DrawnCertification;
        
        private string _DrawnSignature;
        
        private string _CheckedBy;
        
        private string _CheckedDate;
        
        private string _CheckedCertification;
        
        private string _CheckedSignature;
        
        private string _ApprovedBy;
        
        private string _ApprovedDate;
        
        private string _ApprovedCertification;
        
        private string _ApprovedSignature;
        
        private string _DesignedBy;
        
        private string _DesignedDate;
        
        private string _DesignedCertification;
        
        private string _DesignedSignature;
        
        private string _VerifiedBy;
        
        private string _VerifiedDate;
        
        private string _VerifiedCertification;
        
        private string _VerifiedSignature;
        
        private string _DirectedBy;
        
        private string _DirectedDate;
        
        private string _DirectedCertification;
        
        private string _DirectedSignature;
        
        private string _AuthorisedBy;
        
        private string _AuthorisedDate;
        
        private string _AuthorisedCertification;
        
        private string _AuthorisedSignature;
        
        private string _RevisionCode;
        
        private string _RevisionAlternativeCode;
        
        private string _RevisionStatus;
        
        private string _RevisionNotForConstruction;
        
        private string _Classification;
        
        private string _Client;
        
        private string _Comment;
        
        private string _Description;
        
        private string _Identifier;
        
        private string _Label;
        
        private string _MultilineText;
        
        private string _Remark;
        
        private string _Subject;
        
        private string _WorkflowStatus;
        
        private string _DrawingDateFormat;
        
        private string _RevisionDateFormat;
        
        /// <summary>
        /// Holds the version stamp that the database generates. Because its column uses
        /// AutoSync.Always, LINQ to SQL refreshes this field after every insert and update.
        /// </summary>
        private System.DateTime _LastChanged;
        
        /// <summary>
        /// Holds the BorderExtendedDataProperty entities whose BorderId equals this Border's Id.
        /// The constructor creates it once and nothing replaces it afterwards, because the public
        /// setter copies entities into it with Assign.
        /// </summary>
        private EntitySet<BorderExtendedDataProperty> _BorderExtendedDataProperties;
        
        /// <summary>
        /// Holds the BorderIssueLine children, linked the same way through BorderId. It is also
        /// created once in the constructor and kept for the life of the object.
        /// </summary>
        private EntitySet<BorderIssueLine> _BorderIssueLines;

        /// <summary>
        /// Sets up only the two child collections. Every column field keeps its default until code
        /// assigns it or LINQ to SQL loads it from a row.
        /// </summary>
        public Border()
        {
            // Passing the attach and detach handlers makes the set call back into this Border
            // whenever an entity is added or removed. That callback is what keeps each child's
            // Border reference pointing at the Border whose set holds it.
            this._BorderExtendedDataProperties = new EntitySet<BorderExtendedDataProperty>(new Action<BorderExtendedDataProperty>(this.attach_BorderExtendedDataProperties), new Action<BorderExtendedDataProperty>(this.detach_BorderExtendedDataProperties));
            // Wires the issue lines the same way. Without these callbacks, adding a
            // BorderIssueLine to this set would leave that line's Border reference unchanged.
            this._BorderIssueLines = new EntitySet<BorderIssueLine>(new Action<BorderIssueLine>(this.attach_BorderIssueLines), new Action<BorderIssueLine>(this.detach_BorderIssueLines));
        }
        
        /// <summary>
        /// IsPrimaryKey makes Id the identity that LINQ to SQL uses to match loaded rows to objects
        /// it already tracks and to target UPDATE and DELETE statements. Id is also ThisKey for
        /// both associations below, so the child rows link to this row through its value.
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
                // Guid comparison is by value, so assigning an equal Guid raises no events. LINQ
                // to SQL refuses a changed identity member on a tracked entity when changes are
                // submitted, so only a Border that is not yet tracked can safely take a new Id.
                if ((this._Id != value))
                {
                    // PropertyChanging must go out before the field changes so that a tracker can
                    // record the original values first. If the order were reversed, the tracker
                    // would capture the value that has already changed.
                    this.SendPropertyChanging();
                    this._Id = value;
                    // The name passed here must match the property name exactly, because
                    // data-binding handlers use it to decide which bound value to refresh.
                    this.SendPropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// A VarChar(255) column, wider than most string columns here, which are VarChar(50). The
        /// setter checks neither length nor null, so any limit applies only when the database
        /// receives the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // String != compares contents ordinally. Re-assigning the same text therefore
                // raises nothing, while a change of case only, such as "Rev" to "rev", raises both
                // events.
                if ((this._Name != value))
                {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// Also VarChar(255). As with Name, the value is stored exactly as given, with no check
        /// that the path exists or is well formed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastFilePath", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string LastFilePath
        {
            get
            {
                return this._LastFilePath;
            }
            set
            {
                if ((this._LastFilePath != value))
                {
                    this.SendPropertyChanging();
                    this._LastFilePath = value;
                    this.SendPropertyChanged("LastFilePath");
                }
            }
        }
        
        /// <summary>
        /// A VarChar(20) column, narrower than PaperSize at VarChar(50). Both hold free text, and
        /// nothing in this class ties one value to the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderPaperSize", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string BorderPaperSize
        {
            get
            {
                return this._BorderPaperSize;
            }
            set
            {
                if ((this._BorderPaperSize != value))
                {
                    this.SendPropertyChanging();
                    this._BorderPaperSize = value;
                    this.SendPropertyChanged("BorderPaperSize");
                }
            }
        }
        
        /// <summary>
        /// Has its own field and events, so changing PaperSize leaves BorderPaperSize untouched,
        /// and the reverse also holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaperSize", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string PaperSize
        {
            get
            {
                return this._PaperSize;
            }
            set
            {
                if ((this._PaperSize != value))
                {
                    this.SendPropertyChanging();
                    this._PaperSize = value;
                    this.SendPropertyChanged("PaperSize");
                }
            }
        }
        
        /// <summary>
        /// Stored as text rather than a number, so a value keeps its exact characters and compares
        /// as a string. For example, "007" and "7" are different values here, and leading zeros
        /// survive a round trip.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string ProjectNumber
        {
            get
            {
                return this._ProjectNumber;
            }
            set
            {
                if ((this._ProjectNumber != value))
                {
                    this.SendPropertyChanging();
                    this._ProjectNumber = value;
                    this.SendPropertyChanged("ProjectNumber");
                }
            }
        }
        
        /// <summary>
        /// Independent of ProjectNumber. Setting one does not update the other, and each raises its
        /// own pair of events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectAlternativeNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string ProjectAlternativeNumber
        {
            get
            {
                return this._ProjectAlternativeNumber;
            }
            set
            {
                if ((this._ProjectAlternativeNumber != value))
                {
                    this.SendPropertyChanging();
                    this._ProjectAlternativeNumber = value;
                    this.SendPropertyChanged("ProjectAlternativeNumber");
                }
            }
        }
        
        /// <summary>
        /// Like every other VarChar(50) column here, text longer than 50 characters is not trimmed
        /// by the setter, so it reaches the database as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string ProjectName
        {
            get
            {
                return this._ProjectName;
            }
            set
            {
                if ((this._ProjectName != value))
                {
                    this.SendPropertyChanging();
                    this._ProjectName = value;
                    this.SendPropertyChanged("ProjectName");
                }
            }
        }
        
        /// <summary>
        /// A separate column from ProjectName. Both are set independently, and neither setter
        /// touches the other field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectInternalName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string ProjectInternalName
        {
            get
            {
                return this._ProjectInternalName;
            }
            set
            {
                if ((this._ProjectInternalName != value))
                {
                    this.SendPropertyChanging();
                    this._ProjectInternalName = value;
                    this.SendPropertyChanged("ProjectInternalName");
                }
            }
        }
        
        /// <summary>
        /// Held as text, so code that needs a numeric job number must parse it; the setter accepts
        /// any string, including an empty one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string JobNumber
        {
            get
            {
                return this._JobNumber;
            }
            set
            {
                if ((this._JobNumber != value))
                {
                    this.SendPropertyChanging();
                    this._JobNumber = value;
                    this.SendPropertyChanged("JobNumber");
                }
            }
        }
        
        /// <summary>
        /// Has the same shape as ProjectAlternativeNumber: a free VarChar(50) string with no link
        /// to JobNumber.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobAlternativeNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string JobAlternativeNumber
        {
            get
            {
                return this._JobAlternativeNumber;
            }
            set
            {
                if ((this._JobAlternativeNumber != value))
                {
                    this.SendPropertyChanging();
                    this._JobAlternativeNumber = value;
                    this.SendPropertyChanged("JobAlternativeNumber");
                }
            }
        }
        
        /// <summary>
        /// Assigning "Main" when JobName already holds "Main" raises neither event. Assigning
        /// "Main2" raises PropertyChanging once, stores the new text, then raises PropertyChanged
        /// with "JobName".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string JobName
        {
            get
            {
                return this._JobName;
            }
            set
            {
                if ((this._JobName != value))
                {
                    this.SendPropertyChanging();
                    this._JobName = value;
                    this.SendPropertyChanged("JobName");
                }
            }
        }
        
        /// <summary>
        /// Set on its own. No other property in this class writes this field as a side effect.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobInternalName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string JobInternalName
        {
            get
            {
                return this._JobInternalName;
            }
            set
            {
                if ((this._JobInternalName != value))
                {
                    this.SendPropertyChanging();
                    this._JobInternalName = value;
                    this.SendPropertyChanged("JobInternalName");
                }
            }
        }
        
        /// <summary>
        /// Kept as its own column. This class never derives it from JobNumber or JobName, so it
        /// changes only when code assigns it directly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumberDashName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string JobNumberDashName
        {
            get
            {
                return this._JobNumberDashName;
            }
            set
            {
                if ((this._JobNumberDashName != value))
                {
                    this.SendPropertyChanging();
                    this._JobNumberDashName = value;
                    this.SendPropertyChanged("JobNumberDashName");
                }
            }
        }
        
        /// <summary>
        /// Free text; nothing here limits it to a fixed set of categories.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingCategory", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawingCategory
        {
            get
            {
                return this._DrawingCategory;
            }
            set
            {
                if ((this._DrawingCategory != value))
                {
                    this.SendPropertyChanging();
                    this._DrawingCategory = value;
                    this.SendPropertyChanged("DrawingCategory");
                }
            }
        }
        
        /// <summary>
        /// Held as text, so ordering a query by this column sorts it as strings: "10" comes before
        /// "9".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawingNumber
        {
            get
            {
                return this._DrawingNumber;
            }
            set
            {
                if ((this._DrawingNumber != value))
                {
                    this.SendPropertyChanging();
                    this._DrawingNumber = value;
                    this.SendPropertyChanged("DrawingNumber");
                }
            }
        }
        
        /// <summary>
        /// Stored alongside DrawingNumber with no rule that the two differ or that either is
        /// unique. The mapping marks only Id as a key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingAlternativeNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawingAlternativeNumber
        {
            get
            {
                return this._DrawingAlternativeNumber;
            }
            set
            {
                if ((this._DrawingAlternativeNumber != value))
                {
                    this.SendPropertyChanging();
                    this._DrawingAlternativeNumber = value;
                    this.SendPropertyChanged("DrawingAlternativeNumber");
                }
            }
        }
        
        /// <summary>
        /// Title1 to Title4 are four separate VarChar(50) columns rather than one list. Each has
        /// its own field and events, so changing Title2 leaves the other three untouched.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title1", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Title1
        {
            get
            {
                return this._Title1;
            }
            set
            {
                if ((this._Title1 != value))
                {
                    this.SendPropertyChanging();
                    this._Title1 = value;
                    this.SendPropertyChanged("Title1");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title2", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Title2
        {
            get
            {
                return this._Title2;
            }
            set
            {
                if ((this._Title2 != value))
                {
                    this.SendPropertyChanging();
                    this._Title2 = value;
                    this.SendPropertyChanged("Title2");
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Title1. Because each title line is capped separately at 50
        /// characters, a long title must be split by the caller across these columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title3", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Title3
        {
            get
            {
                return this._Title3;
            }
            set
            {
                if ((this._Title3 != value))
                {
                    this.SendPropertyChanging();
                    this._Title3 = value;
                    this.SendPropertyChanged("Title3");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title4", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Title4
        {
            get
            {
                return this._Title4;
            }
            set
            {
                if ((this._Title4 != value))
                {
                    this.SendPropertyChanging();
                    this._Title4 = value;
                    this.SendPropertyChanged("Title4");
                }
            }
        }
        
        /// <summary>
        /// Held as text, so no numeric range check applies. No relation between SheetNumber and
        /// SheetTotal is enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheetNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string SheetNumber
        {
            get
            {
                return this._SheetNumber;
            }
            set
            {
                if ((this._SheetNumber != value))
                {
                    this.SendPropertyChanging();
                    this._SheetNumber = value;
                    this.SendPropertyChanged("SheetNumber");
                }
            }
        }
        
        /// <summary>
        /// Also text. Code that needs a sheet count must parse it, and this setter accepts an empty
        /// or non-numeric value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheetTotal", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string SheetTotal
        {
            get
            {
                return this._SheetTotal;
            }
            set
            {
                if ((this._SheetTotal != value))
                {
                    this.SendPropertyChanging();
                    this._SheetTotal = value;
                    this.SendPropertyChanged("SheetTotal");
                }
            }
        }
        
        /// <summary>
        /// Kept as an independent column. No setter in this class writes it as a side effect of
        /// changing any other property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheetNSlashM", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string SheetNSlashM
        {
            get
            {
                return this._SheetNSlashM;
            }
            set
            {
                if ((this._SheetNSlashM != value))
                {
                    this.SendPropertyChanging();
                    this._SheetNSlashM = value;
                    this.SendPropertyChanged("SheetNSlashM");
                }
            }
        }
        
        /// <summary>
        /// Free VarChar(50) text with the standard change-notification setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingType", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawingType
        {
            get
            {
                return this._DrawingType;
            }
            set
            {
                if ((this._DrawingType != value))
                {
                    this.SendPropertyChanging();
                    this._DrawingType = value;
                    this.SendPropertyChanged("DrawingType");
                }
            }
        }
        
        /// <summary>
        /// Held as a string, so any arithmetic needs the caller to parse it. The setter accepts any
        /// text, and only the column width limits it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleFactor", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string ScaleFactor
        {
            get
            {
                return this._ScaleFactor;
            }
            set
            {
                if ((this._ScaleFactor != value))
                {
                    this.SendPropertyChanging();
                    this._ScaleFactor = value;
                    this.SendPropertyChanged("ScaleFactor");
                }
            }
        }
        
        /// <summary>
        /// Although it holds notes, the mapping caps it at VarChar(50), the same width as the short
        /// code fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingNotes", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawingNotes
        {
            get
            {
                return this._DrawingNotes;
            }
            set
            {
                if ((this._DrawingNotes != value))
                {
                    this.SendPropertyChanging();
                    this._DrawingNotes = value;
                    this.SendPropertyChanged("DrawingNotes");
                }
            }
        }
        
        /// <summary>
        /// The three drawing file columns are stored independently. Setting DrawingFileFullPath
        /// does not update the name or the relative path, and each is VarChar(50), narrower than
        /// LastFilePath at VarChar(255).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingFileNameOnly", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawingFileNameOnly
        {
            get
            {
                return this._DrawingFileNameOnly;
            }
            set
            {
                if ((this._DrawingFileNameOnly != value))
                {
                    this.SendPropertyChanging();
                    this._DrawingFileNameOnly = value;
                    this.SendPropertyChanged("DrawingFileNameOnly");
                }
            }
        }
        
        /// <summary>
        /// Never computed from DrawingFileFullPath or DrawingFileNameOnly, so the three can
        /// disagree unless the caller keeps them in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingFileRelativePath", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawingFileRelativePath
        {
            get
            {
                return this._DrawingFileRelativePath;
            }
            set
            {
                if ((this._DrawingFileRelativePath != value))
                {
                    this.SendPropertyChanging();
                    this._DrawingFileRelativePath = value;
                    this.SendPropertyChanged("DrawingFileRelativePath");
                }
            }
        }
        
        /// <summary>
        /// A full path here is limited to 50 characters by the mapping, even though LastFilePath
        /// allows 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingFileFullPath", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawingFileFullPath
        {
            get
            {
                return this._DrawingFileFullPath;
            }
            set
            {
                if ((this._DrawingFileFullPath != value))
                {
                    this.SendPropertyChanging();
                    this._DrawingFileFullPath = value;
                    this.SendPropertyChanged("DrawingFileFullPath");
                }
            }
        }
        
        /// <summary>
        /// The Drawn, Checked, Approved, Designed, Verified, Directed and Authorised groups each
        /// have By, Date, Certification and Signature columns, 28 in all. Every one is VarChar(50)
        /// NOT NULL with the same setter pattern.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawnBy
        {
            get
            {
                return this._DrawnBy;
            }
            set
            {
                if ((this._DrawnBy != value))
                {
                    this.SendPropertyChanging();
                    this._DrawnBy = value;
                    this.SendPropertyChanged("DrawnBy");
                }
            }
        }
        
        /// <summary>
        /// A VarChar(50) column, not a date type. The value is text, and nothing here parses it or
        /// checks it against DrawingDateFormat.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnDate", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawnDate
        {
            get
            {
                return this._DrawnDate;
            }
            set
            {
                if ((this._DrawnDate != value))
                {
                    this.SendPropertyChanging();
                    this._DrawnDate = value;
                    this.SendPropertyChanged("DrawnDate");
                }
            }
        }
        
        /// <summary>
        /// Plain text. Nothing here checks it against DrawnBy or any other column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawnCertification
        {
            get
            {
                return this._DrawnCertification;
            }
            set
            {
                if ((this._DrawnCertification != value))
                {
                    this.SendPropertyChanging();
                    this._DrawnCertification = value;
                    this.SendPropertyChanged("DrawnCertification");
                }
            }
        }
        
        /// <summary>
        /// The signature is stored as text of up to 50 characters, not as binary data.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnSignature", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawnSignature
        {
            get
            {
                return this._DrawnSignature;
            }
            set
            {
                if ((this._DrawnSignature != value))
                {
                    this.SendPropertyChanging();
                    this._DrawnSignature = value;
                    this.SendPropertyChanged("DrawnSignature");
                }
            }
        }
        
        /// <summary>
        /// Begins the Checked group, which is shaped exactly like the Drawn group. Each of its four
        /// columns changes only through its own setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string CheckedBy
        {
            get
            {
                return this._CheckedBy;
            }
            set
            {
                if ((this._CheckedBy != value))
                {
                    this.SendPropertyChanging();
                    this._CheckedBy = value;
                    this.SendPropertyChanged("CheckedBy");
                }
            }
        }
        
        /// <summary>
        /// Text like DrawnDate. Comparing two of these dates in string order matches date order
        /// only when both use a format that sorts that way, such as year first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedDate", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string CheckedDate
        {
            get
            {
                return this._CheckedDate;
            }
            set
            {
                if ((this._CheckedDate != value))
                {
                    this.SendPropertyChanging();
                    this._CheckedDate = value;
                    this.SendPropertyChanged("CheckedDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string CheckedCertification
        {
            get
            {
                return this._CheckedCertification;
            }
            set
            {
                if ((this._CheckedCertification != value))
                {
                    this.SendPropertyChanging();
                    this._CheckedCertification = value;
                    this.SendPropertyChanged("CheckedCertification");
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as DrawnSignature: a short text value with no format check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedSignature", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string CheckedSignature
        {
            get
            {
                return this._CheckedSignature;
            }
            set
            {
                if ((this._CheckedSignature != value))
                {
                    this.SendPropertyChanging();
                    this._CheckedSignature = value;
                    this.SendPropertyChanged("CheckedSignature");
                }
            }
        }
        
        /// <summary>
        /// Begins the Approved group. Its four columns do not depend on the Checked or Drawn
        /// values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string ApprovedBy
        {
            get
            {
                return this._ApprovedBy;
            }
            set
            {
                if ((this._ApprovedBy != value))
                {
                    this.SendPropertyChanging();
                    this._ApprovedBy = value;
                    this.SendPropertyChanged("ApprovedBy");
                }
            }
        }
        
        /// <summary>
        /// Free text, so an approval date earlier than the drawn date is accepted here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedDate", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string ApprovedDate
        {
            get
            {
                return this._ApprovedDate;
            }
            set
            {
                if ((this._ApprovedDate != value))
                {
                    this.SendPropertyChanging();
                    this._ApprovedDate = value;
                    this.SendPropertyChanged("ApprovedDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string ApprovedCertification
        {
            get
            {
                return this._ApprovedCertification;
            }
            set
            {
                if ((this._ApprovedCertification != value))
                {
                    this.SendPropertyChanging();
                    this._ApprovedCertification = value;
                    this.SendPropertyChanged("ApprovedCertification");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedSignature", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string ApprovedSignature
        {
            get
            {
                return this._ApprovedSignature;
            }
            set
            {
                if ((this._ApprovedSignature != value))
                {
                    this.SendPropertyChanging();
                    this._ApprovedSignature = value;
                    this.SendPropertyChanged("ApprovedSignature");
                }
            }
        }
        
        /// <summary>
        /// Begins the Designed group, which uses the same four-column layout and setter pattern.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DesignedBy
        {
            get
            {
                return this._DesignedBy;
            }
            set
            {
                if ((this._DesignedBy != value))
                {
                    this.SendPropertyChanging();
                    this._DesignedBy = value;
                    this.SendPropertyChanged("DesignedBy");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedDate", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DesignedDate
        {
            get
            {
                return this._DesignedDate;
            }
            set
            {
                if ((this._DesignedDate != value))
                {
                    this.SendPropertyChanging();
                    this._DesignedDate = value;
                    this.SendPropertyChanged("DesignedDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DesignedCertification
        {
            get
            {
                return this._DesignedCertification;
            }
            set
            {
                if ((this._DesignedCertification != value))
                {
                    this.SendPropertyChanging();
                    this._DesignedCertification = value;
                    this.SendPropertyChanged("DesignedCertification");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedSignature", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DesignedSignature
        {
            get
            {
                return this._DesignedSignature;
            }
            set
            {
                if ((this._DesignedSignature != value))
                {
                    this.SendPropertyChanging();
                    this._DesignedSignature = value;
                    this.SendPropertyChanged("DesignedSignature");
                }
            }
        }
        
        /// <summary>
        /// Begins the Verified group. Each of its setters raises events only when the new string
        /// differs from the stored one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string VerifiedBy
        {
            get
            {
                return this._VerifiedBy;
            }
            set
            {
                if ((this._VerifiedBy != value))
                {
                    this.SendPropertyChanging();
                    this._VerifiedBy = value;
                    this.SendPropertyChanged("VerifiedBy");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedDate", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string VerifiedDate
        {
            get
            {
                return this._VerifiedDate;
            }
            set
            {
                if ((this._VerifiedDate != value))
                {
                    this.SendPropertyChanging();
                    this._VerifiedDate = value;
                    this.SendPropertyChanged("VerifiedDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string VerifiedCertification
        {
            get
            {
                return this._VerifiedCertification;
            }
            set
            {
                if ((this._VerifiedCertification != value))
                {
                    this.SendPropertyChanging();
                    this._VerifiedCertification = value;
                    this.SendPropertyChanged("VerifiedCertification");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedSignature", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string VerifiedSignature
        {
            get
            {
                return this._VerifiedSignature;
            }
            set
            {
                if ((this._VerifiedSignature != value))
                {
                    this.SendPropertyChanging();
                    this._VerifiedSignature = value;
                    this.SendPropertyChanged("VerifiedSignature");
                }
            }
        }
        
        /// <summary>
        /// Begins the Directed group, which has the same layout and NOT NULL mapping as the other
        /// sign-off groups.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DirectedBy
        {
            get
            {
                return this._DirectedBy;
            }
            set
            {
                if ((this._DirectedBy != value))
                {
                    this.SendPropertyChanging();
                    this._DirectedBy = value;
                    this.SendPropertyChanged("DirectedBy");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedDate", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DirectedDate
        {
            get
            {
                return this._DirectedDate;
            }
            set
            {
                if ((this._DirectedDate != value))
                {
                    this.SendPropertyChanging();
                    this._DirectedDate = value;
                    this.SendPropertyChanged("DirectedDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DirectedCertification
        {
            get
            {
                return this._DirectedCertification;
            }
            set
            {
                if ((this._DirectedCertification != value))
                {
                    this.SendPropertyChanging();
                    this._DirectedCertification = value;
                    this.SendPropertyChanged("DirectedCertification");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedSignature", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DirectedSignature
        {
            get
            {
                return this._DirectedSignature;
            }
            set
            {
                if ((this._DirectedSignature != value))
                {
                    this.SendPropertyChanging();
                    this._DirectedSignature = value;
                    this.SendPropertyChanged("DirectedSignature");
                }
            }
        }
        
        /// <summary>
        /// Begins the Authorised group, the last of the seven sign-off groups that share the same
        /// four-column layout.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string AuthorisedBy
        {
            get
            {
                return this._AuthorisedBy;
            }
            set
            {
                if ((this._AuthorisedBy != value))
                {
                    this.SendPropertyChanging();
                    this._AuthorisedBy = value;
                    this.SendPropertyChanged("AuthorisedBy");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedDate", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string AuthorisedDate
        {
            get
            {
                return this._AuthorisedDate;
            }
            set
            {
                if ((this._AuthorisedDate != value))
                {
                    this.SendPropertyChanging();
                    this._AuthorisedDate = value;
                    this.SendPropertyChanged("AuthorisedDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string AuthorisedCertification
        {
            get
            {
                return this._AuthorisedCertification;
            }
            set
            {
                if ((this._AuthorisedCertification != value))
                {
                    this.SendPropertyChanging();
                    this._AuthorisedCertification = value;
                    this.SendPropertyChanged("AuthorisedCertification");
                }
            }
        }
        
        /// <summary>
        /// Closes the sign-off columns. Like the others, it is one VarChar(50) string with no check
        /// on its content.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedSignature", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string AuthorisedSignature
        {
            get
            {
                return this._AuthorisedSignature;
            }
            set
            {
                if ((this._AuthorisedSignature != value))
                {
                    this.SendPropertyChanging();
                    this._AuthorisedSignature = value;
                    this.SendPropertyChanged("AuthorisedSignature");
                }
            }
        }
        
        /// <summary>
        /// The revision columns are plain text on the Border row. Nothing in this class links them
        /// to the BorderIssueLines collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string RevisionCode
        {
            get
            {
                return this._RevisionCode;
            }
            set
            {
                if ((this._RevisionCode != value))
                {
                    this.SendPropertyChanging();
                    this._RevisionCode = value;
                    this.SendPropertyChanged("RevisionCode");
                }
            }
        }
        
        /// <summary>
        /// Independent of RevisionCode; each is set and tracked on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionAlternativeCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string RevisionAlternativeCode
        {
            get
            {
                return this._RevisionAlternativeCode;
            }
            set
            {
                if ((this._RevisionAlternativeCode != value))
                {
                    this.SendPropertyChanging();
                    this._RevisionAlternativeCode = value;
                    this.SendPropertyChanged("RevisionAlternativeCode");
                }
            }
        }
        
        /// <summary>
        /// Free text; no code here limits it to particular states or enforces an order of changes
        /// between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string RevisionStatus
        {
            get
            {
                return this._RevisionStatus;
            }
            set
            {
                if ((this._RevisionStatus != value))
                {
                    this.SendPropertyChanging();
                    this._RevisionStatus = value;
                    this.SendPropertyChanged("RevisionStatus");
                }
            }
        }
        
        /// <summary>
        /// Typed as string over VarChar(50), not bool. Its value is whatever text callers assign,
        /// with no conversion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionNotForConstruction", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string RevisionNotForConstruction
        {
            get
            {
                return this._RevisionNotForConstruction;
            }
            set
            {
                if ((this._RevisionNotForConstruction != value))
                {
                    this.SendPropertyChanging();
                    this._RevisionNotForConstruction = value;
                    this.SendPropertyChanged("RevisionNotForConstruction");
                }
            }
        }
        
        /// <summary>
        /// Free VarChar(50) text with the usual compare, notify and store steps.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Classification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Classification
        {
            get
            {
                return this._Classification;
            }
            set
            {
                if ((this._Classification != value))
                {
                    this.SendPropertyChanging();
                    this._Classification = value;
                    this.SendPropertyChanged("Classification");
                }
            }
        }
        
        /// <summary>
        /// Stored as text on the Border row itself, not as a key to another table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Client", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Client
        {
            get
            {
                return this._Client;
            }
            set
            {
                if ((this._Client != value))
                {
                    this.SendPropertyChanging();
                    this._Client = value;
                    this.SendPropertyChanged("Client");
                }
            }
        }
        
        /// <summary>
        /// Capped at 50 characters like the rest. A longer comment passes this setter unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this.SendPropertyChanging();
                    this._Comment = value;
                    this.SendPropertyChanged("Comment");
                }
            }
        }
        
        /// <summary>
        /// Also VarChar(50); it shares the standard setter with no trimming or validation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }
        
        /// <summary>
        /// A string column distinct from Id. The mapping does not mark it as a key, so it plays no
        /// part in how rows are matched to objects.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Identifier", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Identifier
        {
            get
            {
                return this._Identifier;
            }
            set
            {
                if ((this._Identifier != value))
                {
                    this.SendPropertyChanging();
                    this._Identifier = value;
                    this.SendPropertyChanged("Identifier");
                }
            }
        }
        
        /// <summary>
        /// Plain text with the same change-notification setter as the other columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                if ((this._Label != value))
                {
                    this.SendPropertyChanging();
                    this._Label = value;
                    this.SendPropertyChanged("Label");
                }
            }
        }
        
        /// <summary>
        /// Limited to 50 characters like the other text columns, and line breaks count toward that
        /// width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultilineText", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string MultilineText
        {
            get
            {
                return this._MultilineText;
            }
            set
            {
                if ((this._MultilineText != value))
                {
                    this.SendPropertyChanging();
                    this._MultilineText = value;
                    this.SendPropertyChanged("MultilineText");
                }
            }
        }
        
        /// <summary>
        /// Follows the same VarChar(50) NOT NULL mapping and setter as Comment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                if ((this._Remark != value))
                {
                    this.SendPropertyChanging();
                    this._Remark = value;
                    this.SendPropertyChanged("Remark");
                }
            }
        }
        
        /// <summary>
        /// Free text; setting it changes no other column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                if ((this._Subject != value))
                {
                    this.SendPropertyChanging();
                    this._Subject = value;
                    this.SendPropertyChanged("Subject");
                }
            }
        }
        
        /// <summary>
        /// Free text; no code here limits it to particular states or orders the moves between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkflowStatus", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string WorkflowStatus
        {
            get
            {
                return this._WorkflowStatus;
            }
            set
            {
                if ((this._WorkflowStatus != value))
                {
                    this.SendPropertyChanging();
                    this._WorkflowStatus = value;
                    this.SendPropertyChanged("WorkflowStatus");
                }
            }
        }
        
        /// <summary>
        /// A VarChar(20) column that stores only the format text. No code here applies it to
        /// DrawnDate or to the other date columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingDateFormat", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string DrawingDateFormat
        {
            get
            {
                return this._DrawingDateFormat;
            }
            set
            {
                if ((this._DrawingDateFormat != value))
                {
                    this.SendPropertyChanging();
                    this._DrawingDateFormat = value;
                    this.SendPropertyChanged("DrawingDateFormat");
                }
            }
        }
        
        /// <summary>
        /// Also VarChar(20). It is kept apart from DrawingDateFormat, so the two can hold different
        /// formats.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionDateFormat", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string RevisionDateFormat
        {
            get
            {
                return this._RevisionDateFormat;
            }
            set
            {
                if ((this._RevisionDateFormat != value))
                {
                    this.SendPropertyChanging();
                    this._RevisionDateFormat = value;
                    this.SendPropertyChanged("RevisionDateFormat");
                }
            }
        }
        
        /// <summary>
        /// IsDbGenerated leaves LastChanged out of the values written, so the database supplies it,
        /// and AutoSync.Always reads the new value back after each insert and update. IsVersion
        /// puts the originally loaded value into the WHERE clause of UPDATE and DELETE. If another
        /// user changed the row after it was loaded, SubmitChanges reports a change conflict
        /// instead of overwriting that row.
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
                // Setting LastChanged in code changes only the value in memory. It is not written
                // to the column, and AutoSync replaces it after the next submit.
                if ((this._LastChanged != value))
                {
                    this.SendPropertyChanging();
                    this._LastChanged = value;
                    this.SendPropertyChanged("LastChanged");
                }
            }
        }
        
        /// <summary>
        /// Links to the BorderExtendedDataProperty rows whose BorderId equals this Id. The Name
        /// must match the association name on the child side for LINQ to SQL to pair the two ends.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Border_BorderExtendedDataProperty", Storage="_BorderExtendedDataProperties", ThisKey="Id", OtherKey="BorderId")]
        public EntitySet<BorderExtendedDataProperty> BorderExtendedDataProperties
        {
            get
            {
                // Returns the same set object on every call. For a Border loaded through a
                // DataContext, the children are fetched on first enumeration unless the load
                // options say otherwise.
                return this._BorderExtendedDataProperties;
            }
            set
            {
                // Assign copies the entities from value into the existing set instead of replacing
                // the field. The attach and detach callbacks therefore run for each entity added
                // or removed, and the set stays tied to this Border.
                this._BorderExtendedDataProperties.Assign(value);
            }
        }
        
        /// <summary>
        /// Links to the BorderIssueLine rows through the same Id to BorderId key, under its own
        /// association name.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Border_BorderIssueLine", Storage="_BorderIssueLines", ThisKey="Id", OtherKey="BorderId")]
        public EntitySet<BorderIssueLine> BorderIssueLines
        {
            get
            {
                // Like the other association, this returns the set built in the constructor, never
                // a new collection.
                return this._BorderIssueLines;
            }
            set
            {
                // Fills the existing set through Assign, so each issue line added gets its Border
                // reference set by attach_BorderIssueLines.
                this._BorderIssueLines.Assign(value);
            }
        }
        
        /// <summary>
        /// Raised before any column changes and whenever a child set gains or loses an entity.
        /// Handlers receive the shared emptyChangingEventArgs, so they cannot tell which property
        /// is changing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after a column value has been stored, naming that property, so a bound control
        /// can refresh that single value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected and virtual, so a subclass can override it. The null check means the call does
        /// nothing when no handler is subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds new PropertyChangedEventArgs on each call with the given name. Every caller in
        /// this class passes the name of the property it has just set.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region Attachment handlers
        /// <summary>
        /// Runs when an entity is added to BorderExtendedDataProperties. Raising PropertyChanging
        /// first marks this Border as about to change, and setting entity.Border makes the child's
        /// reference agree with the collection it joined.
        /// </summary>
        private void attach_BorderExtendedDataProperties(BorderExtendedDataProperty entity)
        {
            this.SendPropertyChanging();
            entity.Border = this;
        }
        
        /// <summary>
        /// Runs when an entity is removed from the set. Clearing entity.Border stops the child from
        /// pointing at this Border after it has left the collection.
        /// </summary>
        private void detach_BorderExtendedDataProperties(BorderExtendedDataProperty entity)
        {
            this.SendPropertyChanging();
            entity.Border = null;
        }
        
        /// <summary>
        /// Does for issue lines what attach_BorderExtendedDataProperties does for extended data
        /// properties: it notifies first, then points the new line at this Border.
        /// </summary>
        private void attach_BorderIssueLines(BorderIssueLine entity)
        {
            this.SendPropertyChanging();
            entity.Border = this;
        }
        
        /// <summary>
        /// Runs when an issue line leaves the set. It raises PropertyChanging on this Border before
        /// clearing the line's reference.
        /// </summary>
        private void detach_BorderIssueLines(BorderIssueLine entity)
        {
            this.SendPropertyChanging();
            entity.Border = null;
        }

        #endregion
    }
}
