/*
 * Maps rows of dbo.JobBase for LINQ to SQL, using the same change-reporting setters as Job:
 * Changing hook, PropertyChanging, field write, PropertyChanged, Changed hook. A JobBase belongs
 * to one ProjectBase through ProjectId and owns the DrawingBases and ModelBases collections. It is
 * also the side without a foreign key in a one-to-one link with Job, which shares the same Id. The
 * reference setters update both ends of each link and keep ProjectId matching the referenced
 * project, while the collection callbacks fix up each child's JobBase reference.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JobBase")]
	public partial class JobBase : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single empty-named args instance is reused for every PropertyChanging raise, so
		/// listeners cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _ProjectId;
		
		private string _Number;
		
		private string _Name;
		
		private string _InternalName;
		
		private byte _FolderType;
		
		private string _Folder;
		
		private System.DateTime _LastChanged;
		
		private EntitySet<DrawingBase> _DrawingBases;
		
		/// <summary>
		/// Reference to the Job that shares this Id. This side holds no foreign key, so setting it
		/// never changes Id.
		/// </summary>
		private EntityRef<Job> _Job;
		
		private EntitySet<ModelBase> _ModelBases;
		
		/// <summary>
		/// Reference behind ProjectId. While it is loaded or assigned, ProjectId can change only
		/// through the ProjectBase setter.
		/// </summary>
		private EntityRef<ProjectBase> _ProjectBase;
		
		partial void OnCreated();
		partial void OnIdChanging(System.Guid value);
		partial void OnIdChanged();
		partial void OnProjectIdChanging(System.Guid value);
		partial void OnProjectIdChanged();
		partial void OnNumberChanging(string value);
		partial void OnNumberChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnInternalNameChanging(string value);
		partial void OnInternalNameChanged();
		partial void OnFolderTypeChanging(byte value);
		partial void OnFolderTypeChanged();
		partial void OnFolderChanging(string value);
		partial void OnFolderChanged();
		partial void OnLastChangedChanging(System.DateTime value);
		partial void OnLastChangedChanged();
		
		public JobBase()
		{
			// Binding the callbacks here means adding to or removing from either collection
			// updates the child's JobBase reference.
			this._DrawingBases = new EntitySet<DrawingBase>(new Action<DrawingBase>(this.attach_DrawingBases), new Action<DrawingBase>(this.detach_DrawingBases));
			this._Job = default(EntityRef<Job>);
			this._ModelBases = new EntitySet<ModelBase>(new Action<ModelBase>(this.attach_ModelBases), new Action<ModelBase>(this.detach_ModelBases));
			this._ProjectBase = default(EntityRef<ProjectBase>);
			OnCreated();
		}
		
		/// <summary>
		/// There is no guard here, unlike Job.Id. This entity holds no key pointing at Job; instead
		/// Job's Id follows this one.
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
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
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
					// With a ProjectBase loaded or assigned, a direct key change would leave the
					// key and the reference pointing at different rows, so it throws. Assign
					// ProjectBase instead.
					if (this._ProjectBase.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InternalName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string InternalName
		{
			get
			{
				return this._InternalName;
			}
			set
			{
				if ((this._InternalName != value))
				{
					this.OnInternalNameChanging(value);
					this.SendPropertyChanging();
					this._InternalName = value;
					this.SendPropertyChanged("InternalName");
					this.OnInternalNameChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so stored values run from 0 to 255. The setter accepts any of
		/// them.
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
					this.OnFolderTypeChanging(value);
					this.SendPropertyChanging();
					this._FolderType = value;
					this.SendPropertyChanged("FolderType");
					this.OnFolderTypeChanged();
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
					this.OnFolderChanging(value);
					this.SendPropertyChanging();
					this._Folder = value;
					this.SendPropertyChanged("Folder");
					this.OnFolderChanged();
				}
			}
		}
		
		/// <summary>
		/// Row version, as in Job. The database generates it, it is read back after every insert
		/// and update, and it alone is compared for conflicts, since every other column has
		/// UpdateCheck.Never.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JobBase_DrawingBase", Storage="_DrawingBases", ThisKey="Id", OtherKey="JobId")]
		public EntitySet<DrawingBase> DrawingBases
		{
			get
			{
				return this._DrawingBases;
			}
			set
			{
				// Assign refills the existing set, so the attach and detach callbacks stay bound.
				this._DrawingBases.Assign(value);
			}
		}
		
		/// <summary>
		/// IsUnique with IsForeignKey false marks this as the one-to-one side that carries no key.
		/// Job.Id does the matching.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JobBase_Job", Storage="_Job", ThisKey="Id", OtherKey="Id", IsUnique=true, IsForeignKey=false)]
		public Job Job
		{
			get
			{
				return this._Job.Entity;
			}
			set
			{
				Job previousValue = this._Job.Entity;
				// The second test lets a first assignment of null still mark the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._Job.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before previousValue.JobBase = null. The Job's setter calls back
						// here with null, finds nothing left to detach, and returns.
						this._Job.Entity = null;
						previousValue.JobBase = null;
					}
					this._Job.Entity = value;
					if ((value != null))
					{
						// The Job's JobBase setter copies this Id into the Job's key and calls
						// back here. The values now match, so the call stops.
						value.JobBase = this;
					}
					this.SendPropertyChanged("Job");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JobBase_ModelBase", Storage="_ModelBases", ThisKey="Id", OtherKey="JobId")]
		public EntitySet<ModelBase> ModelBases
		{
			get
			{
				return this._ModelBases;
			}
			set
			{
				this._ModelBases.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull means setting ProjectBase to null schedules this JobBase for deletion at
		/// the next submit. DeleteRule records the database-side cascade.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProjectBase_JobBase", Storage="_ProjectBase", ThisKey="ProjectId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ProjectBase ProjectBase
		{
			get
			{
				return this._ProjectBase.Entity;
			}
			set
			{
				ProjectBase previousValue = this._ProjectBase.Entity;
				if (((previousValue != value) 
							|| (this._ProjectBase.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove. If removing from the old project's JobBases calls
						// back into this setter, it sees null on both sides with the reference
						// assigned and does nothing.
						this._ProjectBase.Entity = null;
						previousValue.JobBases.Remove(this);
					}
					this._ProjectBase.Entity = value;
					if ((value != null))
					{
						// After joining the new project's collection, the key is copied from
						// value.Id directly, bypassing the guarded ProjectId setter.
						value.JobBases.Add(this);
						this._ProjectId = value.Id;
					}
					else
					{
						// Without a project, the key becomes default(Guid).
						this._ProjectId = default(System.Guid);
					}
					this.SendPropertyChanged("ProjectBase");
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
				// Unlike the shared Changing args, a new object is built here so it can carry the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_DrawingBases(DrawingBase entity)
		{
			this.SendPropertyChanging();
			// The set calls this when a DrawingBase is added. It marks this JobBase as changing
			// and points the child back here.
			entity.JobBase = this;
		}
		
		private void detach_DrawingBases(DrawingBase entity)
		{
			this.SendPropertyChanging();
			// The set calls this when a DrawingBase is removed. It clears the child's JobBase
			// reference.
			entity.JobBase = null;
		}
		
		private void attach_ModelBases(ModelBase entity)
		{
			this.SendPropertyChanging();
			// Same fix-up for a ModelBase added to ModelBases.
			entity.JobBase = this;
		}
		
		private void detach_ModelBases(ModelBase entity)
		{
			this.SendPropertyChanging();
			// Same clearing for a ModelBase removed from ModelBases.
			entity.JobBase = null;
		}
	}
}
#pragma warning restore 1591
