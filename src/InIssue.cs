/*
 * LINQ to SQL entity classes for the dbo.InIssue and dbo.InTransmittal tables, where one issue
 * owns many transmittals. Every scalar setter raises PropertyChanging before it stores a new value
 * and PropertyChanged after, and does neither when the value is unchanged, so a DataContext can
 * track edits. Association properties keep both sides of a relationship in step. Setting a parent
 * reference moves the entity out of the old parent's EntitySet, adds it to the new one and copies
 * the parent key. The EntitySet attach and detach callbacks set or clear the child's back
 * reference. Foreign key scalar setters throw once the matching reference has been loaded or
 * assigned.
 */
namespace RalnoVel.CadTracker.DalLinq
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.ComponentModel;
	using System.Linq.Expressions;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InIssue")]
	public class InIssue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification, so listeners learn that the entity is changing but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _Id;
		
		private System.Guid _ProjectId;
		
		private string _Number;

		private string _From;
		
		private System.DateTime _DateCreated;

		private System.DateTime _DateReceived;
		
		private string _Subject;
		
		private string _EmailMessage;
		
		private string _AdviceMemo;
		
		private string _AdviceFileName;
		
		private System.DateTime _LastChanged;

		/// <summary>
		/// Child transmittals whose InIssueId equals this Id; the callbacks wired in the
		/// constructor keep each child's InIssue reference in step with membership.
		/// </summary>
		private EntitySet<InTransmittal> _InTransmittals;

		private EntityRef<Project> _Project;

		public InIssue()
		{
			// Adding an item to the set runs attach_InTransmittals and removing one runs
			// detach_InTransmittals, so the collection and the child references cannot drift
			// apart.
			this._InTransmittals = new EntitySet<InTransmittal>(new Action<InTransmittal>(this.attach_InTransmittals), new Action<InTransmittal>(this.detach_InTransmittals));
			// A default EntityRef has nothing loaded or assigned, so ProjectId can be set directly
			// until Project is read from the database or assigned.
			this._Project = default(EntityRef<Project>);
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the concurrency check; the LastChanged
		/// version column does that job.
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
				// Assigning an equal value raises no events, so a no-op set does not mark the
				// entity as modified.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					// Once the Project reference holds a value, the raw key may not diverge from
					// it, so changes must go through Project instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		/// <summary>
		/// The column name is bracketed because FROM is a reserved word in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[From]", Storage="_From", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string From
		{
			get
			{
				return this._From;
			}
			set
			{
				if ((this._From != value))
				{
					this.SendPropertyChanging();
					this._From = value;
					this.SendPropertyChanged("From");
				}
			}
		}
		
		/// <summary>
		/// DateTime2(0) stores no fractional seconds, so sub-second parts of the value are not kept
		/// in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCreated", DbType="DateTime2(0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime DateCreated
		{
			get
			{
				return this._DateCreated;
			}
			set
			{
				if ((this._DateCreated != value))
				{
					this.SendPropertyChanging();
					this._DateCreated = value;
					this.SendPropertyChanged("DateCreated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateReceived", DbType="DateTime2(0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime DateReceived
		{
			get
			{
				return this._DateReceived;
			}
			set
			{
				if ((this._DateReceived != value))
				{
					this.SendPropertyChanging();
					this._DateReceived = value;
					this.SendPropertyChanged("DateReceived");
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
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailMessage", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EmailMessage
		{
			get
			{
				return this._EmailMessage;
			}
			set
			{
				if ((this._EmailMessage != value))
				{
					this.SendPropertyChanging();
					this._EmailMessage = value;
					this.SendPropertyChanged("EmailMessage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdviceMemo", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AdviceMemo
		{
			get
			{
				return this._AdviceMemo;
			}
			set
			{
				if ((this._AdviceMemo != value))
				{
					this.SendPropertyChanging();
					this._AdviceMemo = value;
					this.SendPropertyChanged("AdviceMemo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdviceFileName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AdviceFileName
		{
			get
			{
				return this._AdviceFileName;
			}
			set
			{
				if ((this._AdviceFileName != value))
				{
					this.SendPropertyChanging();
					this._AdviceFileName = value;
					this.SendPropertyChanged("AdviceFileName");
				}
			}
		}
		
		/// <summary>
		/// The database generates this value, and AutoSync.Always reads it back after every insert
		/// and update. IsVersion makes it the optimistic concurrency token, so a submit fails if
		/// another writer changed the row since it was read.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InIssue_InTransmittal", Storage="_InTransmittals", ThisKey="Id", OtherKey="InIssueId")]
		public EntitySet<InTransmittal> InTransmittals
		{
			get
			{
				return this._InTransmittals;
			}
			set
			{
				// Assign replaces the set's contents in place and keeps the same instance, so the
				// attach and detach callbacks still fire for the children.
				this._InTransmittals.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Project_InIssue", Storage="_Project", ThisKey="ProjectId", OtherKey="Id", IsForeignKey=true)]
		public Project Project
		{
			get
			{
				return this._Project.Entity;
			}
			set
			{
				Project previousValue = this._Project.Entity;
				// The second test lets a first assignment, even of null, go through and mark the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before calling Remove means any callback that
						// sets Project back to null finds nothing left to change and returns.
						this._Project.Entity = null;
						previousValue.InIssues.Remove(this);
					}
					this._Project.Entity = value;
					if ((value != null))
					{
						value.InIssues.Add(this);
						// The field is written directly because the ProjectId setter would throw
						// now that the reference is assigned.
						this._ProjectId = value.Id;
					}
					else
					{
						// With no project, the key falls back to Guid.Empty.
						this._ProjectId = default(System.Guid);
					}
					this.SendPropertyChanged("Project");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how notification is sent; it always passes the shared
		/// empty-name args.
		/// </summary>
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
		/// Raises PropertyChanging on the issue first, then sets the child's InIssue, whose setter
		/// copies this Id into the child's InIssueId.
		/// </summary>
		private void attach_InTransmittals(InTransmittal entity)
		{
			this.SendPropertyChanging();
			entity.InIssue = this;
		}
		
		/// <summary>
		/// Clearing the child's reference also resets its InIssueId to Guid.Empty through the
		/// InIssue setter.
		/// </summary>
		private void detach_InTransmittals(InTransmittal entity)
		{
			this.SendPropertyChanging();
			entity.InIssue = null;
		}
	}
	
	/// <summary>
	/// A transmittal belongs to exactly one InIssue and owns two child sets, document revisions and
	/// items. Both sets are linked through their InTransmittalId keys.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InTransmittal")]
	public class InTransmittal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _Id;
		
		private System.Guid _InIssueId;
		
		private string _Number;

		private System.DateTime _DateReceived;
		
		private string _AdviceFileName;
		
		private System.DateTime _LastChanged;

		private EntitySet<InTransmittalDocumentRevision> _InTransmittalDocumentRevisions;

		private EntitySet<InTransmittalItem> _InTransmittalItems;

		private EntityRef<InIssue> _InIssue;

		public InTransmittal()
		{
			// Each child set gets its own attach and detach pair, so membership in either set
			// drives that child's InTransmittal reference.
			this._InTransmittalDocumentRevisions = new EntitySet<InTransmittalDocumentRevision>(new Action<InTransmittalDocumentRevision>(this.attach_InTransmittalDocumentRevisions), new Action<InTransmittalDocumentRevision>(this.detach_InTransmittalDocumentRevisions));
			this._InTransmittalItems = new EntitySet<InTransmittalItem>(new Action<InTransmittalItem>(this.attach_InTransmittalItems), new Action<InTransmittalItem>(this.detach_InTransmittalItems));
			// No issue is loaded or assigned yet, so InIssueId stays directly settable until
			// InIssue is set or loaded.
			this._InIssue = default(EntityRef<InIssue>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InIssueId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid InIssueId
		{
			get
			{
				return this._InIssueId;
			}
			set
			{
				if ((this._InIssueId != value))
				{
					// As with ProjectId on InIssue, the key is locked once the InIssue reference
					// holds a value, so the key and the reference cannot disagree.
					if (this._InIssue.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InIssueId = value;
					this.SendPropertyChanged("InIssueId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateReceived", DbType="DateTime2(0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime DateReceived
		{
			get
			{
				return this._DateReceived;
			}
			set
			{
				if ((this._DateReceived != value))
				{
					this.SendPropertyChanging();
					this._DateReceived = value;
					this.SendPropertyChanged("DateReceived");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdviceFileName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AdviceFileName
		{
			get
			{
				return this._AdviceFileName;
			}
			set
			{
				if ((this._AdviceFileName != value))
				{
					this.SendPropertyChanging();
					this._AdviceFileName = value;
					this.SendPropertyChanged("AdviceFileName");
				}
			}
		}
		
		/// <summary>
		/// This is the version column, generated by the database and refreshed after each save, so
		/// writes to it from code are replaced by the stored value.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InTransmittal_InTransmittalDocumentRevision", Storage="_InTransmittalDocumentRevisions", ThisKey="Id", OtherKey="InTransmittalId")]
		public EntitySet<InTransmittalDocumentRevision> InTransmittalDocumentRevisions
		{
			get
			{
				return this._InTransmittalDocumentRevisions;
			}
			set
			{
				// The same in-place Assign as in InIssue applies here, so the revisions' back
				// references follow the new contents.
				this._InTransmittalDocumentRevisions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InTransmittal_InTransmittalItem", Storage="_InTransmittalItems", ThisKey="Id", OtherKey="InTransmittalId")]
		public EntitySet<InTransmittalItem> InTransmittalItems
		{
			get
			{
				return this._InTransmittalItems;
			}
			set
			{
				this._InTransmittalItems.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting InIssue to null and submitting deletes this transmittal
		/// rather than leaving it without an issue. The cascade rule describes the database
		/// deleting transmittals along with their issue.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InIssue_InTransmittal", Storage="_InIssue", ThisKey="InIssueId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public InIssue InIssue
		{
			get
			{
				return this._InIssue.Entity;
			}
			set
			{
				InIssue previousValue = this._InIssue.Entity;
				if (((previousValue != value) 
							|| (this._InIssue.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Trace: the reference is cleared first, then Remove runs
						// detach_InTransmittals, which sets InIssue to null again. In that nested
						// call the previous value and the new value are both null and the
						// reference is already assigned, so it does nothing and the recursion
						// ends.
						this._InIssue.Entity = null;
						previousValue.InTransmittals.Remove(this);
					}
					this._InIssue.Entity = value;
					if ((value != null))
					{
						value.InTransmittals.Add(this);
						// The field is written directly, because the InIssueId setter would throw
						// while the reference is assigned.
						this._InIssueId = value.Id;
					}
					else
					{
						// Leaving Guid.Empty here is what DeleteOnNull acts on when the change is
						// submitted.
						this._InIssueId = default(System.Guid);
					}
					this.SendPropertyChanged("InIssue");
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
		/// A revision added to this set gets its InTransmittal reference pointed here, and
		/// PropertyChanging is raised on the transmittal first.
		/// </summary>
		private void attach_InTransmittalDocumentRevisions(InTransmittalDocumentRevision entity)
		{
			this.SendPropertyChanging();
			entity.InTransmittal = this;
		}
		
		/// <summary>
		/// A removed revision loses its InTransmittal reference, and its key is then handled by
		/// that entity's own setter.
		/// </summary>
		private void detach_InTransmittalDocumentRevisions(InTransmittalDocumentRevision entity)
		{
			this.SendPropertyChanging();
			entity.InTransmittal = null;
		}

		/// <summary>
		/// The same pattern as for revisions, applied to the InTransmittalItems set.
		/// </summary>
		private void attach_InTransmittalItems(InTransmittalItem entity)
		{
			this.SendPropertyChanging();
			entity.InTransmittal = this;
		}
		
		/// <summary>
		/// A removed item has its InTransmittal reference cleared, and PropertyChanging is raised
		/// on the transmittal first.
		/// </summary>
		private void detach_InTransmittalItems(InTransmittalItem entity)
		{
			this.SendPropertyChanging();
			entity.InTransmittal = null;
		}
	}
}
#pragma warning restore 1591
