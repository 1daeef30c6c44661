/*
 * Maps a dbo.PropertyType row keyed by Guid Id, with an optional link to a CategoricalDataType and
 * a one-to-many set of GenericClassProperty rows joined on their PropertyTypeId. The categorical
 * link is held both as a nullable Guid column and as an EntityRef: setting the reference copies
 * its Id into the column and adds this row to that CategoricalDataType's PropertyTypes set. Adding
 * or removing GenericClassProperties points each one at this PropertyType or clears it. All
 * setters raise change events around their writes for LINQ to SQL tracking.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Maps one row of dbo.PropertyType, the type of a generic class property. Only a categorical
	/// type has a CategoricalDataTypeId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PropertyType")]
	public class PropertyType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-name args object is shared by every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Nullable<System.Guid> _CategoricalDataTypeId;
		
		private EntityRef<CategoricalDataType> _CategoricalDataType;
		
		private EntitySet<GenericClassProperty> _GenericClassProperties;
		
		public PropertyType()
		{
			this._CategoricalDataType = default(EntityRef<CategoricalDataType>);
			// The callbacks let an add or a remove on GenericClassProperties set or clear that
			// property's PropertyType.
			this._GenericClassProperties = new EntitySet<GenericClassProperty>(new Action<GenericClassProperty>(this.attach_GenericClassProperties), new Action<GenericClassProperty>(this.detach_GenericClassProperties));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoricalDataTypeId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> CategoricalDataTypeId
		{
			get
			{
				return this._CategoricalDataTypeId;
			}
			set
			{
				// The comparison is lifted over Nullable, so null against null counts as equal and
				// changes nothing, while null against a Guid counts as a change.
				if ((this._CategoricalDataTypeId != value))
				{
					// Once a CategoricalDataType is loaded or assigned, a different raw Id throws
					// ForeignKeyReferenceAlreadyHasValueException instead of silently disagreeing
					// with the reference.
					if (this._CategoricalDataType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CategoricalDataTypeId = value;
					this.SendPropertyChanged("CategoricalDataTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CategoricalDataType_PropertyType", Storage="_CategoricalDataType", ThisKey="CategoricalDataTypeId", OtherKey="Id", IsForeignKey=true)]
		public CategoricalDataType CategoricalDataType
		{
			get
			{
				return this._CategoricalDataType.Entity;
			}
			set
			{
				CategoricalDataType previousValue = this._CategoricalDataType.Entity;
				if (((previousValue != value) 
							|| (this._CategoricalDataType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CategoricalDataType.Entity = null;
						// The row leaves the old CategoricalDataType's PropertyTypes set before
						// any new link is made.
						previousValue.PropertyTypes.Remove(this);
					}
					this._CategoricalDataType.Entity = value;
					if ((value != null))
					{
						value.PropertyTypes.Add(this);
						// The Guid is wrapped in a Nullable with HasValue true and written
						// straight to the field, bypassing the guarded setter.
						this._CategoricalDataTypeId = value.Id;
					}
					else
					{
						// The default of Nullable<Guid> is null, so clearing the reference stores
						// a database NULL, which this nullable column allows.
						this._CategoricalDataTypeId = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("CategoricalDataType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PropertyType_GenericClassProperty", Storage="_GenericClassProperties", ThisKey="Id", OtherKey="PropertyTypeId")]
		public EntitySet<GenericClassProperty> GenericClassProperties
		{
			get
			{
				return this._GenericClassProperties;
			}
			set
			{
				// Assign refills the existing set instead of replacing it, so the callbacks stay
				// wired.
				this._GenericClassProperties.Assign(value);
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
		
		private void attach_GenericClassProperties(GenericClassProperty entity)
		{
			this.SendPropertyChanging();
			// Runs on each add and points the property back at this type.
			entity.PropertyType = this;
		}
		
		private void detach_GenericClassProperties(GenericClassProperty entity)
		{
			this.SendPropertyChanging();
			// Runs on each removal and leaves the property with no PropertyType.
			entity.PropertyType = null;
		}
	}
}
