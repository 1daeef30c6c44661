#pragma warning disable 1591

namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Document")]
	public partial class Document : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One PropertyChanging argument object is shared by every notification this class raises,
		/// so no allocation happens per edit. Its property name is String.Empty, so a
		/// PropertyChanging listener cannot tell which member is about to change. The change
		/// tracker only needs to learn that the entity as a whole is about to be edited, so it can
		/// copy the original values first.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Storage for the primary key. Nothing in this class assigns it, and the column is not
		/// marked as database-generated, so the caller must set Id before the row is inserted.
		/// </summary>
		private System.Guid _Id;
		
		/// <summary>
		/// Storage for the foreign key to the parent collection. It is written in two ways. The
		/// DocumentCollectionId setter changes it, but refuses once the parent reference has been
		/// loaded or assigned. The DocumentCollection setter copies the parent's Id straight into
		/// this field, without running the DocumentCollectionId hooks or raising a change under
		/// that name.
		/// </summary>
		private System.Guid _DocumentCollectionId;
		
		/// <summary>
		/// Held as a plain int. The mapping accepts any Int value, and this class checks no list of
		/// allowed codes.
		/// </summary>
		private int _ApplicationType;
		
		/// <summary>
		/// Like the other string columns mapped NOT NULL with CanBeNull=false, this field starts as
		/// null on a new instance, because the constructor does not initialise it. It must be given
		/// a value before the entity is inserted.
		/// </summary>
		private string _Category;
		
		private string _Number;
		
		private string _AlternativeNumber;
		
		private string _Title1;
		
		private string _Title2;
		
		private string _Title3;
		
		private string _Title4;
		
		/// <summary>
		/// Nullable DateTime fields map to nullable DateTime2(0) columns. Null means no date is
		/// stored for that column.
		/// </summary>
		private System.Nullable<System.DateTime> _DateArchived;
		
		private string _Tags;
		
		private string _Notes;
		
		private string _CreatedBy;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedCertification;
		
		private string _CreatedSignature;
		
		private string _DrawnBy;
		
		private System.Nullable<System.DateTime> _DrawnDate;
		
		private string _DrawnCertification;
		
		private string _DrawnSignature;
		
		private string _CheckedBy;
		
		private System.Nullable<System.DateTime> _CheckedDate;
		
		private string _CheckedCertification;
		
		private string _CheckedSignature;
		
		private string _ApprovedBy;
		
		private System.Nullable<System.DateTime> _ApprovedDate;
		
		private string _ApprovedCertification;
		
		private string _ApprovedSignature;
		
		private string _DesignedBy;
		
		private System.Nullable<System.DateTime> _DesignedDate;
		
		private string _DesignedCertification;
		
		private string _DesignedSignature;
		
		private string _VerifiedBy;
		
		private System.Nullable<System.DateTime> _VerifiedDate;
		
		private string _VerifiedCertification;
		
		private string _VerifiedSignature;
		
		private string _DirectedBy;
		
		private System.Nullable<System.DateTime> _DirectedDate;
		
		private string _DirectedCertification;
		
		private string _DirectedSignature;
		
		private string _AuthorisedBy;
		
		private System.Nullable<System.DateTime> _AuthorisedDate;
		
		private string _AuthorisedCertification;
		
		private string _AuthorisedSignature;
		
		/// <summary>
		/// Backs an Int NOT NULL column. A new instance starts at 0, because value-type fields
		/// default to zero and the constructor leaves them alone.
		/// </summary>
		private int _SheetNumber;
		
		private int _SheetTotal;
		
		private int _Quantity;
		
		private int _IntegerNumber;
		
		/// <summary>
		/// A C# double maps to a SQL Float column, so the value round-trips as a binary
		/// floating-point number, not as an exact decimal.
		/// </summary>
		private double _DecimalNumber;
		
		/// <summary>
		/// The three flags map to Bit NOT NULL columns and start as false on a new instance.
		/// </summary>
		private bool _IsAssigned;
		
		private bool _IsFlagged;
		
		private bool _IsReleased;
		
		private System.Nullable<System.DateTime> _DateAccepted;
		
		private System.Nullable<System.DateTime> _DateCopyrighted;
		
		private System.Nullable<System.DateTime> _DateReleased;
		
		private System.Nullable<System.DateTime> _DateSubmitted;
		
		private System.Nullable<System.DateTime> _DateTaken;
		
		private string _Abstract;
		
		private string _Account;
		
		private string _Album;
		
		private string _Alternative;
		
		private string _Artist;
		
		private string _Author;
		
		private string _Available;
		
		private string _Cast;
		
		private string _Classification;
		
		private string _Client;
		
		private string _Comment;
		
		private string _Compilation;
		
		private string _Composer;
		
		private string _Contact;
		
		private string _Contributor;
		
		private string _Copyright;
		
		private string _Coverage;
		
		private string _Department;
		
		private string _Description;
		
		private string _Discipline;
		
		private string _DiscNumber;
		
		private string _Division;
		
		private string _EpisodeNumber;
		
		private string _EpisodeId;
		
		private string _Event;
		
		private string _Extent;
		
		private string _Format;
		
		private string _Genre;
		
		private string _Grouping;
		
		private string _Identifier;
		
		private string _Importance;
		
		private string _Issued;
		
		private string _Label;
		
		private string _Language;
		
		private string _License;
		
		private string _Location;
		
		private string _Mediator;
		
		private string _Medium;
		
		private string _Modified;
		
		private string _Month;
		
		private string _MultilineText;
		
		private string _Network;
		
		private string _Orientation;
		
		private string _Priority;
		
		private string _Producer;
		
		private string _Provenance;
		
		private string _Publisher;
		
		/// <summary>
		/// The mapping writes the name of this column in brackets, because REFERENCES is a reserved
		/// word in T-SQL and would break the SQL statements if left unquoted.
		/// </summary>
		private string _References;
		
		private string _Relation;
		
		private string _Remark;
		
		private string _Replaces;
		
		private string _Rights;
		
		private string _RightsHolder;
		
		private string _Scale;
		
		private string _Screenwriter;
		
		private string _Season;
		
		private string _Sensitivity;
		
		private string _Show;
		
		private string _Subject;
		
		private string _Source;
		
		private string _Spatial;
		
		private string _Summary;
		
		private string _Temporal;
		
		private string _Time;
		
		private string _TrackNumber;
		
		private string _Type;
		
		private string _URL;
		
		private string _Valid;
		
		private string _WorkflowStatus;
		
		private string _Year;
		
		private string _YearMonth;
		
		private string _YearReleased;
		
		private string _FileNameFormat;
		
		private string _PdfNameFormat;
		
		private string _RevisionCodePrefix;
		
		private string _RevisionCodeSuffix;
		
		/// <summary>
		/// Stored in a BigInt column, so the full 64-bit range of long fits without loss.
		/// </summary>
		private long _RevisionCodeFlags;
		
		/// <summary>
		/// Row version stamp. The database generates it on insert and update, and LINQ to SQL reads
		/// it back after each write. Update and delete statements compare it, together with the
		/// key, to detect that another writer changed the row after it was loaded.
		/// </summary>
		private System.DateTime _LastChanged;
		
		/// <summary>
		/// Holds the child rows whose DocumentId equals this Id. The set is created in the
		/// constructor with attach and detach callbacks, so adding or removing a child also sets or
		/// clears that child's Document reference.
		/// </summary>
		private EntitySet<DocumentGroupItem> _DocumentGroupItems;
		
		/// <summary>
		/// Related-file rows are keyed by DocumentId and wired like the group items, so a file's
		/// membership in the set and its Document reference move together.
		/// </summary>
		private EntitySet<DocumentRelatedFile> _DocumentRelatedFiles;
		
		/// <summary>
		/// Revision rows are linked through DocumentId in the same way; the constructor gives this
		/// set its own pair of callbacks.
		/// </summary>
		private EntitySet<DocumentRevision> _DocumentRevisions;
		
		/// <summary>
		/// Reference to the parent collection. EntityRef is a struct. Its HasLoadedOrAssignedValue
		/// flag decides whether the foreign key field may still be edited directly through
		/// DocumentCollectionId.
		/// </summary>
		private EntityRef<DocumentCollection> _DocumentCollection;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Runs at the end of the constructor, after the relation holders exist, so a body in another
    /// part of this partial class can set defaults or use the child sets. If no part supplies a
    /// body, the language drops the call.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the old value is still stored, so a
    /// body can compare the two or throw to reject the edit. A throw here stops the setter before
    /// PropertyChanging is raised or the field is written, and leaves the entity untouched.
    /// </summary>
    partial void OnIdChanging(System.Guid value);
    /// <summary>
    /// Each Changed hook runs after the field is written and PropertyChanged has fired. It sees the
    /// new value, and any property it sets in turn raises its own notifications afterwards.
    /// </summary>
    partial void OnIdChanged();
    /// <summary>
    /// These two hooks fire only when DocumentCollectionId is set through its own property.
    /// Assigning the DocumentCollection reference updates the key field directly and skips them.
    /// </summary>
    partial void OnDocumentCollectionIdChanging(System.Guid value);
    partial void OnDocumentCollectionIdChanged();
    partial void OnApplicationTypeChanging(int value);
    partial void OnApplicationTypeChanged();
    partial void OnCategoryChanging(string value);
    partial void OnCategoryChanged();
    partial void OnNumberChanging(string value);
    partial void OnNumberChanged();
    partial void OnAlternativeNumberChanging(string value);
    partial void OnAlternativeNumberChanged();
    partial void OnTitle1Changing(string value);
    partial void OnTitle1Changed();
    partial void OnTitle2Changing(string value);
    partial void OnTitle2Changed();
    partial void OnTitle3Changing(string value);
    partial void OnTitle3Changed();
    partial void OnTitle4Changing(string value);
    partial void OnTitle4Changed();
    /// <summary>
    /// Date hooks receive a Nullable value, so a body must handle null, which means the date is
    /// being cleared.
    /// </summary>
    partial void OnDateArchivedChanging(System.Nullable<System.DateTime> value);
    partial void OnDateArchivedChanged();
    partial void OnTagsChanging(string value);
    partial void OnTagsChanged();
    partial void OnNotesChanging(string value);
    partial void OnNotesChanged();
    partial void OnCreatedByChanging(string value);
    partial void OnCreatedByChanged();
    partial void OnCreatedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreatedDateChanged();
    partial void OnCreatedCertificationChanging(string value);
    partial void OnCreatedCertificationChanged();
    partial void OnCreatedSignatureChanging(string value);
    partial void OnCreatedSignatureChanged();
    partial void OnDrawnByChanging(string value);
    partial void OnDrawnByChanged();
    partial void OnDrawnDateChanging(System.Nullable<System.DateTime> value);
    partial void OnDrawnDateChanged();
    partial void OnDrawnCertificationChanging(string value);
    partial void OnDrawnCertificationChanged();
    partial void OnDrawnSignatureChanging(string value);
    partial void OnDrawnSignatureChanged();
    partial void OnCheckedByChanging(string value);
    partial void OnCheckedByChanged();
    partial void OnCheckedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCheckedDateChanged();
    partial void OnCheckedCertificationChanging(string value);
    partial void OnCheckedCertificationChanged();
    partial void OnCheckedSignatureChanging(string value);
    partial void OnCheckedSignatureChanged();
    partial void OnApprovedByChanging(string value);
    partial void OnApprovedByChanged();
    partial void OnApprovedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnApprovedDateChanged();
    partial void OnApprovedCertificationChanging(string value);
    partial void OnApprovedCertificationChanged();
    partial void OnApprovedSignatureChanging(string value);
    partial void OnApprovedSignatureChanged();
    partial void OnDesignedByChanging(string value);
    partial void OnDesignedByChanged();
    partial void OnDesignedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnDesignedDateChanged();
    partial void OnDesignedCertificationChanging(string value);
    partial void OnDesignedCertificationChanged();
    partial void OnDesignedSignatureChanging(string value);
    partial void OnDesignedSignatureChanged();
    partial void OnVerifiedByChanging(string value);
    partial void OnVerifiedByChanged();
    partial void OnVerifiedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnVerifiedDateChanged();
    partial void OnVerifiedCertificationChanging(string value);
    partial void OnVerifiedCertificationChanged();
    partial void OnVerifiedSignatureChanging(string value);
    partial void OnVerifiedSignatureChanged();
    partial void OnDirectedByChanging(string value);
    partial void OnDirectedByChanged();
    partial void OnDirectedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnDirectedDateChanged();
    partial void OnDirectedCertificationChanging(string value);
    partial void OnDirectedCertificationChanged();
    partial void OnDirectedSignatureChanging(string value);
    partial void OnDirectedSignatureChanged();
    partial void OnAuthorisedByChanging(string value);
    partial void OnAuthorisedByChanged();
    partial void OnAuthorisedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnAuthorisedDateChanged();
    partial void OnAuthorisedCertificationChanging(string value);
    partial void OnAuthorisedCertificationChanged();
    partial void OnAuthorisedSignatureChanging(string value);
    partial void OnAuthorisedSignatureChanged();
    partial void OnSheetNumberChanging(int value);
    partial void OnSheetNumberChanged();
    partial void OnSheetTotalChanging(int value);
    partial void OnSheetTotalChanged();
    partial void OnQuantityChanging(int value);
    partial void OnQuantityChanged();
    partial void OnIntegerNumberChanging(int value);
    partial void OnIntegerNumberChanged();
    partial void OnDecimalNumberChanging(double value);
    partial void OnDecimalNumberChanged();
    partial void OnIsAssignedChanging(bool value);
    partial void OnIsAssignedChanged();
    partial void OnIsFlaggedChanging(bool value);
    partial void OnIsFlaggedChanged();
    partial void OnIsReleasedChanging(bool value);
    partial void OnIsReleasedChanged();
    partial void OnDateAcceptedChanging(System.Nullable<System.DateTime> value);
    partial void OnDateAcceptedChanged();
    partial void OnDateCopyrightedChanging(System.Nullable<System.DateTime> value);
    partial void OnDateCopyrightedChanged();
    partial void OnDateReleasedChanging(System.Nullable<System.DateTime> value);
    partial void OnDateReleasedChanged();
    partial void OnDateSubmittedChanging(System.Nullable<System.DateTime> value);
    partial void OnDateSubmittedChanged();
    partial void OnDateTakenChanging(System.Nullable<System.DateTime> value);
    partial void OnDateTakenChanged();
    partial void OnAbstractChanging(string value);
    partial void OnAbstractChanged();
    partial void OnAccountChanging(string value);
    partial void OnAccountChanged();
    partial void OnAlbumChanging(string value);
    partial void OnAlbumChanged();
    partial void OnAlternativeChanging(string value);
    partial void OnAlternativeChanged();
    partial void OnArtistChanging(string value);
    partial void OnArtistChanged();
    partial void OnAuthorChanging(string value);
    partial void OnAuthorChanged();
    partial void OnAvailableChanging(string value);
    partial void OnAvailableChanged();
    partial void OnCastChanging(string value);
    partial void OnCastChanged();
    partial void OnClassificationChanging(string value);
    partial void OnClassificationChanged();
    partial void OnClientChanging(string value);
    partial void OnClientChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnCompilationChanging(string value);
    partial void OnCompilationChanged();
    partial void OnComposerChanging(string value);
    partial void OnComposerChanged();
    partial void OnContactChanging(string value);
    partial void OnContactChanged();
    partial void OnContributorChanging(string value);
    partial void OnContributorChanged();
    partial void OnCopyrightChanging(string value);
    partial void OnCopyrightChanged();
    partial void OnCoverageChanging(string value);
    partial void OnCoverageChanged();
    partial void OnDepartmentChanging(string value);
    partial void OnDepartmentChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnDisciplineChanging(string value);
    partial void OnDisciplineChanged();
    partial void OnDiscNumberChanging(string value);
    partial void OnDiscNumberChanged();
    partial void OnDivisionChanging(string value);
    partial void OnDivisionChanged();
    partial void OnEpisodeNumberChanging(string value);
    partial void OnEpisodeNumberChanged();
    partial void OnEpisodeIdChanging(string value);
    partial void OnEpisodeIdChanged();
    partial void OnEventChanging(string value);
    partial void OnEventChanged();
    partial void OnExtentChanging(string value);
    partial void OnExtentChanged();
    partial void OnFormatChanging(string value);
    partial void OnFormatChanged();
    partial void OnGenreChanging(string value);
    partial void OnGenreChanged();
    partial void OnGroupingChanging(string value);
    partial void OnGroupingChanged();
    partial void OnIdentifierChanging(string value);
    partial void OnIdentifierChanged();
    partial void OnImportanceChanging(string value);
    partial void OnImportanceChanged();
    partial void OnIssuedChanging(string value);
    partial void OnIssuedChanged();
    partial void OnLabelChanging(string value);
    partial void OnLabelChanged();
    partial void OnLanguageChanging(string value);
    partial void OnLanguageChanged();
    partial void OnLicenseChanging(string value);
    partial void OnLicenseChanged();
    partial void OnLocationChanging(string value);
    partial void OnLocationChanged();
    partial void OnMediatorChanging(string value);
    partial void OnMediatorChanged();
    partial void OnMediumChanging(string value);
    partial void OnMediumChanged();
    partial void OnModifiedChanging(string value);
    partial void OnModifiedChanged();
    partial void OnMonthChanging(string value);
    partial void OnMonthChanged();
    partial void OnMultilineTextChanging(string value);
    partial void OnMultilineTextChanged();
    partial void OnNetworkChanging(string value);
    partial void OnNetworkChanged();
    partial void OnOrientationChanging(string value);
    partial void OnOrientationChanged();
    partial void OnPriorityChanging(string value);
    partial void OnPriorityChanged();
    partial void OnProducerChanging(string value);
    partial void OnProducerChanged();
    partial void OnProvenanceChanging(string value);
    partial void OnProvenanceChanged();
    partial void OnPublisherChanging(string value);
    partial void OnPublisherChanged();
    partial void OnReferencesChanging(string value);
    partial void OnReferencesChanged();
    partial void OnRelationChanging(string value);
    partial void OnRelationChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnReplacesChanging(string value);
    partial void OnReplacesChanged();
    partial void OnRightsChanging(string value);
    partial void OnRightsChanged();
    partial void OnRightsHolderChanging(string value);
    partial void OnRightsHolderChanged();
    partial void OnScaleChanging(string value);
    partial void OnScaleChanged();
    partial void OnScreenwriterChanging(string value);
    partial void OnScreenwriterChanged();
    partial void OnSeasonChanging(string value);
    partial void OnSeasonChanged();
    partial void OnSensitivityChanging(string value);
    partial void OnSensitivityChanged();
    partial void OnShowChanging(string value);
    partial void OnShowChanged();
    partial void OnSubjectChanging(string value);
    partial void OnSubjectChanged();
    partial void OnSourceChanging(string value);
    partial void OnSourceChanged();
    partial void OnSpatialChanging(string value);
    partial void OnSpatialChanged();
    partial void OnSummaryChanging(string value);
    partial void OnSummaryChanged();
    partial void OnTemporalChanging(string value);
    partial void OnTemporalChanged();
    partial void OnTimeChanging(string value);
    partial void OnTimeChanged();
    partial void OnTrackNumberChanging(string value);
    partial void OnTrackNumberChanged();
    partial void OnTypeChanging(string value);
    partial void OnTypeChanged();
    partial void OnURLChanging(string value);
    partial void OnURLChanged();
    partial void OnValidChanging(string value);
    partial void OnValidChanged();
    partial void OnWorkflowStatusChanging(string value);
    partial void OnWorkflowStatusChanged();
    partial void OnYearChanging(string value);
    partial void OnYearChanged();
    partial void OnYearMonthChanging(string value);
    partial void OnYearMonthChanged();
    partial void OnYearReleasedChanging(string value);
    partial void OnYearReleasedChanged();
    partial void OnFileNameFormatChanging(string value);
    partial void OnFileNameFormatChanged();
    partial void OnPdfNameFormatChanging(string value);
    partial void OnPdfNameFormatChanged();
    partial void OnRevisionCodePrefixChanging(string value);
    partial void OnRevisionCodePrefixChanged();
    partial void OnRevisionCodeSuffixChanging(string value);
    partial void OnRevisionCodeSuffixChanged();
    partial void OnRevisionCodeFlagsChanging(long value);
    partial void OnRevisionCodeFlagsChanged();
    /// <summary>
    /// LastChanged is mapped through its storage field, so values the database sends back are
    /// written to the field directly. These hooks therefore run only when code sets the LastChanged
    /// property itself.
    /// </summary>
    partial void OnLastChangedChanging(System.DateTime value);
    partial void OnLastChangedChanged();
    #endregion

		/// <summary>
		/// Builds an empty, untracked Document. Scalar fields keep their type defaults, the three
		/// child sets start empty with their callbacks, and the parent reference starts with
		/// nothing loaded or assigned. LINQ to SQL also calls this parameterless constructor when
		/// it materialises a row, and only then fills the storage fields from the query result.
		/// </summary>
		public Document()
		{
			// The two delegates are the onAdd and onRemove actions of EntitySet. Add, Remove and
			// Assign on this set call them, so the child's Document reference is updated without
			// callers doing it by hand.
			this._DocumentGroupItems = new EntitySet<DocumentGroupItem>(new Action<DocumentGroupItem>(this.attach_DocumentGroupItems), new Action<DocumentGroupItem>(this.detach_DocumentGroupItems));
			// Same wiring for related files, using their own attach and detach methods, so editing
			// this set never touches the other two.
			this._DocumentRelatedFiles = new EntitySet<DocumentRelatedFile>(new Action<DocumentRelatedFile>(this.attach_DocumentRelatedFiles), new Action<DocumentRelatedFile>(this.detach_DocumentRelatedFiles));
			// Same wiring for revisions; a revision added here is pointed back at this Document by
			// attach_DocumentRevisions.
			this._DocumentRevisions = new EntitySet<DocumentRevision>(new Action<DocumentRevision>(this.attach_DocumentRevisions), new Action<DocumentRevision>(this.detach_DocumentRevisions));
			// Resets the struct to its default, which holds no entity and has
			// HasLoadedOrAssignedValue set to false. This keeps DocumentCollectionId writable
			// until a parent is loaded or assigned.
			this._DocumentCollection = default(EntityRef<DocumentCollection>);
			// Called last so that any hook body sees a fully built object with its relation
			// holders ready.
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey makes Id the identity that LINQ to SQL uses to track this entity and to
		/// find its row on update and delete. UpdateCheck.Never stops its old value from being
		/// compared as a concurrency column; LastChanged does that job.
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
				// Guid compares by value, so assigning the Id already stored does nothing: no
				// hooks run, no events fire, and the tracker records no modification.
				if ((this._Id != value))
				{
					// The order matters. The Changing hook may reject the value first.
					// PropertyChanging then lets a tracking DataContext copy the original state
					// while the old value is still in place. Only then is the field written and
					// the Changed notifications sent. If the event and the assignment swapped
					// places, the tracker would snapshot the new value as the original, and the
					// edit would not be saved.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					// The literal is the property name, which bindings and other PropertyChanged
					// listeners use to know which value to re-read. Renaming the property without
					// changing this string would leave them reading the wrong member.
					this.SendPropertyChanged("Id");
					// Runs after listeners have already seen PropertyChanged for Id, so anything
					// this hook changes is announced after the Id notification.
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key column to the parent collection. The DocumentCollection association below
		/// pairs with it through ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCollectionId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid DocumentCollectionId
		{
			get
			{
				return this._DocumentCollectionId;
			}
			set
			{
				if ((this._DocumentCollectionId != value))
				{
					// Once the parent reference has been loaded or assigned, the key must follow
					// the object and not the other way round. Changing only the key would leave
					// DocumentCollection pointing at a different parent than DocumentCollectionId.
					// Example: after doc.DocumentCollection = c, setting doc.DocumentCollectionId
					// to another Guid throws, while a fresh Document with nothing assigned accepts
					// the key.
					if (this._DocumentCollection.HasLoadedOrAssignedValue)
					{
						// The throw comes before any hook or event, so a rejected write leaves the
						// entity unchanged and not marked as modified.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDocumentCollectionIdChanging(value);
					this.SendPropertyChanging();
					this._DocumentCollectionId = value;
					this.SendPropertyChanged("DocumentCollectionId");
					this.OnDocumentCollectionIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Any Int is accepted; the setter only checks that the value differs from the one stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApplicationType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ApplicationType
		{
			get
			{
				return this._ApplicationType;
			}
			set
			{
				if ((this._ApplicationType != value))
				{
					this.OnApplicationTypeChanging(value);
					this.SendPropertyChanging();
					this._ApplicationType = value;
					this.SendPropertyChanged("ApplicationType");
					this.OnApplicationTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The VarChar(255) length is part of the mapping only. The setter does not check length,
		/// so any string is kept in the field until the database receives it at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal but distinct string
				// instance raises no events. Null compared with any non-null string counts as a
				// change.
				if ((this._Category != value))
				{
					this.OnCategoryChanging(value);
					this.SendPropertyChanging();
					this._Category = value;
					this.SendPropertyChanged("Category");
					this.OnCategoryChanged();
				}
			}
		}
		
		/// <summary>
		/// At 100 characters, the Number column is narrower than most text columns in this table,
		/// which allow 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.OnNumberChanging(value);
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
					this.OnNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Same 100-character NOT NULL mapping as Number. A new Document must be given a value here
		/// before it is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeNumber", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AlternativeNumber
		{
			get
			{
				return this._AlternativeNumber;
			}
			set
			{
				if ((this._AlternativeNumber != value))
				{
					this.OnAlternativeNumberChanging(value);
					this.SendPropertyChanging();
					this._AlternativeNumber = value;
					this.SendPropertyChanged("AlternativeNumber");
					this.OnAlternativeNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// The four title columns share one shape: VarChar(255), NOT NULL, each with its own hooks
		/// and its own name in the change notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title1", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnTitle1Changing(value);
					this.SendPropertyChanging();
					this._Title1 = value;
					this.SendPropertyChanged("Title1");
					this.OnTitle1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title2", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnTitle2Changing(value);
					this.SendPropertyChanging();
					this._Title2 = value;
					this.SendPropertyChanged("Title2");
					this.OnTitle2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title3", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnTitle3Changing(value);
					this.SendPropertyChanging();
					this._Title3 = value;
					this.SendPropertyChanged("Title3");
					this.OnTitle3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title4", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnTitle4Changing(value);
					this.SendPropertyChanging();
					this._Title4 = value;
					this.SendPropertyChanged("Title4");
					this.OnTitle4Changed();
				}
			}
		}
		
		/// <summary>
		/// DateTime2(0) stores no fractional seconds. A DateTime with milliseconds set here comes
		/// back from the database without them, and then compares unequal to the value that was
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateArchived", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DateArchived
		{
			get
			{
				return this._DateArchived;
			}
			set
			{
				// Nullable values compare through the lifted != operator. Null against null is no
				// change, null against any date is a change, and two dates compare by value.
				if ((this._DateArchived != value))
				{
					this.OnDateArchivedChanging(value);
					this.SendPropertyChanging();
					this._DateArchived = value;
					this.SendPropertyChanged("DateArchived");
					this.OnDateArchivedChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no fixed length, unlike the 255-character columns around it. It is
		/// still NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tags", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Tags
		{
			get
			{
				return this._Tags;
			}
			set
			{
				if ((this._Tags != value))
				{
					this.OnTagsChanging(value);
					this.SendPropertyChanging();
					this._Tags = value;
					this.SendPropertyChanged("Tags");
					this.OnTagsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this.OnNotesChanging(value);
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
					this.OnNotesChanged();
				}
			}
		}
		
		/// <summary>
		/// The sign-off blocks start here. Created, Drawn, Checked, Approved, Designed, Verified,
		/// Directed and Authorised each have a By string, a nullable Date, a Certification string
		/// and a Signature string, and all use the same setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this.OnCreatedByChanging(value);
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
					this.OnCreatedByChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable in the mapping, unlike the By, Certification and Signature strings of the same
		/// block, so a block can hold names without a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this.OnCreatedDateChanging(value);
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
					this.OnCreatedDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Kept as a 255-character NOT NULL string. No setter in this class ties it to the By or
		/// Date values of the same block.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedCertification", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CreatedCertification
		{
			get
			{
				return this._CreatedCertification;
			}
			set
			{
				if ((this._CreatedCertification != value))
				{
					this.OnCreatedCertificationChanging(value);
					this.SendPropertyChanging();
					this._CreatedCertification = value;
					this.SendPropertyChanged("CreatedCertification");
					this.OnCreatedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CreatedSignature
		{
			get
			{
				return this._CreatedSignature;
			}
			set
			{
				if ((this._CreatedSignature != value))
				{
					this.OnCreatedSignatureChanging(value);
					this.SendPropertyChanging();
					this._CreatedSignature = value;
					this.SendPropertyChanged("CreatedSignature");
					this.OnCreatedSignatureChanged();
				}
			}
		}
		
		/// <summary>
		/// The Drawn block has the same four-column shape as Created. No setter here reads or
		/// updates another block, so filling one block leaves the others as they were.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnBy", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDrawnByChanging(value);
					this.SendPropertyChanging();
					this._DrawnBy = value;
					this.SendPropertyChanged("DrawnBy");
					this.OnDrawnByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DrawnDate
		{
			get
			{
				return this._DrawnDate;
			}
			set
			{
				if ((this._DrawnDate != value))
				{
					this.OnDrawnDateChanging(value);
					this.SendPropertyChanging();
					this._DrawnDate = value;
					this.SendPropertyChanged("DrawnDate");
					this.OnDrawnDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnCertification", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDrawnCertificationChanging(value);
					this.SendPropertyChanging();
					this._DrawnCertification = value;
					this.SendPropertyChanged("DrawnCertification");
					this.OnDrawnCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDrawnSignatureChanging(value);
					this.SendPropertyChanging();
					this._DrawnSignature = value;
					this.SendPropertyChanged("DrawnSignature");
					this.OnDrawnSignatureChanged();
				}
			}
		}
		
		/// <summary>
		/// The Checked block holds its own names, date, certification and signature. Changing them
		/// raises PropertyChanged under the Checked names only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedBy", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCheckedByChanging(value);
					this.SendPropertyChanging();
					this._CheckedBy = value;
					this.SendPropertyChanged("CheckedBy");
					this.OnCheckedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CheckedDate
		{
			get
			{
				return this._CheckedDate;
			}
			set
			{
				if ((this._CheckedDate != value))
				{
					this.OnCheckedDateChanging(value);
					this.SendPropertyChanging();
					this._CheckedDate = value;
					this.SendPropertyChanged("CheckedDate");
					this.OnCheckedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedCertification", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCheckedCertificationChanging(value);
					this.SendPropertyChanging();
					this._CheckedCertification = value;
					this.SendPropertyChanged("CheckedCertification");
					this.OnCheckedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCheckedSignatureChanging(value);
					this.SendPropertyChanging();
					this._CheckedSignature = value;
					this.SendPropertyChanged("CheckedSignature");
					this.OnCheckedSignatureChanged();
				}
			}
		}
		
		/// <summary>
		/// In the Approved block, as in the others, each member is tracked separately, so setting
		/// ApprovedBy alone leaves ApprovedDate null unless it is also assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedBy", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnApprovedByChanging(value);
					this.SendPropertyChanging();
					this._ApprovedBy = value;
					this.SendPropertyChanged("ApprovedBy");
					this.OnApprovedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ApprovedDate
		{
			get
			{
				return this._ApprovedDate;
			}
			set
			{
				if ((this._ApprovedDate != value))
				{
					this.OnApprovedDateChanging(value);
					this.SendPropertyChanging();
					this._ApprovedDate = value;
					this.SendPropertyChanged("ApprovedDate");
					this.OnApprovedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedCertification", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnApprovedCertificationChanging(value);
					this.SendPropertyChanging();
					this._ApprovedCertification = value;
					this.SendPropertyChanged("ApprovedCertification");
					this.OnApprovedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnApprovedSignatureChanging(value);
					this.SendPropertyChanging();
					this._ApprovedSignature = value;
					this.SendPropertyChanged("ApprovedSignature");
					this.OnApprovedSignatureChanged();
				}
			}
		}
		
		/// <summary>
		/// The Designed block repeats the pattern; its strings must be non-null before insert, like
		/// every other NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedBy", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDesignedByChanging(value);
					this.SendPropertyChanging();
					this._DesignedBy = value;
					this.SendPropertyChanged("DesignedBy");
					this.OnDesignedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DesignedDate
		{
			get
			{
				return this._DesignedDate;
			}
			set
			{
				if ((this._DesignedDate != value))
				{
					this.OnDesignedDateChanging(value);
					this.SendPropertyChanging();
					this._DesignedDate = value;
					this.SendPropertyChanged("DesignedDate");
					this.OnDesignedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedCertification", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDesignedCertificationChanging(value);
					this.SendPropertyChanging();
					this._DesignedCertification = value;
					this.SendPropertyChanged("DesignedCertification");
					this.OnDesignedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDesignedSignatureChanging(value);
					this.SendPropertyChanging();
					this._DesignedSignature = value;
					this.SendPropertyChanged("DesignedSignature");
					this.OnDesignedSignatureChanged();
				}
			}
		}
		
		/// <summary>
		/// The Verified block's By, Certification and Signature strings start as null on a new
		/// instance, like the rest of the text columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedBy", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnVerifiedByChanging(value);
					this.SendPropertyChanging();
					this._VerifiedBy = value;
					this.SendPropertyChanged("VerifiedBy");
					this.OnVerifiedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> VerifiedDate
		{
			get
			{
				return this._VerifiedDate;
			}
			set
			{
				if ((this._VerifiedDate != value))
				{
					this.OnVerifiedDateChanging(value);
					this.SendPropertyChanging();
					this._VerifiedDate = value;
					this.SendPropertyChanged("VerifiedDate");
					this.OnVerifiedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedCertification", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnVerifiedCertificationChanging(value);
					this.SendPropertyChanging();
					this._VerifiedCertification = value;
					this.SendPropertyChanged("VerifiedCertification");
					this.OnVerifiedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnVerifiedSignatureChanging(value);
					this.SendPropertyChanging();
					this._VerifiedSignature = value;
					this.SendPropertyChanged("VerifiedSignature");
					this.OnVerifiedSignatureChanged();
				}
			}
		}
		
		/// <summary>
		/// The Directed block stores its values independently, with separate hooks for each of its
		/// four members.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedBy", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDirectedByChanging(value);
					this.SendPropertyChanging();
					this._DirectedBy = value;
					this.SendPropertyChanged("DirectedBy");
					this.OnDirectedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DirectedDate
		{
			get
			{
				return this._DirectedDate;
			}
			set
			{
				if ((this._DirectedDate != value))
				{
					this.OnDirectedDateChanging(value);
					this.SendPropertyChanging();
					this._DirectedDate = value;
					this.SendPropertyChanged("DirectedDate");
					this.OnDirectedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedCertification", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDirectedCertificationChanging(value);
					this.SendPropertyChanging();
					this._DirectedCertification = value;
					this.SendPropertyChanged("DirectedCertification");
					this.OnDirectedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDirectedSignatureChanging(value);
					this.SendPropertyChanging();
					this._DirectedSignature = value;
					this.SendPropertyChanged("DirectedSignature");
					this.OnDirectedSignatureChanged();
				}
			}
		}
		
		/// <summary>
		/// The Authorised block is the last of the sign-off blocks; the numeric and flag columns
		/// follow it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedBy", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnAuthorisedByChanging(value);
					this.SendPropertyChanging();
					this._AuthorisedBy = value;
					this.SendPropertyChanged("AuthorisedBy");
					this.OnAuthorisedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AuthorisedDate
		{
			get
			{
				return this._AuthorisedDate;
			}
			set
			{
				if ((this._AuthorisedDate != value))
				{
					this.OnAuthorisedDateChanging(value);
					this.SendPropertyChanging();
					this._AuthorisedDate = value;
					this.SendPropertyChanged("AuthorisedDate");
					this.OnAuthorisedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedCertification", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnAuthorisedCertificationChanging(value);
					this.SendPropertyChanging();
					this._AuthorisedCertification = value;
					this.SendPropertyChanged("AuthorisedCertification");
					this.OnAuthorisedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnAuthorisedSignatureChanging(value);
					this.SendPropertyChanging();
					this._AuthorisedSignature = value;
					this.SendPropertyChanged("AuthorisedSignature");
					this.OnAuthorisedSignatureChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any int, including zero and negative values, and does not compare it
		/// with SheetTotal. Keeping the two consistent is left to callers or to the hook bodies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheetNumber", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SheetNumber
		{
			get
			{
				return this._SheetNumber;
			}
			set
			{
				if ((this._SheetNumber != value))
				{
					this.OnSheetNumberChanging(value);
					this.SendPropertyChanging();
					this._SheetNumber = value;
					this.SendPropertyChanged("SheetNumber");
					this.OnSheetNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// OnSheetTotalChanging receives the new total before it is stored, so a body there can
		/// reject a total by throwing before any event fires.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheetTotal", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SheetTotal
		{
			get
			{
				return this._SheetTotal;
			}
			set
			{
				if ((this._SheetTotal != value))
				{
					this.OnSheetTotalChanging(value);
					this.SendPropertyChanging();
					this._SheetTotal = value;
					this.SendPropertyChanged("SheetTotal");
					this.OnSheetTotalChanged();
				}
			}
		}
		
		/// <summary>
		/// Backs an Int NOT NULL column. A new Document reports a Quantity of 0 until it is set,
		/// and no lower bound is enforced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.OnQuantityChanging(value);
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
					this.OnQuantityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntegerNumber", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int IntegerNumber
		{
			get
			{
				return this._IntegerNumber;
			}
			set
			{
				if ((this._IntegerNumber != value))
				{
					this.OnIntegerNumberChanging(value);
					this.SendPropertyChanging();
					this._IntegerNumber = value;
					this.SendPropertyChanged("IntegerNumber");
					this.OnIntegerNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to Float NOT NULL, so the value cannot be null in the database, but it can still
		/// hold NaN or infinity in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecimalNumber", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double DecimalNumber
		{
			get
			{
				return this._DecimalNumber;
			}
			set
			{
				// Doubles compare by IEEE rules. NaN is unequal to itself, so assigning NaN when
				// NaN is already stored still passes this test and fires both events and both
				// hooks each time. 0.0 and -0.0 compare equal, so switching between them is
				// ignored.
				if ((this._DecimalNumber != value))
				{
					this.OnDecimalNumberChanging(value);
					this.SendPropertyChanging();
					this._DecimalNumber = value;
					this.SendPropertyChanged("DecimalNumber");
					this.OnDecimalNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAssigned", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsAssigned
		{
			get
			{
				return this._IsAssigned;
			}
			set
			{
				// Bool comparison: assigning true twice in a row raises events only the first
				// time.
				if ((this._IsAssigned != value))
				{
					this.OnIsAssignedChanging(value);
					this.SendPropertyChanging();
					this._IsAssigned = value;
					this.SendPropertyChanged("IsAssigned");
					this.OnIsAssignedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFlagged", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsFlagged
		{
			get
			{
				return this._IsFlagged;
			}
			set
			{
				if ((this._IsFlagged != value))
				{
					this.OnIsFlaggedChanging(value);
					this.SendPropertyChanging();
					this._IsFlagged = value;
					this.SendPropertyChanged("IsFlagged");
					this.OnIsFlaggedChanged();
				}
			}
		}
		
		/// <summary>
		/// Changing this flag does not touch DateReleased or any other column; each is set on its
		/// own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsReleased", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsReleased
		{
			get
			{
				return this._IsReleased;
			}
			set
			{
				if ((this._IsReleased != value))
				{
					this.OnIsReleasedChanging(value);
					this.SendPropertyChanging();
					this._IsReleased = value;
					this.SendPropertyChanged("IsReleased");
					this.OnIsReleasedChanged();
				}
			}
		}
		
		/// <summary>
		/// The five Date columns from here on are nullable DateTime2(0) columns, each independent
		/// of the flags above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateAccepted", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DateAccepted
		{
			get
			{
				return this._DateAccepted;
			}
			set
			{
				if ((this._DateAccepted != value))
				{
					this.OnDateAcceptedChanging(value);
					this.SendPropertyChanging();
					this._DateAccepted = value;
					this.SendPropertyChanged("DateAccepted");
					this.OnDateAcceptedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCopyrighted", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DateCopyrighted
		{
			get
			{
				return this._DateCopyrighted;
			}
			set
			{
				if ((this._DateCopyrighted != value))
				{
					this.OnDateCopyrightedChanging(value);
					this.SendPropertyChanging();
					this._DateCopyrighted = value;
					this.SendPropertyChanged("DateCopyrighted");
					this.OnDateCopyrightedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateReleased", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DateReleased
		{
			get
			{
				return this._DateReleased;
			}
			set
			{
				if ((this._DateReleased != value))
				{
					this.OnDateReleasedChanging(value);
					this.SendPropertyChanging();
					this._DateReleased = value;
					this.SendPropertyChanged("DateReleased");
					this.OnDateReleasedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateSubmitted", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DateSubmitted
		{
			get
			{
				return this._DateSubmitted;
			}
			set
			{
				if ((this._DateSubmitted != value))
				{
					this.OnDateSubmittedChanging(value);
					this.SendPropertyChanging();
					this._DateSubmitted = value;
					this.SendPropertyChanged("DateSubmitted");
					this.OnDateSubmittedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTaken", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DateTaken
		{
			get
			{
				return this._DateTaken;
			}
			set
			{
				if ((this._DateTaken != value))
				{
					this.OnDateTakenChanging(value);
					this.SendPropertyChanging();
					this._DateTaken = value;
					this.SendPropertyChanged("DateTaken");
					this.OnDateTakenChanged();
				}
			}
		}
		
		/// <summary>
		/// From here to YearReleased, the text columns share one pattern and differ only in name
		/// and width. Cast, MultilineText, References and Summary are mapped as VarChar(MAX); the
		/// rest are VarChar(255).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abstract", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Abstract
		{
			get
			{
				return this._Abstract;
			}
			set
			{
				if ((this._Abstract != value))
				{
					this.OnAbstractChanging(value);
					this.SendPropertyChanging();
					this._Abstract = value;
					this.SendPropertyChanged("Abstract");
					this.OnAbstractChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Account
		{
			get
			{
				return this._Account;
			}
			set
			{
				if ((this._Account != value))
				{
					this.OnAccountChanging(value);
					this.SendPropertyChanging();
					this._Account = value;
					this.SendPropertyChanged("Account");
					this.OnAccountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Album", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Album
		{
			get
			{
				return this._Album;
			}
			set
			{
				if ((this._Album != value))
				{
					this.OnAlbumChanging(value);
					this.SendPropertyChanging();
					this._Album = value;
					this.SendPropertyChanged("Album");
					this.OnAlbumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alternative", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Alternative
		{
			get
			{
				return this._Alternative;
			}
			set
			{
				if ((this._Alternative != value))
				{
					this.OnAlternativeChanging(value);
					this.SendPropertyChanging();
					this._Alternative = value;
					this.SendPropertyChanged("Alternative");
					this.OnAlternativeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Artist", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Artist
		{
			get
			{
				return this._Artist;
			}
			set
			{
				if ((this._Artist != value))
				{
					this.OnArtistChanging(value);
					this.SendPropertyChanging();
					this._Artist = value;
					this.SendPropertyChanged("Artist");
					this.OnArtistChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Author", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Author
		{
			get
			{
				return this._Author;
			}
			set
			{
				if ((this._Author != value))
				{
					this.OnAuthorChanging(value);
					this.SendPropertyChanging();
					this._Author = value;
					this.SendPropertyChanged("Author");
					this.OnAuthorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Available", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Available
		{
			get
			{
				return this._Available;
			}
			set
			{
				if ((this._Available != value))
				{
					this.OnAvailableChanging(value);
					this.SendPropertyChanging();
					this._Available = value;
					this.SendPropertyChanged("Available");
					this.OnAvailableChanged();
				}
			}
		}
		
		/// <summary>
		/// Cast is one of the VarChar(MAX) columns, so it has no 255-character width, while still
		/// being NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cast", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Cast
		{
			get
			{
				return this._Cast;
			}
			set
			{
				if ((this._Cast != value))
				{
					this.OnCastChanging(value);
					this.SendPropertyChanging();
					this._Cast = value;
					this.SendPropertyChanged("Cast");
					this.OnCastChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Classification", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnClassificationChanging(value);
					this.SendPropertyChanging();
					this._Classification = value;
					this.SendPropertyChanged("Classification");
					this.OnClassificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Client", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnClientChanging(value);
					this.SendPropertyChanging();
					this._Client = value;
					this.SendPropertyChanged("Client");
					this.OnClientChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Compilation", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Compilation
		{
			get
			{
				return this._Compilation;
			}
			set
			{
				if ((this._Compilation != value))
				{
					this.OnCompilationChanging(value);
					this.SendPropertyChanging();
					this._Compilation = value;
					this.SendPropertyChanged("Compilation");
					this.OnCompilationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Composer", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Composer
		{
			get
			{
				return this._Composer;
			}
			set
			{
				if ((this._Composer != value))
				{
					this.OnComposerChanging(value);
					this.SendPropertyChanging();
					this._Composer = value;
					this.SendPropertyChanged("Composer");
					this.OnComposerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Contact
		{
			get
			{
				return this._Contact;
			}
			set
			{
				if ((this._Contact != value))
				{
					this.OnContactChanging(value);
					this.SendPropertyChanging();
					this._Contact = value;
					this.SendPropertyChanged("Contact");
					this.OnContactChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contributor", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Contributor
		{
			get
			{
				return this._Contributor;
			}
			set
			{
				if ((this._Contributor != value))
				{
					this.OnContributorChanging(value);
					this.SendPropertyChanging();
					this._Contributor = value;
					this.SendPropertyChanged("Contributor");
					this.OnContributorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Copyright", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Copyright
		{
			get
			{
				return this._Copyright;
			}
			set
			{
				if ((this._Copyright != value))
				{
					this.OnCopyrightChanging(value);
					this.SendPropertyChanging();
					this._Copyright = value;
					this.SendPropertyChanged("Copyright");
					this.OnCopyrightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Coverage", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Coverage
		{
			get
			{
				return this._Coverage;
			}
			set
			{
				if ((this._Coverage != value))
				{
					this.OnCoverageChanging(value);
					this.SendPropertyChanging();
					this._Coverage = value;
					this.SendPropertyChanged("Coverage");
					this.OnCoverageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Department", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Department
		{
			get
			{
				return this._Department;
			}
			set
			{
				if ((this._Department != value))
				{
					this.OnDepartmentChanging(value);
					this.SendPropertyChanging();
					this._Department = value;
					this.SendPropertyChanged("Department");
					this.OnDepartmentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discipline", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Discipline
		{
			get
			{
				return this._Discipline;
			}
			set
			{
				if ((this._Discipline != value))
				{
					this.OnDisciplineChanging(value);
					this.SendPropertyChanging();
					this._Discipline = value;
					this.SendPropertyChanged("Discipline");
					this.OnDisciplineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscNumber", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DiscNumber
		{
			get
			{
				return this._DiscNumber;
			}
			set
			{
				if ((this._DiscNumber != value))
				{
					this.OnDiscNumberChanging(value);
					this.SendPropertyChanging();
					this._DiscNumber = value;
					this.SendPropertyChanged("DiscNumber");
					this.OnDiscNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Division", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Division
		{
			get
			{
				return this._Division;
			}
			set
			{
				if ((this._Division != value))
				{
					this.OnDivisionChanging(value);
					this.SendPropertyChanging();
					this._Division = value;
					this.SendPropertyChanged("Division");
					this.OnDivisionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EpisodeNumber", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EpisodeNumber
		{
			get
			{
				return this._EpisodeNumber;
			}
			set
			{
				if ((this._EpisodeNumber != value))
				{
					this.OnEpisodeNumberChanging(value);
					this.SendPropertyChanging();
					this._EpisodeNumber = value;
					this.SendPropertyChanged("EpisodeNumber");
					this.OnEpisodeNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EpisodeId", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EpisodeId
		{
			get
			{
				return this._EpisodeId;
			}
			set
			{
				if ((this._EpisodeId != value))
				{
					this.OnEpisodeIdChanging(value);
					this.SendPropertyChanging();
					this._EpisodeId = value;
					this.SendPropertyChanged("EpisodeId");
					this.OnEpisodeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Event", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Event
		{
			get
			{
				return this._Event;
			}
			set
			{
				if ((this._Event != value))
				{
					this.OnEventChanging(value);
					this.SendPropertyChanging();
					this._Event = value;
					this.SendPropertyChanged("Event");
					this.OnEventChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Extent", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Extent
		{
			get
			{
				return this._Extent;
			}
			set
			{
				if ((this._Extent != value))
				{
					this.OnExtentChanging(value);
					this.SendPropertyChanging();
					this._Extent = value;
					this.SendPropertyChanged("Extent");
					this.OnExtentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Format", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Format
		{
			get
			{
				return this._Format;
			}
			set
			{
				if ((this._Format != value))
				{
					this.OnFormatChanging(value);
					this.SendPropertyChanging();
					this._Format = value;
					this.SendPropertyChanged("Format");
					this.OnFormatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Genre", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Genre
		{
			get
			{
				return this._Genre;
			}
			set
			{
				if ((this._Genre != value))
				{
					this.OnGenreChanging(value);
					this.SendPropertyChanging();
					this._Genre = value;
					this.SendPropertyChanged("Genre");
					this.OnGenreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grouping", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Grouping
		{
			get
			{
				return this._Grouping;
			}
			set
			{
				if ((this._Grouping != value))
				{
					this.OnGroupingChanging(value);
					this.SendPropertyChanging();
					this._Grouping = value;
					this.SendPropertyChanged("Grouping");
					this.OnGroupingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Identifier", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnIdentifierChanging(value);
					this.SendPropertyChanging();
					this._Identifier = value;
					this.SendPropertyChanged("Identifier");
					this.OnIdentifierChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importance", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Importance
		{
			get
			{
				return this._Importance;
			}
			set
			{
				if ((this._Importance != value))
				{
					this.OnImportanceChanging(value);
					this.SendPropertyChanging();
					this._Importance = value;
					this.SendPropertyChanged("Importance");
					this.OnImportanceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Issued", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Issued
		{
			get
			{
				return this._Issued;
			}
			set
			{
				if ((this._Issued != value))
				{
					this.OnIssuedChanging(value);
					this.SendPropertyChanging();
					this._Issued = value;
					this.SendPropertyChanged("Issued");
					this.OnIssuedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnLabelChanging(value);
					this.SendPropertyChanging();
					this._Label = value;
					this.SendPropertyChanged("Label");
					this.OnLabelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Language", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Language
		{
			get
			{
				return this._Language;
			}
			set
			{
				if ((this._Language != value))
				{
					this.OnLanguageChanging(value);
					this.SendPropertyChanging();
					this._Language = value;
					this.SendPropertyChanged("Language");
					this.OnLanguageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_License", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string License
		{
			get
			{
				return this._License;
			}
			set
			{
				if ((this._License != value))
				{
					this.OnLicenseChanging(value);
					this.SendPropertyChanging();
					this._License = value;
					this.SendPropertyChanged("License");
					this.OnLicenseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this.OnLocationChanging(value);
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
					this.OnLocationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mediator", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Mediator
		{
			get
			{
				return this._Mediator;
			}
			set
			{
				if ((this._Mediator != value))
				{
					this.OnMediatorChanging(value);
					this.SendPropertyChanging();
					this._Mediator = value;
					this.SendPropertyChanged("Mediator");
					this.OnMediatorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Medium", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Medium
		{
			get
			{
				return this._Medium;
			}
			set
			{
				if ((this._Medium != value))
				{
					this.OnMediumChanging(value);
					this.SendPropertyChanging();
					this._Medium = value;
					this.SendPropertyChanged("Medium");
					this.OnMediumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Modified
		{
			get
			{
				return this._Modified;
			}
			set
			{
				if ((this._Modified != value))
				{
					this.OnModifiedChanging(value);
					this.SendPropertyChanging();
					this._Modified = value;
					this.SendPropertyChanged("Modified");
					this.OnModifiedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Month
		{
			get
			{
				return this._Month;
			}
			set
			{
				if ((this._Month != value))
				{
					this.OnMonthChanging(value);
					this.SendPropertyChanging();
					this._Month = value;
					this.SendPropertyChanged("Month");
					this.OnMonthChanged();
				}
			}
		}
		
		/// <summary>
		/// MultilineText is mapped as VarChar(MAX). Line breaks are kept as ordinary characters in
		/// the string, and no setter here changes them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultilineText", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnMultilineTextChanging(value);
					this.SendPropertyChanging();
					this._MultilineText = value;
					this.SendPropertyChanged("MultilineText");
					this.OnMultilineTextChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Network", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Network
		{
			get
			{
				return this._Network;
			}
			set
			{
				if ((this._Network != value))
				{
					this.OnNetworkChanging(value);
					this.SendPropertyChanging();
					this._Network = value;
					this.SendPropertyChanged("Network");
					this.OnNetworkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Orientation", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Orientation
		{
			get
			{
				return this._Orientation;
			}
			set
			{
				if ((this._Orientation != value))
				{
					this.OnOrientationChanging(value);
					this.SendPropertyChanging();
					this._Orientation = value;
					this.SendPropertyChanged("Orientation");
					this.OnOrientationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.OnPriorityChanging(value);
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
					this.OnPriorityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Producer", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Producer
		{
			get
			{
				return this._Producer;
			}
			set
			{
				if ((this._Producer != value))
				{
					this.OnProducerChanging(value);
					this.SendPropertyChanging();
					this._Producer = value;
					this.SendPropertyChanged("Producer");
					this.OnProducerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Provenance", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Provenance
		{
			get
			{
				return this._Provenance;
			}
			set
			{
				if ((this._Provenance != value))
				{
					this.OnProvenanceChanging(value);
					this.SendPropertyChanging();
					this._Provenance = value;
					this.SendPropertyChanged("Provenance");
					this.OnProvenanceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Publisher", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Publisher
		{
			get
			{
				return this._Publisher;
			}
			set
			{
				if ((this._Publisher != value))
				{
					this.OnPublisherChanging(value);
					this.SendPropertyChanging();
					this._Publisher = value;
					this.SendPropertyChanged("Publisher");
					this.OnPublisherChanged();
				}
			}
		}
		
		/// <summary>
		/// The bracketed Name goes into the SQL as written, while Storage and the property keep the
		/// plain name, so LINQ queries still refer to References.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[References]", Storage="_References", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string References
		{
			get
			{
				return this._References;
			}
			set
			{
				if ((this._References != value))
				{
					this.OnReferencesChanging(value);
					this.SendPropertyChanging();
					this._References = value;
					this.SendPropertyChanged("References");
					this.OnReferencesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Relation", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Relation
		{
			get
			{
				return this._Relation;
			}
			set
			{
				if ((this._Relation != value))
				{
					this.OnRelationChanging(value);
					this.SendPropertyChanging();
					this._Relation = value;
					this.SendPropertyChanged("Relation");
					this.OnRelationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Replaces", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Replaces
		{
			get
			{
				return this._Replaces;
			}
			set
			{
				if ((this._Replaces != value))
				{
					this.OnReplacesChanging(value);
					this.SendPropertyChanging();
					this._Replaces = value;
					this.SendPropertyChanged("Replaces");
					this.OnReplacesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rights", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rights
		{
			get
			{
				return this._Rights;
			}
			set
			{
				if ((this._Rights != value))
				{
					this.OnRightsChanging(value);
					this.SendPropertyChanging();
					this._Rights = value;
					this.SendPropertyChanged("Rights");
					this.OnRightsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightsHolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string RightsHolder
		{
			get
			{
				return this._RightsHolder;
			}
			set
			{
				if ((this._RightsHolder != value))
				{
					this.OnRightsHolderChanging(value);
					this.SendPropertyChanging();
					this._RightsHolder = value;
					this.SendPropertyChanged("RightsHolder");
					this.OnRightsHolderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Scale", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Scale
		{
			get
			{
				return this._Scale;
			}
			set
			{
				if ((this._Scale != value))
				{
					this.OnScaleChanging(value);
					this.SendPropertyChanging();
					this._Scale = value;
					this.SendPropertyChanged("Scale");
					this.OnScaleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Screenwriter", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Screenwriter
		{
			get
			{
				return this._Screenwriter;
			}
			set
			{
				if ((this._Screenwriter != value))
				{
					this.OnScreenwriterChanging(value);
					this.SendPropertyChanging();
					this._Screenwriter = value;
					this.SendPropertyChanged("Screenwriter");
					this.OnScreenwriterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Season", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Season
		{
			get
			{
				return this._Season;
			}
			set
			{
				if ((this._Season != value))
				{
					this.OnSeasonChanging(value);
					this.SendPropertyChanging();
					this._Season = value;
					this.SendPropertyChanged("Season");
					this.OnSeasonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sensitivity", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sensitivity
		{
			get
			{
				return this._Sensitivity;
			}
			set
			{
				if ((this._Sensitivity != value))
				{
					this.OnSensitivityChanging(value);
					this.SendPropertyChanging();
					this._Sensitivity = value;
					this.SendPropertyChanged("Sensitivity");
					this.OnSensitivityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Show", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Show
		{
			get
			{
				return this._Show;
			}
			set
			{
				if ((this._Show != value))
				{
					this.OnShowChanging(value);
					this.SendPropertyChanging();
					this._Show = value;
					this.SendPropertyChanged("Show");
					this.OnShowChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnSubjectChanging(value);
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
					this.OnSubjectChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Source
		{
			get
			{
				return this._Source;
			}
			set
			{
				if ((this._Source != value))
				{
					this.OnSourceChanging(value);
					this.SendPropertyChanging();
					this._Source = value;
					this.SendPropertyChanged("Source");
					this.OnSourceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spatial", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Spatial
		{
			get
			{
				return this._Spatial;
			}
			set
			{
				if ((this._Spatial != value))
				{
					this.OnSpatialChanging(value);
					this.SendPropertyChanging();
					this._Spatial = value;
					this.SendPropertyChanged("Spatial");
					this.OnSpatialChanged();
				}
			}
		}
		
		/// <summary>
		/// Summary is mapped as VarChar(MAX), so no fixed width applies to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				if ((this._Summary != value))
				{
					this.OnSummaryChanging(value);
					this.SendPropertyChanging();
					this._Summary = value;
					this.SendPropertyChanged("Summary");
					this.OnSummaryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Temporal", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Temporal
		{
			get
			{
				return this._Temporal;
			}
			set
			{
				if ((this._Temporal != value))
				{
					this.OnTemporalChanging(value);
					this.SendPropertyChanging();
					this._Temporal = value;
					this.SendPropertyChanged("Temporal");
					this.OnTemporalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.OnTimeChanging(value);
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
					this.OnTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackNumber", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TrackNumber
		{
			get
			{
				return this._TrackNumber;
			}
			set
			{
				if ((this._TrackNumber != value))
				{
					this.OnTrackNumberChanging(value);
					this.SendPropertyChanging();
					this._TrackNumber = value;
					this.SendPropertyChanged("TrackNumber");
					this.OnTrackNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as plain text. Nothing in this class checks that the value parses as a URI.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_URL", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string URL
		{
			get
			{
				return this._URL;
			}
			set
			{
				if ((this._URL != value))
				{
					this.OnURLChanging(value);
					this.SendPropertyChanging();
					this._URL = value;
					this.SendPropertyChanged("URL");
					this.OnURLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valid", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Valid
		{
			get
			{
				return this._Valid;
			}
			set
			{
				if ((this._Valid != value))
				{
					this.OnValidChanging(value);
					this.SendPropertyChanging();
					this._Valid = value;
					this.SendPropertyChanged("Valid");
					this.OnValidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkflowStatus", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnWorkflowStatusChanging(value);
					this.SendPropertyChanging();
					this._WorkflowStatus = value;
					this.SendPropertyChanged("WorkflowStatus");
					this.OnWorkflowStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Year
		{
			get
			{
				return this._Year;
			}
			set
			{
				if ((this._Year != value))
				{
					this.OnYearChanging(value);
					this.SendPropertyChanging();
					this._Year = value;
					this.SendPropertyChanged("Year");
					this.OnYearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearMonth", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string YearMonth
		{
			get
			{
				return this._YearMonth;
			}
			set
			{
				if ((this._YearMonth != value))
				{
					this.OnYearMonthChanging(value);
					this.SendPropertyChanging();
					this._YearMonth = value;
					this.SendPropertyChanged("YearMonth");
					this.OnYearMonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearReleased", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string YearReleased
		{
			get
			{
				return this._YearReleased;
			}
			set
			{
				if ((this._YearReleased != value))
				{
					this.OnYearReleasedChanging(value);
					this.SendPropertyChanging();
					this._YearReleased = value;
					this.SendPropertyChanged("YearReleased");
					this.OnYearReleasedChanged();
				}
			}
		}
		
		/// <summary>
		/// Kept as text of up to 255 characters. Nothing in this class reads or applies it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileNameFormat", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FileNameFormat
		{
			get
			{
				return this._FileNameFormat;
			}
			set
			{
				if ((this._FileNameFormat != value))
				{
					this.OnFileNameFormatChanging(value);
					this.SendPropertyChanging();
					this._FileNameFormat = value;
					this.SendPropertyChanged("FileNameFormat");
					this.OnFileNameFormatChanged();
				}
			}
		}
		
		/// <summary>
		/// Held separately from FileNameFormat; setting one never changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdfNameFormat", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PdfNameFormat
		{
			get
			{
				return this._PdfNameFormat;
			}
			set
			{
				if ((this._PdfNameFormat != value))
				{
					this.OnPdfNameFormatChanging(value);
					this.SendPropertyChanging();
					this._PdfNameFormat = value;
					this.SendPropertyChanged("PdfNameFormat");
					this.OnPdfNameFormatChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(5) makes this the narrowest column in the table. The setter does not check
		/// length, so a value longer than five characters stays in memory until submit.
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
					this.OnRevisionCodePrefixChanging(value);
					this.SendPropertyChanging();
					this._RevisionCodePrefix = value;
					this.SendPropertyChanged("RevisionCodePrefix");
					this.OnRevisionCodePrefixChanged();
				}
			}
		}
		
		/// <summary>
		/// Same five-character mapping as the prefix, and equally unchecked here.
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
					this.OnRevisionCodeSuffixChanging(value);
					this.SendPropertyChanging();
					this._RevisionCodeSuffix = value;
					this.SendPropertyChanged("RevisionCodeSuffix");
					this.OnRevisionCodeSuffixChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as BigInt. The != test compares the whole 64-bit value, so flipping any single
		/// bit counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionCodeFlags", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long RevisionCodeFlags
		{
			get
			{
				return this._RevisionCodeFlags;
			}
			set
			{
				if ((this._RevisionCodeFlags != value))
				{
					this.OnRevisionCodeFlagsChanging(value);
					this.SendPropertyChanging();
					this._RevisionCodeFlags = value;
					this.SendPropertyChanged("RevisionCodeFlags");
					this.OnRevisionCodeFlagsChanged();
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated means the database sets this value, IsVersion makes it the row version
		/// used for the concurrency check, and AutoSync.Always reloads it after every insert and
		/// update. If another writer changed the row after it was loaded, the stored stamp no
		/// longer matches the one held here, and SubmitChanges reports a conflict instead of
		/// overwriting that write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastChanged", AutoSync=AutoSync.Always, DbType="DateTime2 NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.DateTime LastChanged
		{
			get
			{
				return this._LastChanged;
			}
			// A public setter exists, but the database owns this value; whatever is set here is
			// replaced by the value read back after the next insert or update.
			set
			{
				if ((this._LastChanged != value))
				{
					this.OnLastChangedChanging(value);
					this.SendPropertyChanging();
					this._LastChanged = value;
					this.SendPropertyChanged("LastChanged");
					this.OnLastChangedChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey Id and OtherKey DocumentId mean a child belongs to this Document when its
		/// DocumentId equals this Id. By default the set is filled from the database on first use,
		/// unless load options fetch it earlier.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Document_DocumentGroupItem", Storage="_DocumentGroupItems", ThisKey="Id", OtherKey="DocumentId")]
		public EntitySet<DocumentGroupItem> DocumentGroupItems
		{
			get
			{
				// Returns the set created in the constructor. It is never null, because the field
				// is only assigned there, and enumerating it may load the children.
				return this._DocumentGroupItems;
			}
			set
			{
				// Assign replaces the set's contents with the given entities instead of storing
				// the passed collection. Children that are removed go through
				// detach_DocumentGroupItems and new ones through attach_DocumentGroupItems, so
				// their Document references follow.
				this._DocumentGroupItems.Assign(value);
			}
		}
		
		/// <summary>
		/// Related files are keyed the same way as group items, on Id and DocumentId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Document_DocumentRelatedFile", Storage="_DocumentRelatedFiles", ThisKey="Id", OtherKey="DocumentId")]
		public EntitySet<DocumentRelatedFile> DocumentRelatedFiles
		{
			get
			{
				return this._DocumentRelatedFiles;
			}
			set
			{
				// Replaces the contents through Assign, so each removed or added file passes
				// through the detach or attach callback and gets its back-reference updated.
				this._DocumentRelatedFiles.Assign(value);
			}
		}
		
		/// <summary>
		/// A revision row is linked when its DocumentId equals this Id; this association has no
		/// foreign-key flag, because the key lives on the revision side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Document_DocumentRevision", Storage="_DocumentRevisions", ThisKey="Id", OtherKey="DocumentId")]
		public EntitySet<DocumentRevision> DocumentRevisions
		{
			get
			{
				return this._DocumentRevisions;
			}
			set
			{
				// As with the other sets, the passed collection's items are copied in; the field
				// keeps the same EntitySet instance.
				this._DocumentRevisions.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the one holding the key. DeleteOnNull=true means that
		/// setting DocumentCollection to null and then submitting deletes this Document row instead
		/// of saving it without a parent. DeleteRule CASCADE describes the database rule for
		/// created schema; it does not make LINQ to SQL delete rows itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentCollection_Document", Storage="_DocumentCollection", ThisKey="DocumentCollectionId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public DocumentCollection DocumentCollection
		{
			get
			{
				// Reading Entity may load the parent from the database if the reference is
				// deferred and has not been fetched yet.
				return this._DocumentCollection.Entity;
			}
			set
			{
				// Reading the current parent here can trigger that same load, so previousValue is
				// the real parent and not a stale null.
				DocumentCollection previousValue = this._DocumentCollection.Entity;
				// The second test lets a first assignment go ahead even when it equals the current
				// value. Example: on a new Document with no parent, setting DocumentCollection =
				// null passes because nothing has been assigned yet. Afterwards
				// HasLoadedOrAssignedValue is true, so DocumentCollectionId can no longer be set
				// directly.
				if (((previousValue != value) 
							|| (this._DocumentCollection.HasLoadedOrAssignedValue == false)))
				{
					// Raised before any link changes, so the tracker records this Document's state
					// with the old parent still in place.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's set is edited. If that
						// removal calls back into this setter with null, the test above finds no
						// change and stops instead of recursing.
						this._DocumentCollection.Entity = null;
						// Removing this Document from the old parent's Documents set stops that
						// parent's child list from still listing it.
						previousValue.Documents.Remove(this);
					}
					// The new parent is stored before the Add below. If the parent's add handling
					// calls back into this setter with the same value, the test above finds
					// nothing to do.
					this._DocumentCollection.Entity = value;
					if ((value != null))
					{
						value.Documents.Add(this);
						// The key field is written directly, not through DocumentCollectionId,
						// whose setter would throw now that a value has been assigned. It takes
						// the parent's Id, so the foreign key and the reference agree.
						this._DocumentCollectionId = value.Id;
					}
					else
					{
						// With no parent, the key is reset to the default Guid. Combined with
						// DeleteOnNull, a submit then deletes the row instead of keeping it with
						// that key.
						this._DocumentCollectionId = default(System.Guid);
					}
					// Only the DocumentCollection change is announced. No PropertyChanged for
					// DocumentCollectionId is raised and its hooks do not run, even though the key
					// field changed.
					this.SendPropertyChanged("DocumentCollection");
				}
			}
		}
		
		/// <summary>
		/// Raised through SendPropertyChanging before each column or relation edit. A tracking
		/// DataContext subscribes to learn that the entity is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each column write with that property's name, and after a parent change with
		/// the name DocumentCollection.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can add behaviour. It sends the shared argument with an
		/// empty name, not the name of the property being edited.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber attached, the method raises nothing and the setter carries on
			// with the edit.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each notification creates a new argument object
				// carrying the property name, so listeners can tell which value changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the DocumentGroupItems set when a child is added. It raises PropertyChanging
		/// on this Document so the tracker notes the relation change, then points the child's
		/// Document reference at this Document.
		/// </summary>
		private void attach_DocumentGroupItems(DocumentGroupItem entity)
		{
			this.SendPropertyChanging();
			entity.Document = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set, including during Assign. The child's Document
		/// reference is cleared so it no longer points back here.
		/// </summary>
		private void detach_DocumentGroupItems(DocumentGroupItem entity)
		{
			this.SendPropertyChanging();
			entity.Document = null;
		}
		
		/// <summary>
		/// Add callback for related files. It marks this Document as changing before setting the
		/// file's Document reference to this instance.
		/// </summary>
		private void attach_DocumentRelatedFiles(DocumentRelatedFile entity)
		{
			this.SendPropertyChanging();
			entity.Document = this;
		}
		
		/// <summary>
		/// Remove callback for related files; it clears the file's back-reference after raising
		/// PropertyChanging here.
		/// </summary>
		private void detach_DocumentRelatedFiles(DocumentRelatedFile entity)
		{
			this.SendPropertyChanging();
			entity.Document = null;
		}
		
		/// <summary>
		/// Add callback for revisions. It links the revision to this Document in the same order as
		/// the other attach methods: notify first, then set the reference.
		/// </summary>
		private void attach_DocumentRevisions(DocumentRevision entity)
		{
			this.SendPropertyChanging();
			entity.Document = this;
		}
		
		/// <summary>
		/// Remove callback for revisions. It raises PropertyChanging on this Document, then sets
		/// the revision's Document to null.
		/// </summary>
		private void detach_DocumentRevisions(DocumentRevision entity)
		{
			this.SendPropertyChanging();
			entity.Document = null;
		}
	}
}
#pragma warning restore 1591
