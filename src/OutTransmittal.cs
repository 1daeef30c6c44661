/*
 * Maps rows of the dbo.OutTransmittal table to objects for LINQ to SQL. Each object has a key, a
 * number, one parent issue and two child collections of items and receipts. Every setter raises
 * PropertyChanging before it writes and PropertyChanged after it, so a DataContext tracking the
 * object can capture original values. The OutIssue setter and the attach and detach callbacks keep
 * both ends of each relation and the OutIssueId key in step, whichever end a caller changes.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OutTransmittal")]
	public class OutTransmittal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// no args object is allocated per change, and listeners learn nothing about which property
		/// is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _OutIssueId;
		
		private int _Number;
		
		private EntitySet<OutTransmittalItem> _OutTransmittalItems;
		
		private EntitySet<OutTransmittalReceipt> _OutTransmittalReceipts;
		
		/// <summary>
		/// A default EntityRef has neither a loaded nor an assigned value; both the OutIssueId
		/// setter and the OutIssue setter test that flag.
		/// </summary>
		private EntityRef<OutIssue> _OutIssue;

		public OutTransmittal()
		{
			// The set calls these callbacks when an entity is added or removed, including through
			// Assign, so each child's OutTransmittal is pointed back at this object.
			this._OutTransmittalItems = new EntitySet<OutTransmittalItem>(new Action<OutTransmittalItem>(this.attach_OutTransmittalItems), new Action<OutTransmittalItem>(this.detach_OutTransmittalItems));
			this._OutTransmittalReceipts = new EntitySet<OutTransmittalReceipt>(new Action<OutTransmittalReceipt>(this.attach_OutTransmittalReceipts), new Action<OutTransmittalReceipt>(this.detach_OutTransmittalReceipts));
			this._OutIssue = default(EntityRef<OutIssue>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Guid comparison is by value, so assigning the same key again raises no events
				// and records no change.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutIssueId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OutIssueId
		{
			get
			{
				return this._OutIssueId;
			}
			set
			{
				if ((this._OutIssueId != value))
				{
					// Once OutIssue is loaded or assigned, the key may change only through
					// OutIssue; writing it directly would let the key and the referenced issue
					// disagree, so the setter throws instead.
					if (this._OutIssue.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OutIssueId = value;
					this.SendPropertyChanged("OutIssueId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="Int NOT NULL")]
		public int Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutTransmittal_OutTransmittalItem", Storage="_OutTransmittalItems", ThisKey="Id", OtherKey="OutTransmittalId")]
		public EntitySet<OutTransmittalItem> OutTransmittalItems
		{
			get
			{
				return this._OutTransmittalItems;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field, so the
				// attach and detach callbacks run for each entry and the mapped Storage field
				// keeps the same instance.
				this._OutTransmittalItems.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutTransmittal_OutTransmittalReceipt", Storage="_OutTransmittalReceipts", ThisKey="Id", OtherKey="OutTransmittalId")]
		public EntitySet<OutTransmittalReceipt> OutTransmittalReceipts
		{
			get
			{
				return this._OutTransmittalReceipts;
			}
			set
			{
				this._OutTransmittalReceipts.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes setting OutIssue to null mark this transmittal for deletion at the
		/// next SubmitChanges, rather than only clearing the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssue_OutTransmittal", Storage="_OutIssue", ThisKey="OutIssueId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public OutIssue OutIssue
		{
			get
			{
				return this._OutIssue.Entity;
			}
			set
			{
				OutIssue previousValue = this._OutIssue.Entity;
				// The second test lets a first assignment of null to a never-set reference still
				// run, which marks the reference as assigned and resets the key.
				if (((previousValue != value) 
							|| (this._OutIssue.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any callback from Remove that
						// sets this property to null finds null already stored on an assigned
						// reference and returns without looping.
						this._OutIssue.Entity = null;
						previousValue.OutTransmittals.Remove(this);
					}
					// The new issue is stored before Add for the same reason: a callback from Add
					// that assigns this same issue finds nothing to change.
					this._OutIssue.Entity = value;
					if ((value != null))
					{
						value.OutTransmittals.Add(this);
						this._OutIssueId = value.Id;
					}
					else
					{
						// With no issue the key falls back to Guid.Empty, because the column is
						// not nullable.
						this._OutIssueId = default(System.Guid);
					}
					this.SendPropertyChanged("OutIssue");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how the notice is raised; callers invoke it before the
		/// field write so listeners still see the old value.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Sets the item's OutTransmittal, whose setter also copies this Id into the item's
		/// OutTransmittalId.
		/// </summary>
		private void attach_OutTransmittalItems(OutTransmittalItem entity)
		{
			this.SendPropertyChanging();
			entity.OutTransmittal = this;
		}
		
		/// <summary>
		/// Nulling the item's reference resets its OutTransmittalId to Guid.Empty. Because that
		/// association has DeleteOnNull, removing an item from this set also marks the item for
		/// deletion.
		/// </summary>
		private void detach_OutTransmittalItems(OutTransmittalItem entity)
		{
			this.SendPropertyChanging();
			entity.OutTransmittal = null;
		}
		
		private void attach_OutTransmittalReceipts(OutTransmittalReceipt entity)
		{
			this.SendPropertyChanging();
			entity.OutTransmittal = this;
		}
		
		/// <summary>
		/// The receipt's OutTransmittal association has no DeleteOnNull, so a removed receipt gets
		/// a Guid.Empty key but is not marked for deletion by this step.
		/// </summary>
		private void detach_OutTransmittalReceipts(OutTransmittalReceipt entity)
		{
			this.SendPropertyChanging();
			entity.OutTransmittal = null;
		}
	}
}
#pragma warning restore 1591
