/*
 * Maps a dbo.ProjectBase row keyed by a Guid Id, with a one-to-many set of JobBase rows joined on
 * their ProjectId and a unique Project joined Id to Id. Every setter raises PropertyChanging
 * before it writes and PropertyChanged after, so LINQ to SQL change tracking records the edit. The
 * Project setter and the JobBases callbacks set the back-reference on the other entity, so a link
 * made from either end appears on both.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// A ProjectBase owns its job bases and may have one Project sharing its Id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProjectBase")]
	public class ProjectBase : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty property name is passed to every
		/// PropertyChanging raise, so listeners learn that this object is about to change but not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private EntitySet<JobBase> _JobBases;
		
		private EntityRef<Project> _Project;
		
		public ProjectBase()
		{
			// The EntitySet calls attach_JobBases on each add and detach_JobBases on each remove,
			// which is how adding a JobBase here also sets that JobBase's ProjectBase.
			this._JobBases = new EntitySet<JobBase>(new Action<JobBase>(this.attach_JobBases), new Action<JobBase>(this.detach_JobBases));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false
			// until it is loaded or assigned.
			this._Project = default(EntityRef<Project>);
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
				// Assigning the current value raises no events, so the entity is not marked
				// changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProjectBase_JobBase", Storage="_JobBases", ThisKey="Id", OtherKey="ProjectId")]
		public EntitySet<JobBase> JobBases
		{
			get
			{
				return this._JobBases;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks stay in place.
				this._JobBases.Assign(value);
			}
		}
		
		/// <summary>
		/// This is the side without a key. Assigning a Project here sets Project.ProjectBase, and
		/// that setter copies this Id into the Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProjectBase_Project", Storage="_Project", ThisKey="Id", OtherKey="Id", IsUnique=true, IsForeignKey=false)]
		public Project Project
		{
			get
			{
				return this._Project.Entity;
			}
			set
			{
				Project previousValue = this._Project.Entity;
				// The second test lets through the first assignment even when it equals the
				// current null, so an unloaded reference still becomes assigned.
				if (((previousValue != value) 
							|| (this._Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old Project is unlinked on both sides before the new value is
						// stored, so it no longer points back at this ProjectBase.
						this._Project.Entity = null;
						previousValue.ProjectBase = null;
					}
					this._Project.Entity = value;
					if ((value != null))
					{
						value.ProjectBase = this;
					}
					this.SendPropertyChanged("Project");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field is written, so a listener can record the state from before the
		/// change.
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
		
		private void attach_JobBases(JobBase entity)
		{
			this.SendPropertyChanging();
			// Runs when a JobBase is added to JobBases; pointing it back at this object keeps both
			// ends of the link in step.
			entity.ProjectBase = this;
		}
		
		private void detach_JobBases(JobBase entity)
		{
			this.SendPropertyChanging();
			// Runs on removal and leaves the JobBase with no ProjectBase.
			entity.ProjectBase = null;
		}
	}
}
