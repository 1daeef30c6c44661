/*
 * Maps one row of dbo.DrawingTemplate to an object that LINQ to SQL can load, track and save.
 * Every column setter raises PropertyChanging before and PropertyChanged after a real change, and
 * a tracking DataContext listens to these events. Three foreign key columns are paired with
 * EntityRef references to DrawingType, Contact and Project. Setting a reference rewrites the
 * matching key field and moves this template from the old parent's DrawingTemplates collection to
 * the new one's. Once a reference is loaded or assigned, its key can change only through that
 * reference, so callers should set associations rather than raw IDs from then on.
 */
namespace RalnoVel.CadTracker.DalLinq {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>A DrawingTemplate.</summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DrawingTemplate")]
	public class DrawingTemplate : INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// One shared args instance is raised for every property's PropertyChanging, so no
		/// allocation happens per change, and handlers cannot tell from it which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _Id;

		private System.Nullable<System.Guid> _ProjectId;

		private System.String _Name;

		private System.String _Category;

		private System.Guid _DrawingTypeId;

		private System.String _Title1;

		private System.String _Title2;

		private System.String _Title3;

		private System.String _Title4;

		private System.Nullable<System.Guid> _DrawnByContactId;

		private System.Byte _FolderType;

		private System.String _Folder;

		private System.String _NameFormat;

		private System.DateTime _LastChanged;

		/// <summary>
		/// Holds the loaded or assigned DrawingType; whether it has a value decides if
		/// DrawingTypeId may still be set directly.
		/// </summary>
		private EntityRef<DrawingType> _DrawingType;

		private EntityRef<Contact> _Contact;

		private EntityRef<Project> _Project;

		/// <summary>
		/// Each reference starts empty, with nothing loaded or assigned, so a new template can be
		/// filled in by setting ProjectId, DrawingTypeId and DrawnByContactId directly before any
		/// association is touched.
		/// </summary>
		public DrawingTemplate() {
			this._DrawingType = default(EntityRef<DrawingType>);
			this._Contact = default(EntityRef<Contact>);
			this._Project = default(EntityRef<Project>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid Id {
			get {
				return this._Id;
			}
			set {
				// Assigning the current value returns without raising either event, so the entity
				// is not reported as changed.
				if ((this._Id != value)) {
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>A specific project ID this template is applicable to; null if applicable to all projects.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> ProjectId {
			get {
				return this._ProjectId;
			}
			set {
				if ((this._ProjectId != value)) {
					// Once Project is loaded or assigned, writing the key directly would leave it
					// out of step with the reference, so this throws
					// ForeignKeyReferenceAlreadyHasValueException; set Project instead, which
					// rewrites _ProjectId itself. The check runs only inside the inequality test,
					// so writing back the current ID never throws.
					if (this._Project.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}

		/// <summary>The part of the template name used on drawing names.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Name {
			get {
				return this._Name;
			}
			// The 50-character limit and CanBeNull=false live only in the column mapping; this
			// setter accepts any length and does not check for null.
			set {
				if ((this._Name != value)) {
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>The second part of the template name.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Category {
			get {
				return this._Category;
			}
			set {
				if ((this._Category != value)) {
					this.SendPropertyChanging();
					this._Category = value;
					this.SendPropertyChanged("Category");
				}
			}
		}

		/// <summary>The ID of the type of drawing this is.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingTypeId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid DrawingTypeId {
			get {
				return this._DrawingTypeId;
			}
			set {
				if ((this._DrawingTypeId != value)) {
					// Same guard as ProjectId: after DrawingType is loaded or assigned, this key
					// can change only through the DrawingType property.
					if (this._DrawingType.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DrawingTypeId = value;
					this.SendPropertyChanged("DrawingTypeId");
				}
			}
		}

		/// <summary>The text to use as the first title on drawings.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title1", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title1 {
			get {
				return this._Title1;
			}
			set {
				if ((this._Title1 != value)) {
					this.SendPropertyChanging();
					this._Title1 = value;
					this.SendPropertyChanged("Title1");
				}
			}
		}

		/// <summary>The text to use as the second title on drawings.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title2", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title2 {
			get {
				return this._Title2;
			}
			set {
				if ((this._Title2 != value)) {
					this.SendPropertyChanging();
					this._Title2 = value;
					this.SendPropertyChanged("Title2");
				}
			}
		}

		/// <summary>The text to use as the third title on drawings.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title3", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title3 {
			get {
				return this._Title3;
			}
			set {
				if ((this._Title3 != value)) {
					this.SendPropertyChanging();
					this._Title3 = value;
					this.SendPropertyChanged("Title3");
				}
			}
		}

		/// <summary>The text to use as the fourth title on drawings.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title4", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title4 {
			get {
				return this._Title4;
			}
			set {
				if ((this._Title4 != value)) {
					this.SendPropertyChanging();
					this._Title4 = value;
					this.SendPropertyChanged("Title4");
				}
			}
		}

		/// <summary>The ID of the drawing contact linking to this drawing's Drawn By user.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnByContactId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> DrawnByContactId {
			get {
				return this._DrawnByContactId;
			}
			set {
				if ((this._DrawnByContactId != value)) {
					// Same guard for the Drawn By contact: change Contact, not this key, once that
					// reference is loaded or assigned.
					if (this._Contact.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DrawnByContactId = value;
					this.SendPropertyChanged("DrawnByContactId");
				}
			}
		}

		/// <summary>The type of folder where the drawing should be created.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FolderType {
			get {
				return this._FolderType;
			}
			set {
				// Stored as TinyInt, so only 0 to 255 fit; the setter gives these values no
				// meaning of its own.
				if ((this._FolderType != value)) {
					this.SendPropertyChanging();
					this._FolderType = value;
					this.SendPropertyChanged("FolderType");
				}
			}
		}

		/// <summary>The path of the folder where the drawing should be created.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Folder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Folder {
			get {
				return this._Folder;
			}
			set {
				if ((this._Folder != value)) {
					this.SendPropertyChanging();
					this._Folder = value;
					this.SendPropertyChanged("Folder");
				}
			}
		}

		/// <summary>The format of the drawing name.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameFormat", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string NameFormat {
			get {
				return this._NameFormat;
			}
			set {
				if ((this._NameFormat != value)) {
					this.SendPropertyChanging();
					this._NameFormat = value;
					this.SendPropertyChanged("NameFormat");
				}
			}
		}

		/// <summary>Used in synchronization. Set to the time whenever a row is inserted or updated. Set at the time of insert or update to be larger than version number of any other recently changed row in the database.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastChanged", AutoSync=AutoSync.Always, DbType="DateTime2 NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.DateTime LastChanged {
			get {
				return this._LastChanged;
			}
			set {
				// The column is database-generated with AutoSync.Always, so LINQ to SQL reads it
				// back after each insert and update and replaces any value set here; it is also
				// the version member used for conflict checks on update.
				if ((this._LastChanged != value)) {
					this.SendPropertyChanging();
					this._LastChanged = value;
					this.SendPropertyChanged("LastChanged");
				}
			}
		}

		/// <summary>The main drawing type this template should create drawings for.</summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingType_DrawingTemplate", Storage="_DrawingType", ThisKey="DrawingTypeId", OtherKey="Id", IsForeignKey=true)]
		public DrawingType DrawingType {
			get {
				return this._DrawingType.Entity;
			}
			set {
				// The old parent is captured first so the template can be detached from it before
				// being attached to the new one.
				DrawingType previousValue = this._DrawingType.Entity;
				// The second test lets an assignment equal to the current value still run when the
				// reference was never loaded or assigned. Example: on a fresh template,
				// DrawingType = null finds previousValue null and HasLoadedOrAssignedValue false,
				// so it runs, marks the reference assigned and sets the key to the default Guid;
				// DrawingTypeId's setter then throws on any new value.
				if (((previousValue != value) 
							|| (this._DrawingType.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The reference is cleared before Remove, so if removal calls back into
						// this setter with null, that call finds previousValue equal to value and
						// the reference already assigned, and returns without work.
						this._DrawingType.Entity = null;
						previousValue.DrawingTemplates.Remove(this);
					}
					this._DrawingType.Entity = value;
					if ((value != null)) {
						value.DrawingTemplates.Add(this);
						// The key field is written directly, not through DrawingTypeId, so the
						// foreign key guard is bypassed and only "DrawingType" is reported as
						// changed, not "DrawingTypeId".
						this._DrawingTypeId = value.Id;
					}
					else {
						// DrawingTypeId is a non-nullable Guid, so clearing the type leaves the
						// key at the default Guid rather than null.
						this._DrawingTypeId = default(System.Guid);
					}
					this.SendPropertyChanged("DrawingType");
				}
			}
		}

		/// <summary>The person named in the drawing Drawn By title.</summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_DrawingTemplate", Storage="_Contact", ThisKey="DrawnByContactId", OtherKey="Id", IsForeignKey=true, DeleteRule="SET NULL")]
		public Contact Contact {
			get {
				return this._Contact.Entity;
			}
			set {
				Contact previousValue = this._Contact.Entity;
				if (((previousValue != value) 
							|| (this._Contact.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Contact.Entity = null;
						previousValue.DrawingTemplates.Remove(this);
					}
					this._Contact.Entity = value;
					if ((value != null)) {
						value.DrawingTemplates.Add(this);
						this._DrawnByContactId = value.Id;
					}
					else {
						// Clearing the contact sets DrawnByContactId to null, which matches the
						// nullable column and the SET NULL delete rule in the mapping.
						this._DrawnByContactId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Contact");
				}
			}
		}

		/// <summary>The project this template is applicable to.</summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Project_DrawingTemplate", Storage="_Project", ThisKey="ProjectId", OtherKey="Id", IsForeignKey=true)]
		public Project Project {
			get {
				return this._Project.Entity;
			}
			set {
				Project previousValue = this._Project.Entity;
				if (((previousValue != value) 
							|| (this._Project.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Project.Entity = null;
						previousValue.DrawingTemplates.Remove(this);
					}
					this._Project.Entity = value;
					if ((value != null)) {
						value.DrawingTemplates.Add(this);
						this._ProjectId = value.Id;
					}
					else {
						// Clearing the project nulls ProjectId, which by that property's own
						// summary makes the template apply to all projects.
						this._ProjectId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Project");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				// Raised before each field write, so listeners see the entity while it still holds
				// the old value; with no subscribers nothing is raised.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				// Unlike the changing event, each call builds new args carrying the property name,
				// for example "Title1" after Title1 changes.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
