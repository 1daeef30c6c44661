/*
 * Maps a row of dbo.DrawingGroupItem, which links one Drawing to one DrawingGroup, to a LINQ to
 * SQL entity whose primary key is the pair of those two ids. Each association setter moves the
 * item between the parents' DrawingGroupItems collections and copies the parent's Id into the
 * matching key. The raw key setters throw once their association is set, and clearing either
 * parent marks the item for deletion.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalnoVel.CadTracker.DalLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DrawingGroupItem")]
	public class DrawingGroupItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _DrawingGroupId;
		
		private System.Guid _DrawingId;
		
		private EntityRef<DrawingGroup> _DrawingGroup;
		
		private EntityRef<Drawing> _Drawing;
		
		public DrawingGroupItem()
		{
			this._DrawingGroup = default(EntityRef<DrawingGroup>);
			this._Drawing = default(EntityRef<Drawing>);
		}
		
		/// <summary>
		/// No UpdateCheck is given, so both key columns keep the attribute's default of Always,
		/// unlike the columns in the other tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingGroupId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid DrawingGroupId
		{
			get
			{
				return this._DrawingGroupId;
			}
			set
			{
				if ((this._DrawingGroupId != value))
				{
					// Locked once DrawingGroup is loaded or assigned, since that entity's Id then
					// supplies the key.
					if (this._DrawingGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DrawingGroupId = value;
					this.SendPropertyChanged("DrawingGroupId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					if (this._Drawing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DrawingId = value;
					this.SendPropertyChanged("DrawingId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingGroup_DrawingGroupItem", Storage="_DrawingGroup", ThisKey="DrawingGroupId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public DrawingGroup DrawingGroup
		{
			get
			{
				return this._DrawingGroup.Entity;
			}
			set
			{
				DrawingGroup previousValue = this._DrawingGroup.Entity;
				if (((previousValue != value) 
							|| (this._DrawingGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first matters here. Remove runs the group's detach handler,
						// which sets DrawingGroup = null on this item; on re-entry previousValue
						// and value are both null and the reference counts as assigned, so that
						// call does nothing.
						this._DrawingGroup.Entity = null;
						previousValue.DrawingGroupItems.Remove(this);
					}
					// Set before Add for the same reason: the attach handler's DrawingGroup = this
					// then finds the value unchanged and returns.
					this._DrawingGroup.Entity = value;
					if ((value != null))
					{
						value.DrawingGroupItems.Add(this);
						this._DrawingGroupId = value.Id;
					}
					else
					{
						// The key becomes Guid.Empty, and with DeleteOnNull the item is deleted on
						// submit.
						this._DrawingGroupId = default(System.Guid);
					}
					this.SendPropertyChanged("DrawingGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Drawing_DrawingGroupItem", Storage="_Drawing", ThisKey="DrawingId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						// Same order as the group side: clear before Remove, assign before Add, so
						// the Drawing's collection can call back into this setter without a loop.
						this._Drawing.Entity = null;
						previousValue.DrawingGroupItems.Remove(this);
					}
					this._Drawing.Entity = value;
					if ((value != null))
					{
						value.DrawingGroupItems.Add(this);
						this._DrawingId = value.Id;
					}
					else
					{
						// Losing the drawing also marks the link row for deletion, as this
						// association is DeleteOnNull too.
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
				// One empty-named args object is shared by every changing notice.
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
