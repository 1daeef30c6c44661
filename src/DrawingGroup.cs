/*
 * Maps a row of dbo.DrawingGroup, a named and categorised set of drawings with notes under one
 * job, to a LINQ to SQL entity. It owns the EntitySet of DrawingGroupItem link rows and wires it
 * to attach and detach handlers, so adding or removing an item also sets or clears that item's
 * DrawingGroup and key. The Job association copies the job's Id into JobId and moves this group
 * between the old and new job's DrawingGroups. Each real property change is bracketed by
 * PropertyChanging and PropertyChanged notices for change tracking.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalnoVel.CadTracker.DalLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DrawingGroup")]
	public class DrawingGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _JobId;
		
		private string _Category;
		
		private string _Name;
		
		private string _Notes;
		
		private System.DateTime _LastChanged;
		
		private EntitySet<DrawingGroupItem> _DrawingGroupItems;
		
		private EntityRef<Job> _Job;
		
		public DrawingGroup()
		{
			// The set is created here, so DrawingGroupItems is never null on a new object, and the
			// two handlers run as items are added and removed.
			this._DrawingGroupItems = new EntitySet<DrawingGroupItem>(new Action<DrawingGroupItem>(this.attach_DrawingGroupItems), new Action<DrawingGroupItem>(this.detach_DrawingGroupItems));
			this._Job = default(EntityRef<Job>);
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
				// Id has no association guard. Items copy it into their own key only when they are
				// attached, so changing Id afterwards leaves attached items holding the old value.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid JobId
		{
			get
			{
				return this._JobId;
			}
			set
			{
				if ((this._JobId != value))
				{
					// The raw key is locked once Job is loaded or assigned; change Job instead.
					if (this._Job.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JobId = value;
					this.SendPropertyChanged("JobId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this.SendPropertyChanging();
					this._Category = value;
					this.SendPropertyChanged("Category");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		/// The mapping marks Notes as NOT NULL, but the setter accepts any string, including null.
		/// </summary>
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
		/// Database-generated version column, reread after every insert and update and used for the
		/// concurrency check in place of the other columns.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingGroup_DrawingGroupItem", Storage="_DrawingGroupItems", ThisKey="Id", OtherKey="DrawingGroupId")]
		public EntitySet<DrawingGroupItem> DrawingGroupItems
		{
			get
			{
				return this._DrawingGroupItems;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the
				// instance, so the attach and detach handlers stay wired.
				this._DrawingGroupItems.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Job_DrawingGroup", Storage="_Job", ThisKey="JobId", OtherKey="Id", IsForeignKey=true)]
		public Job Job
		{
			get
			{
				return this._Job.Entity;
			}
			set
			{
				Job previousValue = this._Job.Entity;
				if (((previousValue != value) 
							|| (this._Job.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove and set before Add, so if the job's collection
						// calls back into this setter, it finds no change to make.
						this._Job.Entity = null;
						previousValue.DrawingGroups.Remove(this);
					}
					this._Job.Entity = value;
					if ((value != null))
					{
						value.DrawingGroups.Add(this);
						this._JobId = value.Id;
					}
					else
					{
						// With no job, the NOT NULL key falls back to Guid.Empty.
						this._JobId = default(System.Guid);
					}
					this.SendPropertyChanged("Job");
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
		/// Called by the EntitySet when an item is added: it first raises this group's changing
		/// notice, then points the item at this group, and the item's setter copies Id into the
		/// item's DrawingGroupId.
		/// </summary>
		private void attach_DrawingGroupItems(DrawingGroupItem entity)
		{
			this.SendPropertyChanging();
			entity.DrawingGroup = this;
		}
		
		/// <summary>
		/// Called when an item is removed. Clearing the item's DrawingGroup resets its key to
		/// Guid.Empty, and because that association is DeleteOnNull, the item is marked for
		/// deletion on submit.
		/// </summary>
		private void detach_DrawingGroupItems(DrawingGroupItem entity)
		{
			this.SendPropertyChanging();
			entity.DrawingGroup = null;
		}
	}
}
