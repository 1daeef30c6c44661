/*
 * Maps rows of dbo.Job to objects for LINQ to SQL and reports each change through
 * INotifyPropertyChanging and INotifyPropertyChanged so a data context can track it. Each column
 * setter follows the same steps: a partial Changing hook runs, then PropertyChanging is raised,
 * then the field is written, then PropertyChanged is raised, then a partial Changed hook runs. A
 * Job shares its Id with exactly one JobBase, so the JobBase reference and the Id key are kept in
 * step. The DrawingGroups collection fixes up each child's Job reference as items are added or
 * removed.
 */
#pragma warning disable 1591

namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Job")]
	public partial class Job : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single empty-named args instance is reused for every PropertyChanging raise. Listeners
		/// learn only that something on this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private string _AlternativeNumber;
		
		private string _DriveLabel;
		
		private string _DrawingsFolder;
		
		private byte _ReportFolderType;
		
		private string _ReportFolder;
		
		private byte _SupersededFolderType;
		
		private string _SupersededFolder;
		
		private System.DateTime _DateCreated;
		
		private System.DateTime _LastChanged;
		
		/// <summary>
		/// Child rows whose JobId matches this Id. The set is built in the constructor with the
		/// attach and detach callbacks at the end of the class.
		/// </summary>
		private EntitySet<DrawingGroup> _DrawingGroups;
		
		/// <summary>
		/// Holds the JobBase whose Id equals this Id. It starts empty, and HasLoadedOrAssignedValue
		/// stays false until an entity is loaded or assigned.
		/// </summary>
		private EntityRef<JobBase> _JobBase;
		
		/// <summary>
		/// If no other part of this partial class implements a hook, its calls are dropped. A
		/// Changing hook runs before any event or write, so it can inspect the incoming value or
		/// reject it by throwing.
		/// </summary>
		partial void OnCreated();
		partial void OnIdChanging(System.Guid value);
		partial void OnIdChanged();
		partial void OnAlternativeNumberChanging(string value);
		partial void OnAlternativeNumberChanged();
		partial void OnDriveLabelChanging(string value);
		partial void OnDriveLabelChanged();
		partial void OnDrawingsFolderChanging(string value);
		partial void OnDrawingsFolderChanged();
		partial void OnReportFolderTypeChanging(byte value);
		partial void OnReportFolderTypeChanged();
		partial void OnReportFolderChanging(string value);
		partial void OnReportFolderChanged();
		partial void OnSupersededFolderTypeChanging(byte value);
		partial void OnSupersededFolderTypeChanged();
		partial void OnSupersededFolderChanging(string value);
		partial void OnSupersededFolderChanged();
		partial void OnDateCreatedChanging(System.DateTime value);
		partial void OnDateCreatedChanged();
		partial void OnLastChangedChanging(System.DateTime value);
		partial void OnLastChangedChanged();
		
		public Job()
		{
			// Binding both callbacks here means adding to or removing from DrawingGroups always
			// updates the child's Job reference.
			this._DrawingGroups = new EntitySet<DrawingGroup>(new Action<DrawingGroup>(this.attach_DrawingGroups), new Action<DrawingGroup>(this.detach_DrawingGroups));
			this._JobBase = default(EntityRef<JobBase>);
			// Runs last so a hook implementation sees the collection and the reference already set
			// up.
			OnCreated();
		}
		
		/// <summary>
		/// Id is the primary key and also the key matched against JobBase.Id. UpdateCheck.Never
		/// keeps it out of the optimistic concurrency comparison.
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
				// Assigning the current value does nothing: no hooks run, no events are raised and
				// the entity is not marked as changed. This holds for every column setter in the
				// class.
				if ((this._Id != value))
				{
					// Once a JobBase is loaded or assigned, the key must follow that entity, so a
					// direct Id change throws. Set JobBase instead; its setter writes _Id itself.
					if (this._JobBase.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the 20-character limit or null. Those rules exist only in the
		/// column mapping and the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeNumber", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriveLabel", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DriveLabel
		{
			get
			{
				return this._DriveLabel;
			}
			set
			{
				if ((this._DriveLabel != value))
				{
					this.OnDriveLabelChanging(value);
					this.SendPropertyChanging();
					this._DriveLabel = value;
					this.SendPropertyChanged("DriveLabel");
					this.OnDriveLabelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingsFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawingsFolder
		{
			get
			{
				return this._DrawingsFolder;
			}
			set
			{
				if ((this._DrawingsFolder != value))
				{
					this.OnDrawingsFolderChanging(value);
					this.SendPropertyChanging();
					this._DrawingsFolder = value;
					this.SendPropertyChanged("DrawingsFolder");
					this.OnDrawingsFolderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportFolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ReportFolderType
		{
			get
			{
				return this._ReportFolderType;
			}
			set
			{
				if ((this._ReportFolderType != value))
				{
					this.OnReportFolderTypeChanging(value);
					this.SendPropertyChanging();
					this._ReportFolderType = value;
					this.SendPropertyChanged("ReportFolderType");
					this.OnReportFolderTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportFolder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ReportFolder
		{
			get
			{
				return this._ReportFolder;
			}
			set
			{
				if ((this._ReportFolder != value))
				{
					this.OnReportFolderChanging(value);
					this.SendPropertyChanging();
					this._ReportFolder = value;
					this.SendPropertyChanged("ReportFolder");
					this.OnReportFolderChanged();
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
					this.OnSupersededFolderTypeChanging(value);
					this.SendPropertyChanging();
					this._SupersededFolderType = value;
					this.SendPropertyChanged("SupersededFolderType");
					this.OnSupersededFolderTypeChanged();
				}
			}
		}
		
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
					this.OnSupersededFolderChanging(value);
					this.SendPropertyChanging();
					this._SupersededFolder = value;
					this.SendPropertyChanged("SupersededFolder");
					this.OnSupersededFolderChanged();
				}
			}
		}
		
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
					this.OnDateCreatedChanging(value);
					this.SendPropertyChanging();
					this._DateCreated = value;
					this.SendPropertyChanged("DateCreated");
					this.OnDateCreatedChanged();
				}
			}
		}
		
		/// <summary>
		/// LastChanged is the row version. The database fills it, AutoSync.Always reads it back
		/// after each insert and update, and because every other column has UpdateCheck.Never, only
		/// this value is compared to detect conflicting updates.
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
					this.OnLastChangedChanging(value);
					this.SendPropertyChanging();
					this._LastChanged = value;
					this.SendPropertyChanged("LastChanged");
					this.OnLastChangedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Job_DrawingGroup", Storage="_DrawingGroups", ThisKey="Id", OtherKey="JobId")]
		public EntitySet<DrawingGroup> DrawingGroups
		{
			get
			{
				return this._DrawingGroups;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in a new
				// object. The callbacks bound in the constructor therefore keep running for each
				// item added or removed.
				this._DrawingGroups.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JobBase_Job", Storage="_JobBase", ThisKey="Id", OtherKey="Id", IsForeignKey=true)]
		public JobBase JobBase
		{
			get
			{
				return this._JobBase.Entity;
			}
			set
			{
				JobBase previousValue = this._JobBase.Entity;
				// The second test makes the first assignment take effect even when it matches the
				// current null. The reference then counts as assigned, and later direct Id writes
				// are blocked.
				if (((previousValue != value) 
							|| (this._JobBase.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before telling the old JobBase breaks the cycle.
						// Its Job setter calls back here with null, finds previousValue already
						// null with the reference assigned, and does nothing.
						this._JobBase.Entity = null;
						previousValue.Job = null;
					}
					this._JobBase.Entity = value;
					if ((value != null))
					{
						// Trace: job.JobBase = b sets _JobBase to b, then calls b.Job = job. That
						// setter calls job.JobBase = b again, which now sees b as the current
						// value and returns, so each side is set once.
						value.Job = this;
						// The key field is written directly. This skips the Id setter, which would
						// throw now that a reference is assigned, and raises no Id change event.
						this._Id = value.Id;
					}
					else
					{
						// With no JobBase, the key falls back to default(Guid).
						this._Id = default(System.Guid);
					}
					this.SendPropertyChanged("JobBase");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised before the field is written, so a tracker listening here can capture
				// original values while they are still in place.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built per raise because each one carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_DrawingGroups(DrawingGroup entity)
		{
			this.SendPropertyChanging();
			// The set calls this when a DrawingGroup is added. It marks this Job as changing, then
			// points the child back at this Job so both sides agree.
			entity.Job = this;
		}
		
		private void detach_DrawingGroups(DrawingGroup entity)
		{
			this.SendPropertyChanging();
			// The set calls this when a DrawingGroup is removed. It clears the child's Job
			// reference.
			entity.Job = null;
		}
	}
}
#pragma warning restore 1591
