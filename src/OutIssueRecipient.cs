/*
 * Maps one row of dbo.OutIssueRecipient for LINQ to SQL. The row holds its own Guid key and the
 * key of its parent OutIssue, a reference to at most one company-address row and at most one email
 * row, and a set of transmittal receipts, all keyed by this row's Id. Each association setter
 * keeps both ends in step: it clears the old partner's link, stores the new entity, then points
 * the new partner back at this object. The scalar and reference setters raise PropertyChanging
 * before writing a field and PropertyChanged after it, so a listener sees the old state first.
 */
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Collections.Generic;
    using System.ComponentModel;


    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OutIssueRecipient")]
    public partial class OutIssueRecipient : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// raise, so no allocation happens per change, but a listener cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _OutIssueId;

        /// <summary>
        /// A default EntityRef holds nothing and reports HasLoadedOrAssignedValue as false until
        /// the row is loaded or the property is set.
        /// </summary>
        private EntityRef<OutIssueRecipientCompanyAddress> _OutIssueRecipientCompanyAddress;
		
		private EntityRef<OutIssueRecipientEmail> _OutIssueRecipientEmail;

        private EntitySet<OutTransmittalReceipt> _OutTransmittalReceipts;

        private EntityRef<OutIssue> _OutIssue;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(System.Guid value);
    partial void OnIdChanged();
    partial void OnOutIssueIdChanging(System.Guid value);
    partial void OnOutIssueIdChanged();
    #endregion

    public OutIssueRecipient()
		{
			this._OutIssueRecipientCompanyAddress = default(EntityRef<OutIssueRecipientCompanyAddress>);
			this._OutIssueRecipientEmail = default(EntityRef<OutIssueRecipientEmail>);
			// The attach and detach callbacks make adding a receipt to this set point the
			// receipt's OutIssueRecipient at this object, and make removing one set it to null.
			this._OutTransmittalReceipts = new EntitySet<OutTransmittalReceipt>(new Action<OutTransmittalReceipt>(this.attach_OutTransmittalReceipts), new Action<OutTransmittalReceipt>(this.detach_OutTransmittalReceipts));
            this._OutIssue = default(EntityRef<OutIssue>);
			// OnCreated runs last, so a partial implementation sees every reference field already
			// initialised.
			OnCreated();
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
				// An equal value skips the whole sequence, so assigning the current Id raises no
				// events.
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
					// Once the OutIssue reference is loaded or assigned, the key must follow it,
					// so writing a different id directly throws. Change the OutIssue property
					// instead, which rewrites _OutIssueId itself.
					if (this._OutIssue.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOutIssueIdChanging(value);
					this.SendPropertyChanging();
					this._OutIssueId = value;
					this.SendPropertyChanged("OutIssueId");
					this.OnOutIssueIdChanged();
				}
			}
		}

        /// <summary>
        /// IsForeignKey=false means the key lives on the other table: its OutIssueRecipientId
        /// matches this Id, and IsUnique allows at most one such row.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssueRecipient_OutIssueRecipientCompanyAddress", Storage="_OutIssueRecipientCompanyAddress", ThisKey="Id", OtherKey="OutIssueRecipientId", IsUnique=true, IsForeignKey=false)]
		public OutIssueRecipientCompanyAddress OutIssueRecipientCompanyAddress
		{
			get
			{
				return this._OutIssueRecipientCompanyAddress.Entity;
			}
			set
			{
				OutIssueRecipientCompanyAddress previousValue = this._OutIssueRecipientCompanyAddress.Entity;
				// The setter also runs while the reference was never loaded or assigned, so a
				// first assignment of null still reaches the EntityRef.
				if (((previousValue != value) 
							|| (this._OutIssueRecipientCompanyAddress.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The field is cleared before the old partner is told. When the partner's
						// own setter calls back into this property, previousValue there is null
						// and value is null, so the call does nothing and the mutual recursion
						// stops.
						this._OutIssueRecipientCompanyAddress.Entity = null;
						previousValue.OutIssueRecipient = null;
					}
					// The new entity is stored before value.OutIssueRecipient is set. The callback
					// from that setter then finds previousValue equal to value and returns without
					// repeating the work.
					this._OutIssueRecipientCompanyAddress.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipient = this;
					}
					this.SendPropertyChanged("OutIssueRecipientCompanyAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssueRecipient_OutIssueRecipientEmail", Storage="_OutIssueRecipientEmail", ThisKey="Id", OtherKey="OutIssueRecipientId", IsUnique=true, IsForeignKey=false)]
		public OutIssueRecipientEmail OutIssueRecipientEmail
		{
			get
			{
				return this._OutIssueRecipientEmail.Entity;
			}
			set
			{
				OutIssueRecipientEmail previousValue = this._OutIssueRecipientEmail.Entity;
				if (((previousValue != value) 
							|| (this._OutIssueRecipientEmail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OutIssueRecipientEmail.Entity = null;
						previousValue.OutIssueRecipient = null;
					}
					this._OutIssueRecipientEmail.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipient = this;
					}
					this.SendPropertyChanged("OutIssueRecipientEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssueRecipient_OutTransmittalReceipt", Storage="_OutTransmittalReceipts", ThisKey="Id", OtherKey="OutIssueRecipientId")]
		public EntitySet<OutTransmittalReceipt> OutTransmittalReceipts
		{
			get
			{
				return this._OutTransmittalReceipts;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// instance, so the attach and detach callbacks wired in the constructor stay in
				// force.
				this._OutTransmittalReceipts.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL delete this row on submit when OutIssue has been set to
		/// null, instead of trying to save it without a parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssue_OutIssueRecipient", Storage="_OutIssue", ThisKey="OutIssueId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public OutIssue OutIssue
		{
			get
			{
				return this._OutIssue.Entity;
			}
			set
			{
				OutIssue previousValue = this._OutIssue.Entity;
				if (((previousValue != value) 
							|| (this._OutIssue.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OutIssue.Entity = null;
						// _OutIssue is already null here, so any call back into this setter from
						// the parent's collection finds nothing to change.
						previousValue.OutIssueRecipients.Remove(this);
					}
					this._OutIssue.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipients.Add(this);
						// The key is copied from the parent's Id by a raw field write. This
						// bypasses the guard in the OutIssueId setter and raises no OutIssueId
						// events.
						this._OutIssueId = value.Id;
					}
					else
					{
                        // Clearing the parent resets the key to Guid.Empty.
                        this._OutIssueId = default(System.Guid);
					}
					this.SendPropertyChanged("OutIssue");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field changes, so a tracker that listens can capture the original
		/// values.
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

        #region Attachment handlers

        private void attach_OutTransmittalReceipts(OutTransmittalReceipt entity)
		{
			// Membership in the receipt set counts as a change to this object, so PropertyChanging
			// fires here before the receipt's parent reference is rewritten.
			this.SendPropertyChanging();
            entity.OutIssueRecipient = this;
		}
		
		private void detach_OutTransmittalReceipts(OutTransmittalReceipt entity)
		{
			this.SendPropertyChanging();
			entity.OutIssueRecipient = null;
		}
        #endregion
    }
}
