/*
 * Represents one row of the dbo.GenericObject table for LINQ to SQL change tracking. An object can
 * nest under a parent object of the same type and belongs to a class record. Every column setter
 * ignores an unchanged value; otherwise it raises PropertyChanging before the write and
 * PropertyChanged after it, which is how a DataContext learns that the entity has changed.
 * Reference setters keep both ends of an association in step: they detach the old related entity,
 * attach the new one and copy its key into the foreign key field. The child collections are built
 * with attach and detach callbacks, so adding a child to GenericObjects points that child's
 * ParentGenericObject back at this object.
 */
namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps the dbo.GenericObject table
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GenericObject")]
	public class GenericObject : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every changing event, because the property name is empty and
		/// the arguments never vary, so no allocation happens per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _GenericClassId;
		
		/// <summary>
		/// Null means the object has no parent.
		/// </summary>
		private System.Nullable<System.Guid> _ParentGenericObjectId;
		
		private int _Type;
		
		private string _Name;
		
		private System.DateTime _LastChanged;
		
		private EntitySet<GenericObject> _GenericObjects;
		
		private EntitySet<GenericObjectProperty> _GenericObjectProperties;
		
		private EntityRef<ProjectExtendedData> _ProjectExtendedData;
		
		private EntityRef<ProjectGenericObject> _ProjectGenericObject;
		
		private EntityRef<GenericClass> _GenericClass;
		
		private EntityRef<GenericObject> _ParentGenericObject;
		
		public GenericObject()
		{
			// The callbacks passed here run whenever an entity is added to or removed from these
			// sets, and they fix up the child's back reference.
			this._GenericObjects = new EntitySet<GenericObject>(new Action<GenericObject>(this.attach_GenericObjects), new Action<GenericObject>(this.detach_GenericObjects));
			this._GenericObjectProperties = new EntitySet<GenericObjectProperty>(new Action<GenericObjectProperty>(this.attach_GenericObjectProperties), new Action<GenericObjectProperty>(this.detach_GenericObjectProperties));
			// A default EntityRef has no loaded or assigned value, so the raw foreign key setters
			// may change IDs until a reference is assigned or loaded.
			this._ProjectExtendedData = default(EntityRef<ProjectExtendedData>);
			this._ProjectGenericObject = default(EntityRef<ProjectGenericObject>);
			this._GenericClass = default(EntityRef<GenericClass>);
			this._ParentGenericObject = default(EntityRef<GenericObject>);
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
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
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GenericClassId", DbType = "UniqueIdentifier NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public System.Guid GenericClassId
		{
			get
			{
				return this._GenericClassId;
			}
			set
			{
				if ((this._GenericClassId != value))
				{
					// Once the GenericClass reference is loaded or set, the ID must come from that
					// entity, so changing it directly throws
					// ForeignKeyReferenceAlreadyHasValueException; assign GenericClass instead.
					if (this._GenericClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GenericClassId = value;
					this.SendPropertyChanged("GenericClassId");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentGenericObjectId", DbType = "UniqueIdentifier", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<System.Guid> ParentGenericObjectId
		{
			get
			{
				return this._ParentGenericObjectId;
			}
			set
			{
				// Nullable comparison treats null and any Guid as different, so both setting a
				// parent ID and clearing it count as changes.
				if ((this._ParentGenericObjectId != value))
				{
					if (this._ParentGenericObject.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentGenericObjectId = value;
					this.SendPropertyChanged("ParentGenericObjectId");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Type", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
        /// <summary>
        /// No length check happens here, so the 50-character limit is left to the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// This database-generated version column is re-read after every insert and update
        /// (AutoSync.Always), and LINQ to SQL uses it for optimistic concurrency, which is why the
        /// other columns use UpdateCheck.Never.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastChanged", AutoSync = AutoSync.Always, DbType = "DateTime2 NOT NULL", IsDbGenerated = true, IsVersion = true, UpdateCheck=UpdateCheck.Never)]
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
		/// This shares its association name with ParentGenericObject, because the two are the ends
		/// of one self-reference: the children are rows whose ParentGenericObjectId equals this Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericObject_GenericObject", Storage="_GenericObjects", ThisKey="Id", OtherKey="ParentGenericObjectId")]
		public EntitySet<GenericObject> GenericObjects
		{
			get
			{
				return this._GenericObjects;
			}
			set
			{
				// Assign replaces the contents with the given sequence, which fires the attach and
				// detach callbacks for the entities that change.
				this._GenericObjects.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericObject_GenericObjectProperty", Storage="_GenericObjectProperties", ThisKey="Id", OtherKey="GenericObjectId")]
		public EntitySet<GenericObjectProperty> GenericObjectProperties
		{
			get
			{
				return this._GenericObjectProperties;
			}
			set
			{
				this._GenericObjectProperties.Assign(value);
			}
		}
		
		/// <summary>
		/// The key lives on the related row's GenericObjectId rather than here
		/// (IsForeignKey=false), and IsUnique limits it to at most one row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericObject_ProjectExtendedData", Storage="_ProjectExtendedData", ThisKey="Id", OtherKey="GenericObjectId", IsUnique=true, IsForeignKey=false)]
		public ProjectExtendedData ProjectExtendedData
		{
			get
			{
				return this._ProjectExtendedData.Entity;
			}
			set
			{
				ProjectExtendedData previousValue = this._ProjectExtendedData.Entity;
				// The second test lets the first assignment through even when the value matches,
				// so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._ProjectExtendedData.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old entity is told, so it no longer
						// points at previousValue when that entity's GenericObject is reset.
						this._ProjectExtendedData.Entity = null;
						previousValue.GenericObject = null;
					}
					this._ProjectExtendedData.Entity = value;
					if ((value != null))
					{
						value.GenericObject = this;
					}
					this.SendPropertyChanged("ProjectExtendedData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericObject_ProjectGenericObject", Storage="_ProjectGenericObject", ThisKey="Id", OtherKey="GenericObjectId", IsUnique=true, IsForeignKey=false)]
		public ProjectGenericObject ProjectGenericObject
		{
			get
			{
				return this._ProjectGenericObject.Entity;
			}
			set
			{
				// This setter follows the same unlink-then-link order as ProjectExtendedData.
				ProjectGenericObject previousValue = this._ProjectGenericObject.Entity;
				if (((previousValue != value) 
							|| (this._ProjectGenericObject.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProjectGenericObject.Entity = null;
						previousValue.GenericObject = null;
					}
					this._ProjectGenericObject.Entity = value;
					if ((value != null))
					{
						value.GenericObject = this;
					}
					this.SendPropertyChanged("ProjectGenericObject");
				}
			}
		}
		
		/// <summary>
		/// This is the foreign key side: the key is stored here in GenericClassId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericClass_GenericObject", Storage="_GenericClass", ThisKey="GenericClassId", OtherKey="Id", IsForeignKey=true)]
		public GenericClass GenericClass
		{
			get
			{
				return this._GenericClass.Entity;
			}
			set
			{
				GenericClass previousValue = this._GenericClass.Entity;
				if (((previousValue != value) 
							|| (this._GenericClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GenericClass.Entity = null;
						previousValue.GenericObjects.Remove(this);
					}
					this._GenericClass.Entity = value;
					if ((value != null))
					{
						value.GenericObjects.Add(this);
						// The key is copied into the field directly, because the GenericClassId
						// setter would now throw once the reference has a value.
						this._GenericClassId = value.Id;
					}
					else
					{
						// With no class, the ID falls back to the Guid default rather than null,
						// since the column does not allow nulls.
						this._GenericClassId = default(System.Guid);
					}
					this.SendPropertyChanged("GenericClass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericObject_GenericObject", Storage="_ParentGenericObject", ThisKey="ParentGenericObjectId", OtherKey="Id", IsForeignKey=true)]
		public GenericObject ParentGenericObject
		{
			get
			{
				return this._ParentGenericObject.Entity;
			}
			set
			{
				GenericObject previousValue = this._ParentGenericObject.Entity;
				if (((previousValue != value) 
							|| (this._ParentGenericObject.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing this first matters. When child C moves from A,
						// A.GenericObjects.Remove(C) runs detach_GenericObjects, which sets
						// C.ParentGenericObject to null; the stored entity is already null, so
						// that nested call does nothing instead of recursing.
						this._ParentGenericObject.Entity = null;
						previousValue.GenericObjects.Remove(this);
					}
					this._ParentGenericObject.Entity = value;
					if ((value != null))
					{
						// Because 307 already stored B, the Add callback's nested
						// ParentGenericObject = B finds the same value and returns without further
						// work; the next line then sets ParentGenericObjectId to B.Id.
						value.GenericObjects.Add(this);
						this._ParentGenericObjectId = value.Id;
					}
					else
					{
						// Null here means the object is now top-level, which matches the nullable
						// column.
						this._ParentGenericObjectId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("ParentGenericObject");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Handlers get an empty property name, so they learn that something is about to change but
		/// not what.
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
				// Unlike the changing event, each call builds new arguments carrying the property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when an entity is added; it flags this object as changing and
		/// then sets the child's parent, which also updates the child's ParentGenericObjectId.
		/// </summary>
		private void attach_GenericObjects(GenericObject entity)
		{
			this.SendPropertyChanging();
			entity.ParentGenericObject = this;
		}
		
		/// <summary>
		/// Removing a child sets its parent reference to null, and through the ParentGenericObject
		/// setter its ParentGenericObjectId becomes null too.
		/// </summary>
		private void detach_GenericObjects(GenericObject entity)
		{
			this.SendPropertyChanging();
			entity.ParentGenericObject = null;
		}
		
		/// <summary>
		/// Adding a property record points its GenericObject back at this object.
		/// </summary>
		private void attach_GenericObjectProperties(GenericObjectProperty entity)
		{
			this.SendPropertyChanging();
			entity.GenericObject = this;
		}
		
		/// <summary>
		/// Removing a property record sets its GenericObject to null.
		/// </summary>
		private void detach_GenericObjectProperties(GenericObjectProperty entity)
		{
			this.SendPropertyChanging();
			entity.GenericObject = null;
		}
	}
}
#pragma warning restore 1591
