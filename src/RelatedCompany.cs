/*
 * Maps a dbo.RelatedCompany row keyed by Guid Id with a ProjectId foreign key to a Project, held
 * both as a raw Guid field and as an EntityRef. Setting Project moves this row between projects'
 * RelatedCompanies sets and copies the new Project's Id into ProjectId. The raw setter refuses
 * changes once the reference is loaded or assigned. Every setter raises PropertyChanging and
 * PropertyChanged around its write.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Maps one row of dbo.RelatedCompany, a company related to a project.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RelatedCompany")]
	public class RelatedCompany : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args object with an empty name is reused for every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _ProjectId;
		
		private EntityRef<Project> _Project;
		
		public RelatedCompany()
		{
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
				// Setting an equal Id raises no events and leaves the entity unchanged.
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
					// A loaded or assigned Project fixes the key, so a different raw value throws
					// ForeignKeyReferenceAlreadyHasValueException.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Project_RelatedCompany", Storage="_Project", ThisKey="ProjectId", OtherKey="Id", IsForeignKey=true)]
		public Project Project
		{
			get
			{
				return this._Project.Entity;
			}
			set
			{
				Project previousValue = this._Project.Entity;
				// The second test admits the first assignment of a never-loaded reference even
				// when the value equals the current one.
				if (((previousValue != value) 
							|| (this._Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project.Entity = null;
						// The row leaves the old Project's RelatedCompanies set, so it does not
						// stay listed under two projects.
						previousValue.RelatedCompanies.Remove(this);
					}
					this._Project.Entity = value;
					if ((value != null))
					{
						value.RelatedCompanies.Add(this);
						// The key is copied into the field directly, because the ProjectId setter
						// would throw now that the reference is set.
						this._ProjectId = value.Id;
					}
					else
					{
						// Clearing the Project resets the key to its default.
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
