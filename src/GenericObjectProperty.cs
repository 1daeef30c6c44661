/*
 * Maps one row of dbo.GenericObjectProperty for LINQ to SQL: a value attached to a GenericObject
 * for one GenericClassProperty, keyed by both ids together. The value sits in six nullable typed
 * columns, and nothing here limits how many of them are set. Every setter raises PropertyChanging
 * before writing and PropertyChanged after, which is how a DataContext notices edits. The two
 * foreign-key ids and their EntityRef references are kept in step: assigning a reference copies
 * its Id and updates the parent's GenericObjectProperties collection, while changing an id
 * directly is refused once its reference is loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GenericObjectProperty")]
	public class GenericObjectProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// no argument object is allocated per edit; listeners learn only that some member is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _GenericObjectId;
		
		private System.Guid _GenericClassPropertyId;
		
		private System.Nullable<bool> _BooleanValue;
		
		private System.Nullable<long> _IntegerValue;
		
		private System.Nullable<double> _DecimalValue;
		
		private string _StringValue;
		
		private System.Nullable<System.DateTime> _DateTimeValue;
		
		private System.Nullable<System.Guid> _GuidValue;
		
		private System.DateTime _LastChanged;

		/// <summary>
		/// Holds the loaded or assigned GenericClassProperty; the raw key lives separately in
		/// _GenericClassPropertyId, and the setters below keep the two matching.
		/// </summary>
		private EntityRef<GenericClassProperty> _GenericClassProperty;

		private EntityRef<GenericObject> _GenericObject;

		public GenericObjectProperty()
		{
			// Starting from default EntityRef values leaves both references unloaded and
			// unassigned, which is the state the id setters require before they accept a direct
			// key change.
			this._GenericClassProperty = default(EntityRef<GenericClassProperty>);
			this._GenericObject = default(EntityRef<GenericObject>);
		}

		/// <summary>
		/// First half of the composite key; UpdateCheck.Never keeps it out of the concurrency
		/// check, leaving LastChanged to detect conflicting edits.
		/// </summary>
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
					// Once the GenericObject reference has been loaded or assigned, a new raw id
					// would point at a different row than the reference does, so the change throws
					// instead; assign the GenericObject property to move this row.
					if (this._GenericObject.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is written so a change tracker can still
					// read the old value.
					this.SendPropertyChanging();
					this._GenericObjectId = value;
					this.SendPropertyChanged("GenericObjectId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenericClassPropertyId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid GenericClassPropertyId
		{
			get
			{
				return this._GenericClassPropertyId;
			}
			set
			{
				if ((this._GenericClassPropertyId != value))
				{
					if (this._GenericClassProperty.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GenericClassPropertyId = value;
					this.SendPropertyChanged("GenericClassPropertyId");
				}
			}
		}
		
		/// <summary>
		/// The property is named BoolValue while the column is BooleanValue, and change events
		/// report BoolValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BooleanValue", Storage="_BooleanValue", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> BoolValue
		{
			get
			{
				return this._BooleanValue;
			}
			set
			{
				if ((this._BooleanValue != value))
				{
					this.SendPropertyChanging();
					this._BooleanValue = value;
					this.SendPropertyChanged("BoolValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntegerValue", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<long> IntegerValue
		{
			get
			{
				return this._IntegerValue;
			}
			set
			{
				if ((this._IntegerValue != value))
				{
					this.SendPropertyChanging();
					this._IntegerValue = value;
					this.SendPropertyChanged("IntegerValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecimalValue", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> DecimalValue
		{
			get
			{
				return this._DecimalValue;
			}
			set
			{
				if ((this._DecimalValue != value))
				{
					this.SendPropertyChanging();
					this._DecimalValue = value;
					this.SendPropertyChanged("DecimalValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StringValue", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string StringValue
		{
			get
			{
				return this._StringValue;
			}
			set
			{
				if ((this._StringValue != value))
				{
					this.SendPropertyChanging();
					this._StringValue = value;
					this.SendPropertyChanged("StringValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTimeValue", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DateTimeValue
		{
			get
			{
				return this._DateTimeValue;
			}
			set
			{
				if ((this._DateTimeValue != value))
				{
					this.SendPropertyChanging();
					this._DateTimeValue = value;
					this.SendPropertyChanged("DateTimeValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuidValue", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> GuidValue
		{
			get
			{
				return this._GuidValue;
			}
			set
			{
				if ((this._GuidValue != value))
				{
					this.SendPropertyChanging();
					this._GuidValue = value;
					this.SendPropertyChanged("GuidValue");
				}
			}
		}
		
		/// <summary>
		/// Filled by the database: AutoSync.Always reloads it after each insert and update, and as
		/// the IsVersion member it is the value LINQ to SQL compares to detect concurrent changes
		/// on update or delete.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericClassProperty_GenericObjectProperty", Storage="_GenericClassProperty", ThisKey="GenericClassPropertyId", OtherKey="Id", IsForeignKey=true)]
		public GenericClassProperty GenericClassProperty
		{
			get
			{
				return this._GenericClassProperty.Entity;
			}
			set
			{
				GenericClassProperty previousValue = this._GenericClassProperty.Entity;
				// The second test lets even a same-value assignment run when nothing was loaded
				// yet, so assigning null to a fresh object still marks the reference assigned and
				// sets the key to Guid.Empty.
				if (((previousValue != value) 
							|| (this._GenericClassProperty.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this row from the old parent's
						// collection means any code reading this property during that removal
						// already sees no parent.
						this._GenericClassProperty.Entity = null;
						previousValue.GenericObjectProperties.Remove(this);
					}
					this._GenericClassProperty.Entity = value;
					if ((value != null))
					{
						value.GenericObjectProperties.Add(this);
						// Copying value.Id writes the field directly, bypassing the
						// GenericClassPropertyId setter and its exception; a class property with
						// Id X leaves GenericClassPropertyId equal to X.
						this._GenericClassPropertyId = value.Id;
					}
					else
					{
						this._GenericClassPropertyId = default(System.Guid);
					}
					this.SendPropertyChanged("GenericClassProperty");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means setting this reference to null marks the row for deletion on the next
		/// SubmitChanges; DeleteRule only matters when the context creates the database schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericObject_GenericObjectProperty", Storage="_GenericObject", ThisKey="GenericObjectId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public GenericObject GenericObject
		{
			get
			{
				return this._GenericObject.Entity;
			}
			set
			{
				GenericObject previousValue = this._GenericObject.Entity;
				if (((previousValue != value) 
							|| (this._GenericObject.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GenericObject.Entity = null;
						previousValue.GenericObjectProperties.Remove(this);
					}
					this._GenericObject.Entity = value;
					if ((value != null))
					{
						value.GenericObjectProperties.Add(this);
						this._GenericObjectId = value.Id;
					}
					else
					{
						this._GenericObjectId = default(System.Guid);
					}
					this.SendPropertyChanged("GenericObject");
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
		
		/// <summary>
		/// Unlike SendPropertyChanging, this passes the real member name, allocating new arguments
		/// on each call; both methods do nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
