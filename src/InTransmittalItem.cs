/*
 * Maps each row of dbo.InTransmittalItem to an entity that LINQ to SQL can track; each row is a
 * file name tied by InTransmittalId to one InTransmittal and keyed by its own Guid Id. Id and
 * FileName are plain columns. InTransmittalId is kept in step with the InTransmittal link:
 * assigning a parent copies its Id into the key and moves this item between the parents'
 * InTransmittalItems collections. Each setter raises PropertyChanging before its write and
 * PropertyChanged after it, and the scalar setters call optional partial hooks around the write.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Collections.Generic;


namespace RalnoVel.CadTracker.DalLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InTransmittalItem")]
	public partial class InTransmittalItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
			
		/// <summary>
		/// Shared by all instances; its empty property name means the event does not say which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _InTransmittalId;
		
		private string _FileName;
		
		private EntityRef<InTransmittal> _InTransmittal;
		
		#region Constructors

		/// <summary>
		/// The link starts unloaded, so InTransmittalId can be set directly until a parent is
		/// loaded or assigned.
		/// </summary>
		public InTransmittalItem()
		{
			this._InTransmittal = default(EntityRef<InTransmittal>);
			OnCreated();
		}
		
		#endregion
		
		#region Properties
		#region PrimaryKeys
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Id has no link to guard, so any new Guid is accepted and announced.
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
		#endregion 
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InTransmittalId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid InTransmittalId
		{
			get
			{
				return this._InTransmittalId;
			}
			set
			{
				if ((this._InTransmittalId != value))
				{
					// After the parent link is loaded or assigned, the foreign key can change only
					// through the InTransmittal property.
					if (this._InTransmittal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInTransmittalIdChanging(value);
					this.SendPropertyChanging();
					this._InTransmittalId = value;
					this.SendPropertyChanged("InTransmittalId");
					this.OnInTransmittalIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter itself enforces neither the NOT NULL nor the 255-character limit; the
		/// attribute only describes the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string raises no events.
				if ((this._FileName != value))
				{
					this.OnFileNameChanging(value);
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
					this.OnFileNameChanged();
				}
			}
		}

		#region Parents

		/// <summary>
		/// With DeleteOnNull, setting this property to null marks the item for deletion on submit,
		/// and deleting the parent cascades to its items.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InTransmittal_InTransmittalItem", Storage="_InTransmittal", ThisKey="InTransmittalId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public InTransmittal InTransmittal
		{
			get
			{
				return this._InTransmittal.Entity;
			}
			set
			{
				InTransmittal previousValue = this._InTransmittal.Entity;
				// A first assignment runs even when it is null or equal to the current value,
				// because nothing is loaded or assigned yet.
				if (((previousValue != value) 
							|| (this._InTransmittal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a callback into this setter during removal
						// sees no previous parent.
						this._InTransmittal.Entity = null;
						previousValue.InTransmittalItems.Remove(this);
					}
					this._InTransmittal.Entity = value;
					if ((value != null))
					{
						value.InTransmittalItems.Add(this);
						// Written straight to the field, skipping the InTransmittalId hooks and
						// the exception those would raise now that the link is assigned.
						this._InTransmittalId = value.Id;
					}
					else
					{
						// With no parent, the key falls back to Guid.Empty.
						this._InTransmittalId = default(System.Guid);
					}
					this.SendPropertyChanged("InTransmittal");
				}
			}
		}
		#endregion
		#endregion
		#region Children
		#endregion
		
		#region INotifyPropertyChanging Members
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		#endregion

		#region INotifyPropertyChanged Members
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised after the write, with the property's name, so listeners read the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		#region Partial Methods
		
		/// <summary>
		/// Hooks without a body elsewhere in the class are dropped with their calls.
		/// </summary>
		partial void OnCreated();
		
		partial void OnIdChanging(System.Guid value);
		partial void OnIdChanged();
		
		partial void OnInTransmittalIdChanging(System.Guid value);
		partial void OnInTransmittalIdChanged();
		
		partial void OnFileNameChanging(string value);
		partial void OnFileNameChanged();
		#endregion

	}
}
