/*
 * Maps one row of the dbo.DocumentCollection table to a LINQ to SQL entity and reports every
 * change so a DataContext can track it. Each scalar setter does nothing when the value is
 * unchanged; otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged.
 * Foreign-key ID setters refuse to run once the matching parent reference has been loaded or
 * assigned. Association setters keep both sides in step: they move this object between the
 * parents' DocumentCollections and copy the parent's Id into the key field. The Documents set's
 * attach and detach callbacks set or clear each child's back-reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Each instance stands for one row, keyed by Id, in dbo.DocumentCollection.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DocumentCollection")]
	public class DocumentCollection : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every SendPropertyChanging call, so changing listeners learn that something is
		/// about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _Id;

		private System.Guid _DocumentCollectionTypeId;

		private System.Nullable<System.Guid> _ProjectId;

		private System.Nullable<System.Guid> _CompanyId;

		private System.Nullable<System.Guid> _ContactId;

		private string _Name;

		private byte _FolderType;

		private string _Folder;

		private byte _SupersededFolderType;

		private string _SupersededFolder;

		private bool _SupersedeOnRevUp;

		private string _Tags;

		private string _Notes;

		private System.DateTime _LastChanged;

		/// <summary>
		/// Holds the child documents. The constructor creates it with attach and detach callbacks,
		/// so membership changes also update each Document.
		/// </summary>
		private EntitySet<Document> _Documents;

		/// <summary>
		/// Each EntityRef holds a parent that is loaded on demand or assigned in code. Its
		/// HasLoadedOrAssignedValue flag decides whether the raw key setter may still be used.
		/// </summary>
		private EntityRef<Company> _Company;

		private EntityRef<Contact> _Contact;

		private EntityRef<DocumentCollectionType> _DocumentCollectionType;

		private EntityRef<Project> _Project;

		public DocumentCollection()
		{
			// Passing the callbacks here wires every add or remove on Documents to
			// attach_Documents or detach_Documents. The EntityRefs start empty, so
			// HasLoadedOrAssignedValue is false until a load or an assignment.
			this._Documents = new EntitySet<Document>(new Action<Document>(this.attach_Documents), new Action<Document>(this.detach_Documents));
			this._Company = default(EntityRef<Company>);
			this._Contact = default(EntityRef<Contact>);
			this._DocumentCollectionType = default(EntityRef<DocumentCollectionType>);
			this._Project = default(EntityRef<Project>);
		}

		/// <summary>
		/// Primary key. Every column here uses UpdateCheck.Never, so concurrency checks rest on the
		/// LastChanged version column alone.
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
				// Skipping equal values keeps no-op assignments from raising events or marking the
				// entity as changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentCollectionTypeId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid DocumentCollectionTypeId
		{
			get
			{
				return this._DocumentCollectionTypeId;
			}
			set
			{
				if ((this._DocumentCollectionTypeId != value))
				{
					// Once DocumentCollectionType is loaded or set, only that property may change
					// the key. Setting a different ID here throws instead of letting the key and
					// the reference disagree.
					if (this._DocumentCollectionType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentCollectionTypeId = value;
					this.SendPropertyChanged("DocumentCollectionTypeId");
				}
			}
		}

		/// <summary>
		/// Nullable key; null means the collection has no project.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					// Same guard as DocumentCollectionTypeId: after Project is loaded or assigned,
					// this setter throws for any different value.
					if (this._Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> CompanyId
		{
			get
			{
				return this._CompanyId;
			}
			set
			{
				if ((this._CompanyId != value))
				{
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyId = value;
					this.SendPropertyChanged("CompanyId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> ContactId
		{
			get
			{
				return this._ContactId;
			}
			set
			{
				if ((this._ContactId != value))
				{
					if (this._Contact.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ContactId = value;
					this.SendPropertyChanged("ContactId");
				}
			}
		}

		/// <summary>
		/// Limited to 50 characters and not nullable in the database; string != compares by value,
		/// so assigning an equal string raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// Stored as TinyInt, so the range is 0 to 255.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Folder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Folder
		{
			get
			{
				return this._Folder;
			}
			set
			{
				if ((this._Folder != value))
				{
					this.SendPropertyChanging();
					this._Folder = value;
					this.SendPropertyChanged("Folder");
				}
			}
		}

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
		/// Like Folder, up to 255 characters and never null in the database.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupersedeOnRevUp", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool SupersedeOnRevUp
		{
			get
			{
				return this._SupersedeOnRevUp;
			}
			set
			{
				if ((this._SupersedeOnRevUp != value))
				{
					this.SendPropertyChanging();
					this._SupersedeOnRevUp = value;
					this.SendPropertyChanged("SupersedeOnRevUp");
				}
			}
		}
	
		/// <summary>
		/// VarChar(MAX) and NOT NULL, so an empty string is allowed but null is not when saving.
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
					this.SendPropertyChanging();
					this._Tags = value;
					this.SendPropertyChanged("Tags");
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
		/// The database generates this value, and AutoSync.Always reads it back after every insert
		/// and update. IsVersion makes the DataContext compare it on update and delete to detect
		/// rows changed by someone else.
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
		/// Children are the Document rows whose DocumentCollectionId equals this Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentCollection_Document", Storage="_Documents", ThisKey="Id", OtherKey="DocumentCollectionId")]
		public EntitySet<Document> Documents
		{
			get
			{
				return this._Documents;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks stay in place.
				this._Documents.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DocumentCollection", Storage="_Company", ThisKey="CompanyId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE")]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The setter also runs for an equal value while the reference is unloaded. For
				// example, assigning null to an unloaded Company still marks it as assigned and
				// clears CompanyId.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing from the old parent's list. Any
						// reentrant set of this property during Remove then finds null equal to
						// null and does nothing.
						this._Company.Entity = null;
						previousValue.DocumentCollections.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.DocumentCollections.Add(this);
						// Writes the backing field directly, because the CompanyId setter would
						// throw now that the reference is assigned.
						this._CompanyId = value.Id;
					}
					else
					{
						// With no company, the key becomes null.
						this._CompanyId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_DocumentCollection", Storage="_Contact", ThisKey="ContactId", OtherKey="Id", IsForeignKey=true)]
		public Contact Contact
		{
			get
			{
				return this._Contact.Entity;
			}
			set
			{
				Contact previousValue = this._Contact.Entity;
				// Same sync as Company: detach from the previous contact's list, attach to the new
				// one, then copy its Id.
				if (((previousValue != value) 
							|| (this._Contact.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Contact.Entity = null;
						previousValue.DocumentCollections.Remove(this);
					}
					this._Contact.Entity = value;
					if ((value != null))
					{
						value.DocumentCollections.Add(this);
						this._ContactId = value.Id;
					}
					else
					{
						this._ContactId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Contact");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentCollectionType_DocumentCollection", Storage="_DocumentCollectionType", ThisKey="DocumentCollectionTypeId", OtherKey="Id", IsForeignKey=true)]
		public DocumentCollectionType DocumentCollectionType
		{
			get
			{
				return this._DocumentCollectionType.Entity;
			}
			set
			{
				DocumentCollectionType previousValue = this._DocumentCollectionType.Entity;
				// Follows the Company pattern, but the key it maintains is non-nullable.
				if (((previousValue != value) 
							|| (this._DocumentCollectionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DocumentCollectionType.Entity = null;
						previousValue.DocumentCollections.Remove(this);
					}
					this._DocumentCollectionType.Entity = value;
					if ((value != null))
					{
						value.DocumentCollections.Add(this);
						this._DocumentCollectionTypeId = value.Id;
					}
					else
					{
						// The key is not nullable, so clearing the reference stores default(Guid)
						// rather than null.
						this._DocumentCollectionTypeId = default(System.Guid);
					}
					this.SendPropertyChanged("DocumentCollectionType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Project_DocumentCollection", Storage="_Project", ThisKey="ProjectId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE")]
		public Project Project
		{
			get
			{
				return this._Project.Entity;
			}
			set
			{
				Project previousValue = this._Project.Entity;
				// Same sync as Company, applied to the project's DocumentCollections list and
				// ProjectId.
				if (((previousValue != value) 
							|| (this._Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project.Entity = null;
						previousValue.DocumentCollections.Remove(this);
					}
					this._Project.Entity = value;
					if ((value != null))
					{
						value.DocumentCollections.Add(this);
						this._ProjectId = value.Id;
					}
					else
					{
						this._ProjectId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Project");
				}
			}
		}

	public event PropertyChangingEventHandler PropertyChanging;
    
	public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a field changes, so a tracking DataContext can capture the original values
		/// first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new arguments on each call, carrying the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called when a Document is added to Documents. Setting the child's back-reference lets
		/// the Document side record this collection as its parent.
		/// </summary>
		private void attach_Documents(Document entity)
		{
			this.SendPropertyChanging();
			entity.DocumentCollection = this;
		}

		/// <summary>
		/// Called when a Document is removed from Documents; it clears the child's back-reference.
		/// </summary>
		private void detach_Documents(Document entity)
		{
			this.SendPropertyChanging();
			entity.DocumentCollection = null;
		}
	}
}
