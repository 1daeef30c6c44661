/*
 * Maps one row of the BorderExtendedDataProperty table to an object that links a Border to a
 * GenericClassProperty and carries a GenericObjectType number and an Attribute string. Each scalar
 * setter skips unchanged values. On a real change it raises PropertyChanging before the write and
 * PropertyChanged after it, so a DataContext can track edits. Each foreign-key Guid shares state
 * with its EntityRef association: assigning the association rewrites the key field, and once the
 * association is loaded or assigned the key can no longer be set on its own.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalnoVel.CadTracker.DalLinq {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BorderExtendedDataProperty")]
	public class BorderExtendedDataProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// raise, so nothing is allocated per change. Listeners learn only that something on this
		/// object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _BorderId;
		
		private int _GenericObjectType;
		
		private System.Guid _GenericClassPropertyId;
		
		private string _Attribute;
		
		private EntityRef<GenericClassProperty> _GenericClassProperty;

		private EntityRef<Border> _Border;
		
		public BorderExtendedDataProperty()
		{
			// A default EntityRef is empty, with HasLoadedOrAssignedValue false, so the key
			// setters stay usable until an association is loaded or assigned.
			this._GenericClassProperty = default(EntityRef<GenericClassProperty>);
			this._Border = default(EntityRef<Border>);
		}

		/// <summary>
		/// The key is not marked database-generated, so the caller must set the Guid before the row
		/// is inserted.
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
					// The event is raised before the field changes so a change tracker can record
					// the original value first. Swapping the order would let it capture the new
					// value as the original.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid BorderId
		{
			get
			{
				return this._BorderId;
			}
			set
			{
				if ((this._BorderId != value))
				{
					// Once Border is loaded or assigned, changing the raw key would leave the
					// reference and the key disagreeing, so from then on the key changes only
					// through the Border property.
					if (this._Border.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BorderId = value;
					this.SendPropertyChanged("BorderId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenericObjectType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int GenericObjectType
		{
			get
			{
				return this._GenericObjectType;
			}
			set
			{
				if ((this._GenericObjectType != value))
				{
					this.SendPropertyChanging();
					this._GenericObjectType = value;
					this.SendPropertyChanged("GenericObjectType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenericClassPropertyId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attribute", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Attribute
		{
			get
			{
				return this._Attribute;
			}
			set
			{
				if ((this._Attribute != value))
				{
					this.SendPropertyChanging();
					this._Attribute = value;
					this.SendPropertyChanged("Attribute");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericClassProperty_BorderExtendedDataProperty", Storage="_GenericClassProperty", ThisKey="GenericClassPropertyId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public GenericClassProperty GenericClassProperty
		{
			get
			{
				return this._GenericClassProperty.Entity;
			}
			set
			{
				GenericClassProperty previousValue = this._GenericClassProperty.Entity;
				// This also runs when the value is unchanged but the reference was never loaded or
				// assigned. For example, setting null on a fresh object marks the reference
				// assigned and sets the key to Guid.Empty.
				if (((previousValue != value) 
							|| (this._GenericClassProperty.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the removal, so any re-entrant null
						// assignment caused by the collection update finds it already null and
						// assigned, and returns without doing anything.
						this._GenericClassProperty.Entity = null;
						previousValue.BorderExtendedDataProperties.Remove(this);
					}
					this._GenericClassProperty.Entity = value;
					if ((value != null))
					{
						value.BorderExtendedDataProperties.Add(this);
						// This writes the field rather than GenericClassPropertyId, because that
						// setter would now throw: the reference has just been assigned.
						this._GenericClassPropertyId = value.Id;
					}
					else
					{
						// Clearing the association zeroes the key. With DeleteOnNull, LINQ to SQL
						// deletes this row on submit instead of keeping it without a parent.
						this._GenericClassPropertyId = default(System.Guid);
					}
					this.SendPropertyChanged("GenericClassProperty");
				}
			}
		}
		
		/// <summary>
		/// Border works the same way as GenericClassProperty. It keeps _BorderId in step and moves
		/// this row between borders' BorderExtendedDataProperties collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Border_BorderExtendedDataProperty", Storage="_Border", ThisKey="BorderId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Border Border
		{
			get
			{
				return this._Border.Entity;
			}
			set
			{
				Border previousValue = this._Border.Entity;
				if (((previousValue != value) 
							|| (this._Border.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Border.Entity = null;
						previousValue.BorderExtendedDataProperties.Remove(this);
					}
					this._Border.Entity = value;
					if ((value != null))
					{
						value.BorderExtendedDataProperties.Add(this);
						this._BorderId = value.Id;
					}
					else
					{
						this._BorderId = default(System.Guid);
					}
					this.SendPropertyChanged("Border");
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
