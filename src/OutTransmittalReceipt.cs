/*
 * Maps dbo.OutTransmittalReceipt rows for LINQ to SQL, recording the date on which one issue
 * recipient received one transmittal. The primary key is the pair OutTransmittalId and
 * OutIssueRecipientId, so one pair names one receipt row. Each half of the key is also a foreign
 * key, kept in step by its reference property, and those setters update the other entity's
 * OutTransmittalReceipts collection. Setters notify before and after writing for change tracking.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OutTransmittalReceipt")]
	public class OutTransmittalReceipt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared empty-name instance serves every PropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _OutTransmittalId;
		
		private System.Guid _OutIssueRecipientId;
		
		private System.DateTime _Date;
		
		private EntityRef<OutIssueRecipient> _OutIssueRecipient;
		
		private EntityRef<OutTransmittal> _OutTransmittal;

		public OutTransmittalReceipt()
		{
			this._OutIssueRecipient = default(EntityRef<OutIssueRecipient>);
			this._OutTransmittal = default(EntityRef<OutTransmittal>);
		}

		/// <summary>
		/// First half of the composite key; LINQ to SQL identifies the object by both halves
		/// together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutTransmittalId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid OutTransmittalId
		{
			get
			{
				return this._OutTransmittalId;
			}
			set
			{
				if ((this._OutTransmittalId != value))
				{
					// Once the transmittal is loaded or assigned, this key changes only through
					// OutTransmittal; a direct write would split the key from the object, so it
					// throws.
					if (this._OutTransmittal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OutTransmittalId = value;
					this.SendPropertyChanged("OutTransmittalId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutIssueRecipientId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid OutIssueRecipientId
		{
			get
			{
				return this._OutIssueRecipientId;
			}
			set
			{
				if ((this._OutIssueRecipientId != value))
				{
					// Same guard for the recipient half of the key: change it through
					// OutIssueRecipient once that reference is loaded or assigned.
					if (this._OutIssueRecipient.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OutIssueRecipientId = value;
					this.SendPropertyChanged("OutIssueRecipientId");
				}
			}
		}
		
		/// <summary>
		/// The column holds whole seconds, so fractional seconds in a value set here are lost once
		/// stored, and a reloaded Date may differ from the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime2(0) NOT NULL")]
		public System.DateTime Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes setting the recipient to null mark this receipt for deletion at the
		/// next SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssueRecipient_OutTransmittalReceipt", Storage="_OutIssueRecipient", ThisKey="OutIssueRecipientId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public OutIssueRecipient OutIssueRecipient
		{
			get
			{
				return this._OutIssueRecipient.Entity;
			}
			set
			{
				OutIssueRecipient previousValue = this._OutIssueRecipient.Entity;
				// The HasLoadedOrAssignedValue test lets a first null assignment still run and
				// mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._OutIssueRecipient.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a callback from Remove that
						// sets it to null finds null already there and stops.
						this._OutIssueRecipient.Entity = null;
						previousValue.OutTransmittalReceipts.Remove(this);
					}
					this._OutIssueRecipient.Entity = value;
					if ((value != null))
					{
						value.OutTransmittalReceipts.Add(this);
						this._OutIssueRecipientId = value.Id;
					}
					else
					{
						// A missing recipient leaves the key half at Guid.Empty, since the column
						// is not nullable.
						this._OutIssueRecipientId = default(System.Guid);
					}
					this.SendPropertyChanged("OutIssueRecipient");
				}
			}
		}
		
		/// <summary>
		/// Unlike OutIssueRecipient, this association has no DeleteOnNull. Setting it to null gives
		/// the key half Guid.Empty but does not mark the receipt for deletion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutTransmittal_OutTransmittalReceipt", Storage="_OutTransmittal", ThisKey="OutTransmittalId", OtherKey="Id", IsForeignKey=true)]
		public OutTransmittal OutTransmittal
		{
			get
			{
				return this._OutTransmittal.Entity;
			}
			set
			{
				OutTransmittal previousValue = this._OutTransmittal.Entity;
				if (((previousValue != value) 
							|| (this._OutTransmittal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OutTransmittal.Entity = null;
						previousValue.OutTransmittalReceipts.Remove(this);
					}
					// The transmittal is stored before Add, so the transmittal's attach callback,
					// which assigns this same object, finds nothing to change.
					this._OutTransmittal.Entity = value;
					if ((value != null))
					{
						value.OutTransmittalReceipts.Add(this);
						this._OutTransmittalId = value.Id;
					}
					else
					{
						this._OutTransmittalId = default(System.Guid);
					}
					this.SendPropertyChanged("OutTransmittal");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual; setters call it before the field write so listeners can capture the old value.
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
	}
}
#pragma warning restore 1591
