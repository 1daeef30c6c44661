/*
 * Maps a dbo.ProjectGenericObject row with two foreign keys, GenericObjectId to a GenericObject
 * and ProjectId to a Project, each held both as a raw Guid field and as an EntityRef. The
 * association setters store the reference, update the other end (GenericObject's single
 * ProjectGenericObject back-reference, or Project's ProjectGenericObjects set) and copy that
 * entity's Id into the raw field. The raw key setters throw once the matching reference is loaded
 * or assigned, so the two forms of each key stay consistent.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Maps one row of dbo.ProjectGenericObject. Its key is the Id of its GenericObject,
	/// so each object has at most one; it belongs to one Project.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProjectGenericObject")]
	public class ProjectGenericObject : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-name args object is reused for every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _GenericObjectId;
		
		private System.Guid _ProjectId;
		
		private EntityRef<GenericObject> _GenericObject;
		
		private EntityRef<Project> _Project;
		
		public ProjectGenericObject()
		{
			this._GenericObject = default(EntityRef<GenericObject>);
			this._Project = default(EntityRef<Project>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenericObjectId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GenericObjectId
		{
			get
			{
				return this._GenericObjectId;
			}
			set
			{
				if ((this._GenericObjectId != value))
				{
					// A loaded or assigned GenericObject already fixes this key, so changing the
					// raw value throws ForeignKeyReferenceAlreadyHasValueException. An equal value
					// is caught by the outer check and passes silently.
					if (this._GenericObject.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GenericObjectId = value;
					this.SendPropertyChanged("GenericObjectId");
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
					// The same guard applies to ProjectId: it can change only while no Project is
					// loaded or assigned.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericObject_ProjectGenericObject", Storage="_GenericObject", ThisKey="GenericObjectId", OtherKey="Id", IsForeignKey=true)]
		public GenericObject GenericObject
		{
			get
			{
				return this._GenericObject.Entity;
			}
			set
			{
				GenericObject previousValue = this._GenericObject.Entity;
				// An identical object is ignored unless the reference has never been loaded or
				// assigned, which lets a first assignment of null mark it as assigned.
				if (((previousValue != value) 
							|| (this._GenericObject.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GenericObject.Entity = null;
						// The previous GenericObject stops pointing at this row before the new
						// link is made.
						previousValue.ProjectGenericObject = null;
					}
					this._GenericObject.Entity = value;
					if ((value != null))
					{
						value.ProjectGenericObject = this;
						// The field is written directly because going through the GenericObjectId
						// setter would throw, since the reference now has a value.
						this._GenericObjectId = value.Id;
					}
					else
					{
						// With no GenericObject, the key field goes back to its default instead of
						// keeping the old Id.
						this._GenericObjectId = default(System.Guid);
					}
					this.SendPropertyChanged("GenericObject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Project_ProjectGenericObject", Storage="_Project", ThisKey="ProjectId", OtherKey="Id", IsForeignKey=true)]
		public Project Project
		{
			get
			{
				return this._Project.Entity;
			}
			set
			{
				Project previousValue = this._Project.Entity;
				if (((previousValue != value) 
							|| (this._Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project.Entity = null;
						// The row is taken out of the old Project's ProjectGenericObjects before
						// it joins the new one, so it never sits in two projects' collections.
						previousValue.ProjectGenericObjects.Remove(this);
					}
					this._Project.Entity = value;
					if ((value != null))
					{
						value.ProjectGenericObjects.Add(this);
						// Copying the Id after the Add leaves ProjectId equal to the new Project's
						// Id, so SubmitChanges writes a key that matches the reference.
						this._ProjectId = value.Id;
					}
					else
					{
						// Unlinking resets ProjectId to its default.
						this._ProjectId = default(System.Guid);
					}
					this.SendPropertyChanged("Project");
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
	}
}
