/*
 * Maps rows of dbo.MaterialSchedule for LINQ to SQL. Each schedule belongs to one Drawing through
 * DrawingId and owns a collection of MaterialScheduleItems. Column setters follow the shared steps
 * of Changing hook, PropertyChanging, field write, PropertyChanged and Changed hook, and skip all
 * of them when the value is unchanged. The Drawing setter keeps the Drawing's MaterialSchedules
 * collection and the DrawingId key in step, and the item callbacks keep each item's
 * MaterialSchedule reference matching the collection it belongs to.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MaterialSchedule")]
	public partial class MaterialSchedule : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single empty-named args instance is reused for every PropertyChanging raise, so no
		/// property name is reported.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _DrawingId;
		
		private string _LayoutPath;
		
		private int _Version;
		
		private System.DateTime _LastChanged;
		
		private EntitySet<MaterialScheduleItem> _MaterialScheduleItems;
		
		/// <summary>
		/// Reference behind DrawingId. Once it is loaded or assigned, DrawingId can change only
		/// through the Drawing setter.
		/// </summary>
		private EntityRef<Drawing> _Drawing;
		
		partial void OnCreated();
		partial void OnIdChanging(System.Guid value);
		partial void OnIdChanged();
		partial void OnDrawingIdChanging(System.Guid value);
		partial void OnDrawingIdChanged();
		partial void OnLayoutPathChanging(string value);
		partial void OnLayoutPathChanged();
		partial void OnVersionChanging(int value);
		partial void OnVersionChanged();
		partial void OnLastChangedChanging(System.DateTime value);
		partial void OnLastChangedChanged();
		
		public MaterialSchedule()
		{
			// Binding the callbacks here means items added to or removed from the set always have
			// their MaterialSchedule reference updated.
			this._MaterialScheduleItems = new EntitySet<MaterialScheduleItem>(new Action<MaterialScheduleItem>(this.attach_MaterialScheduleItems), new Action<MaterialScheduleItem>(this.detach_MaterialScheduleItems));
			this._Drawing = default(EntityRef<Drawing>);
			OnCreated();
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid DrawingId
		{
			get
			{
				return this._DrawingId;
			}
			set
			{
				if ((this._DrawingId != value))
				{
					// A direct key change would disagree with the assigned Drawing, so it throws.
					// Assign Drawing instead.
					if (this._Drawing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDrawingIdChanging(value);
					this.SendPropertyChanging();
					this._DrawingId = value;
					this.SendPropertyChanged("DrawingId");
					this.OnDrawingIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayoutPath", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LayoutPath
		{
			get
			{
				return this._LayoutPath;
			}
			set
			{
				if ((this._LayoutPath != value))
				{
					this.OnLayoutPathChanging(value);
					this.SendPropertyChanging();
					this._LayoutPath = value;
					this.SendPropertyChanged("LayoutPath");
					this.OnLayoutPathChanged();
				}
			}
		}
		
		/// <summary>
		/// Version is a plain int column. Nothing here increments it, and it plays no part in
		/// conflict checks; LastChanged does that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				if ((this._Version != value))
				{
					this.OnVersionChanging(value);
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
					this.OnVersionChanged();
				}
			}
		}
		
		/// <summary>
		/// Database-generated row version. It is refreshed after every insert and update and is the
		/// only value compared on submit to detect conflicts.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MaterialSchedule_MaterialScheduleItem", Storage="_MaterialScheduleItems", ThisKey="Id", OtherKey="MaterialScheduleId")]
		public EntitySet<MaterialScheduleItem> MaterialScheduleItems
		{
			get
			{
				return this._MaterialScheduleItems;
			}
			set
			{
				// Assign refills the existing set, keeping the callbacks bound in the constructor.
				this._MaterialScheduleItems.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull means setting Drawing to null marks this schedule for deletion at the next
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Drawing_MaterialSchedule", Storage="_Drawing", ThisKey="DrawingId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Drawing Drawing
		{
			get
			{
				return this._Drawing.Entity;
			}
			set
			{
				Drawing previousValue = this._Drawing.Entity;
				if (((previousValue != value) 
							|| (this._Drawing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove. If removal from the old drawing's collection
						// calls back into this setter with null, it finds nothing to change and
						// returns.
						this._Drawing.Entity = null;
						previousValue.MaterialSchedules.Remove(this);
					}
					this._Drawing.Entity = value;
					if ((value != null))
					{
						value.MaterialSchedules.Add(this);
						// The key is copied straight from the new drawing, bypassing the guarded
						// DrawingId setter. With null, it resets to default(Guid) instead.
						this._DrawingId = value.Id;
					}
					else
					{
						this._DrawingId = default(System.Guid);
					}
					this.SendPropertyChanged("Drawing");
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
		
		private void attach_MaterialScheduleItems(MaterialScheduleItem entity)
		{
			this.SendPropertyChanging();
			// The set calls this when an item is added. It marks this schedule as changing and
			// points the item back here.
			entity.MaterialSchedule = this;
		}
		
		private void detach_MaterialScheduleItems(MaterialScheduleItem entity)
		{
			this.SendPropertyChanging();
			// The set calls this when an item is removed. It clears the item's MaterialSchedule
			// reference.
			entity.MaterialSchedule = null;
		}
	}
}
#pragma warning restore 1591
