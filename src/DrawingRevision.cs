/*
 * Maps two SQL Server tables, drawing revisions and the files related to each revision, onto LINQ
 * to SQL entity classes. These classes also keep the in-memory object graph consistent as it is
 * edited. Every column setter skips equal values, raises PropertyChanging, stores the new value,
 * then raises PropertyChanged with the property name; a DataContext listens to these events to
 * track changes. Child collections are EntitySets whose attach and detach callbacks set the
 * child's back-reference. Parent links are EntityRefs whose setters move the entity between
 * parents' collections and copy the parent's Id into the foreign-key field. Because of that
 * coupling, set a foreign-key Id only while its reference is still unloaded and unassigned;
 * otherwise change the reference property.
 */
namespace RalnoVel.CadTracker.DalLinq {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Every column below uses UpdateCheck.Never, so update and delete statements rely on the
	/// LastChanged version column to detect conflicting edits.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DrawingRevision")]
	public class DrawingRevision : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is used for every PropertyChanging
		/// event, so handlers learn only that this entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _DrawingId;
		
		private short _Construction;
		
		private short _Tender;
		
		private short _Approval;
		
		private short _Preliminary;
		
		private short _WorkInProgress;
		
		private byte _CheckPrint;
		
		private bool _AsBuilt;

		private bool _IsRedundant;
		
		private bool _IsSuppressed;
		
		private string _AlternativeCode;
		
		private string _Status;
		
		private string _Description;
		
		private string _IssueDrawnBy;
		
		private string _IssueCheckedBy;
		
		private string _IssueApprovedBy;
		
		private string _IssueVerifiedBy;
		
		private System.DateTime _Date;
		
		private string _Notes;
		
		private System.DateTime _LastChanged;
		
		/// <summary>
		/// Child rows whose DrawingRevisionId equals this Id; loaded and tracked by LINQ to SQL.
		/// </summary>
		private EntitySet<DrawingRevisionRelatedFile> _DrawingRevisionRelatedFiles;
		
		private EntitySet<OutTransmittalItem> _OutTransmittalItems;
		
		/// <summary>
		/// Parent drawing; stays unloaded and unassigned until it is read or set, which governs
		/// whether DrawingId may still be changed.
		/// </summary>
		private EntityRef<Drawing> _Drawing;

	    public DrawingRevision()
		{
			// The callbacks run when an item is added to or removed from the set, so adding a
			// related file here also points that file back at this revision.
			this._DrawingRevisionRelatedFiles = new EntitySet<DrawingRevisionRelatedFile>(new Action<DrawingRevisionRelatedFile>(this.attach_DrawingRevisionRelatedFiles), new Action<DrawingRevisionRelatedFile>(this.detach_DrawingRevisionRelatedFiles));
			this._OutTransmittalItems = new EntitySet<OutTransmittalItem>(new Action<OutTransmittalItem>(this.attach_OutTransmittalItems), new Action<OutTransmittalItem>(this.detach_OutTransmittalItems));
			// A default EntityRef has no loaded or assigned value, so DrawingId can be set
			// directly on a new instance until Drawing is touched.
			this._Drawing = default(EntityRef<Drawing>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the current value returns early, so no events fire and the entity is
				// not marked as modified.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid DrawingId
		{
			get
			{
				return this._DrawingId;
			}
			set
			{
				if ((this._DrawingId != value))
				{
					// Once Drawing has been read or assigned, changing only the key would leave
					// the key and the reference pointing at different rows, so LINQ to SQL throws;
					// reassign through the Drawing property instead.
					if (this._Drawing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DrawingId = value;
					this.SendPropertyChanged("DrawingId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Construction", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short Construction
		{
			get
			{
				return this._Construction;
			}
			set
			{
				if ((this._Construction != value))
				{
					this.SendPropertyChanging();
					this._Construction = value;
					this.SendPropertyChanged("Construction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tender", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short Tender
		{
			get
			{
				return this._Tender;
			}
			set
			{
				if ((this._Tender != value))
				{
					this.SendPropertyChanging();
					this._Tender = value;
					this.SendPropertyChanged("Tender");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Approval", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short Approval
		{
			get
			{
				return this._Approval;
			}
			set
			{
				if ((this._Approval != value))
				{
					this.SendPropertyChanging();
					this._Approval = value;
					this.SendPropertyChanged("Approval");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preliminary", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short Preliminary
		{
			get
			{
				return this._Preliminary;
			}
			set
			{
				if ((this._Preliminary != value))
				{
					this.SendPropertyChanging();
					this._Preliminary = value;
					this.SendPropertyChanged("Preliminary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkInProgress", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short WorkInProgress
		{
			get
			{
				return this._WorkInProgress;
			}
			set
			{
				if ((this._WorkInProgress != value))
				{
					this.SendPropertyChanging();
					this._WorkInProgress = value;
					this.SendPropertyChanged("WorkInProgress");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so the stored range is 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckPrint", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte CheckPrint
		{
			get
			{
				return this._CheckPrint;
			}
			set
			{
				if ((this._CheckPrint != value))
				{
					this.SendPropertyChanging();
					this._CheckPrint = value;
					this.SendPropertyChanged("CheckPrint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AsBuilt", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool AsBuilt
		{
			get
			{
				return this._AsBuilt;
			}
			set
			{
				if ((this._AsBuilt != value))
				{
					this.SendPropertyChanging();
					this._AsBuilt = value;
					this.SendPropertyChanged("AsBuilt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRedundant", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsRedundant
		{
			get
			{
				return this._IsRedundant;
			}
			set
			{
				if ((this._IsRedundant != value))
				{
					this.SendPropertyChanging();
					this._IsRedundant = value;
					this.SendPropertyChanged("IsRedundant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSuppressed", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsSuppressed
		{
			get
			{
				return this._IsSuppressed;
			}
			set
			{
				if ((this._IsSuppressed != value))
				{
					this.SendPropertyChanging();
					this._IsSuppressed = value;
					this.SendPropertyChanged("IsSuppressed");
				}
			}
		}
		
		/// <summary>
		/// String comparison with != compares content, so assigning an equal string raises no
		/// events. The VarChar length limit is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeCode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AlternativeCode
		{
			get
			{
				return this._AlternativeCode;
			}
			set
			{
				if ((this._AlternativeCode != value))
				{
					this.SendPropertyChanging();
					this._AlternativeCode = value;
					this.SendPropertyChanged("AlternativeCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueDrawnBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string IssueDrawnBy
		{
			get
			{
				return this._IssueDrawnBy;
			}
			set
			{
				if ((this._IssueDrawnBy != value))
				{
					this.SendPropertyChanging();
					this._IssueDrawnBy = value;
					this.SendPropertyChanged("IssueDrawnBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueCheckedBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string IssueCheckedBy
		{
			get
			{
				return this._IssueCheckedBy;
			}
			set
			{
				if ((this._IssueCheckedBy != value))
				{
					this.SendPropertyChanging();
					this._IssueCheckedBy = value;
					this.SendPropertyChanged("IssueCheckedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueApprovedBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string IssueApprovedBy
		{
			get
			{
				return this._IssueApprovedBy;
			}
			set
			{
				if ((this._IssueApprovedBy != value))
				{
					this.SendPropertyChanging();
					this._IssueApprovedBy = value;
					this.SendPropertyChanged("IssueApprovedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueVerifiedBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string IssueVerifiedBy
		{
			get
			{
				return this._IssueVerifiedBy;
			}
			set
			{
				if ((this._IssueVerifiedBy != value))
				{
					this.SendPropertyChanging();
					this._IssueVerifiedBy = value;
					this.SendPropertyChanged("IssueVerifiedBy");
				}
			}
		}
		
		/// <summary>
		/// DateTime2(0) keeps no fractional seconds, so a Date with milliseconds is rounded on save
		/// and may read back different from what was assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime2(0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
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
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
				}
			}
		}
		
		/// <summary>
		/// The database generates this value. AutoSync.Always reads it back after every insert and
		/// update, and IsVersion makes it the row-version value compared when this row is updated
		/// or deleted.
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
		/// One-to-many link from this Id to DrawingRevisionRelatedFile.DrawingRevisionId; Assign
		/// replaces the set's contents, running the detach and attach callbacks for the items
		/// removed and added.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingRevision_DrawingRevisionRelatedFile", Storage="_DrawingRevisionRelatedFiles", ThisKey="Id", OtherKey="DrawingRevisionId")]
		public EntitySet<DrawingRevisionRelatedFile> DrawingRevisionRelatedFiles
		{
			get
			{
				return this._DrawingRevisionRelatedFiles;
			}
			set
			{
				this._DrawingRevisionRelatedFiles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingRevision_OutTransmittalItem", Storage="_OutTransmittalItems", ThisKey="Id", OtherKey="DrawingRevisionId")]
		public EntitySet<OutTransmittalItem> OutTransmittalItems
		{
			get
			{
				return this._OutTransmittalItems;
			}
			set
			{
				this._OutTransmittalItems.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting Drawing to null marks this revision for deletion on
		/// submit rather than saving it with an empty key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Drawing_DrawingRevision", Storage="_Drawing", ThisKey="DrawingId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Drawing Drawing
		{
			get
			{
				return this._Drawing.Entity;
			}
			set
			{
				Drawing previousValue = this._Drawing.Entity;
				// The second test lets the first assignment proceed even when the value matches
				// the unloaded entity, for example null over null, so the reference becomes
				// assigned.
				if (((previousValue != value) 
							|| (this._Drawing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this revision from the old
						// parent's collection, so a callback that sets Drawing to null finds no
						// change and returns instead of recursing.
						this._Drawing.Entity = null;
						previousValue.DrawingRevisions.Remove(this);
					}
					this._Drawing.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection happens after Entity is set, so a
						// callback that assigns Drawing = value sees the same value and stops.
						value.DrawingRevisions.Add(this);
						// The key is written to the field directly because the DrawingId setter
						// would now throw, the reference being assigned.
						this._DrawingId = value.Id;
					}
					else
					{
						// Clearing the parent resets the key to Guid.Empty.
						this._DrawingId = default(System.Guid);
					}
					this.SendPropertyChanged("Drawing");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change so the change tracker can record original values; does nothing
		/// when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Setting the child's back-reference runs its setter, which copies this Id into its
		/// foreign key. For example, adding file f to this set leaves f.DrawingRevision equal to
		/// this and f.DrawingRevisionId equal to this.Id.
		/// </summary>
		private void attach_DrawingRevisionRelatedFiles(DrawingRevisionRelatedFile entity)
		{
			this.SendPropertyChanging();
			entity.DrawingRevision = this;
		}
		
		/// <summary>
		/// Nulling the child's reference clears its key; because that association has DeleteOnNull,
		/// a file removed from this set is deleted on submit.
		/// </summary>
		private void detach_DrawingRevisionRelatedFiles(DrawingRevisionRelatedFile entity)
		{
			this.SendPropertyChanging();
			entity.DrawingRevision = null;
		}
		
		/// <summary>
		/// Same pattern for transmittal items; what the assignment does to the item's key is
		/// decided by OutTransmittalItem's own setter.
		/// </summary>
		private void attach_OutTransmittalItems(OutTransmittalItem entity)
		{
			this.SendPropertyChanging();
			entity.DrawingRevision = this;
		}
		
		/// <summary>
		/// Detaching sets the item's DrawingRevision reference to null.
		/// </summary>
		private void detach_OutTransmittalItems(OutTransmittalItem entity)
		{
			this.SendPropertyChanging();
			entity.DrawingRevision = null;
		}
	}

	/// <summary>
	/// Each related file belongs to exactly one revision through a non-null key and can itself be
	/// referenced by transmittal items.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DrawingRevisionRelatedFile")]
	public class DrawingRevisionRelatedFile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		/// <summary>
		/// Foreign key to DrawingRevision.Id; kept in step with the _DrawingRevision reference by
		/// the DrawingRevision setter.
		/// </summary>
		private System.Guid _DrawingRevisionId;
		
		private string _Code;
		
		private byte _FolderType;
		
		private string _FileName;

		private EntitySet<OutTransmittalItem> _OutTransmittalItems;
		
		private EntityRef<DrawingRevision> _DrawingRevision;

	    public DrawingRevisionRelatedFile()
		{
			// Same callback wiring as in DrawingRevision, so items added here point back at this
			// file.
			this._OutTransmittalItems = new EntitySet<OutTransmittalItem>(new Action<OutTransmittalItem>(this.attach_OutTransmittalItems), new Action<OutTransmittalItem>(this.detach_OutTransmittalItems));
			this._DrawingRevision = default(EntityRef<DrawingRevision>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingRevisionId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid DrawingRevisionId
		{
			get
			{
				return this._DrawingRevisionId;
			}
			set
			{
				if ((this._DrawingRevisionId != value))
				{
					// Same guard as DrawingId above: once the parent revision is loaded or
					// assigned, the key can only change by reassigning DrawingRevision.
					if (this._DrawingRevision.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DrawingRevisionId = value;
					this.SendPropertyChanged("DrawingRevisionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		
		/// <summary>
		/// Stored as TinyInt, so values range from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FolderType
		{
			get
			{
				return this._FolderType;
			}
			set
			{
				if ((this._FolderType != value))
				{
					this.SendPropertyChanging();
					this._FolderType = value;
					this.SendPropertyChanged("FolderType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link from this Id to OutTransmittalItem.DrawingRevisionRelatedFileId; an
		/// item can thus refer to both a revision and one of its files.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingRevisionRelatedFile_OutTransmittalItem", Storage="_OutTransmittalItems", ThisKey="Id", OtherKey="DrawingRevisionRelatedFileId")]
		public EntitySet<OutTransmittalItem> OutTransmittalItems
		{
			get
			{
				return this._OutTransmittalItems;
			}
			set
			{
				this._OutTransmittalItems.Assign(value);
			}
		}
		
		/// <summary>
		/// Setting this reference to null marks the file for deletion on submit, because
		/// DeleteOnNull is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingRevision_DrawingRevisionRelatedFile", Storage="_DrawingRevision", ThisKey="DrawingRevisionId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public DrawingRevision DrawingRevision
		{
			get
			{
				return this._DrawingRevision.Entity;
			}
			set
			{
				DrawingRevision previousValue = this._DrawingRevision.Entity;
				// Proceeds on a real change or on the first assignment of an unloaded reference.
				if (((previousValue != value) 
							|| (this._DrawingRevision.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Trace: Remove on the old revision's set calls its
						// detach_DrawingRevisionRelatedFiles, which sets this DrawingRevision to
						// null. Because Entity was already cleared, that nested call sees null
						// equal to null with an assigned value and returns.
						this._DrawingRevision.Entity = null;
						previousValue.DrawingRevisionRelatedFiles.Remove(this);
					}
					this._DrawingRevision.Entity = value;
					if ((value != null))
					{
						// Trace: Add calls the new revision's attach_DrawingRevisionRelatedFiles,
						// which sets this DrawingRevision to value. The nested setter sees
						// previousValue equal to value and does nothing, so the pair is linked
						// only once.
						value.DrawingRevisionRelatedFiles.Add(this);
						// The field is written directly because the DrawingRevisionId setter
						// throws once the reference is assigned.
						this._DrawingRevisionId = value.Id;
					}
					else
					{
						// Clearing the reference resets the key to Guid.Empty; with DeleteOnNull
						// the row is deleted on submit instead of being saved with that key.
						this._DrawingRevisionId = default(System.Guid);
					}
					this.SendPropertyChanged("DrawingRevision");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Sets the item's DrawingRevisionRelatedFile back-reference to this file, so the item
		/// links back to it.
		/// </summary>
		private void attach_OutTransmittalItems(OutTransmittalItem entity)
		{
			this.SendPropertyChanging();
			entity.DrawingRevisionRelatedFile = this;
		}
		
		/// <summary>
		/// Removing an item from this set clears its reference to this file.
		/// </summary>
		private void detach_OutTransmittalItems(OutTransmittalItem entity)
		{
			this.SendPropertyChanging();
			entity.DrawingRevisionRelatedFile = null;
		}
	}
}
