/*
 * Maps one row of dbo.OutIssueRecipientCompanyAddress. Its primary key is the Id of the
 * OutIssueRecipient it belongs to, which makes it at most one row per recipient. It carries four
 * foreign keys, each shadowed by an EntityRef: OutIssueRecipientId, CompanyId, AddressId and the
 * nullable ContactId. CompanyId feeds two associations, Company and the composite CompanyAddress
 * keyed by CompanyId and AddressId. Association setters rewrite these key fields and update the
 * collection or back-reference on the other side. A direct key setter throws once a reference that
 * uses that key is loaded or assigned. Every column is marked UpdateCheck.Never, so optimistic
 * concurrency checks on update ignore them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OutIssueRecipientCompanyAddress")]
    public partial class OutIssueRecipientCompanyAddress : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// A single cached args object with an empty name serves every PropertyChanging raise from
		/// this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _OutIssueRecipientId;
		
		private System.Guid _CompanyId;
		
		/// <summary>
		/// Nullable to match its nullable column; null means no Contact is linked.
		/// </summary>
		private System.Nullable<System.Guid> _ContactId;
		
		private System.Guid _AddressId;
		
		/// <summary>
		/// Its limits come only from the column mapping: at most 30 characters and not null. The
		/// setter itself checks neither.
		/// </summary>
		private string _ConNoteNumber;
		
		private EntityRef<CompanyAddress> _CompanyAddress;
		
		private EntityRef<OutIssueRecipient> _OutIssueRecipient;
		
		private EntityRef<Contact> _Contact;
		
		private EntityRef<Company> _Company;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnOutIssueRecipientIdChanging(System.Guid value);
    partial void OnOutIssueRecipientIdChanged();
    partial void OnCompanyIdChanging(System.Guid value);
    partial void OnCompanyIdChanged();
    partial void OnContactIdChanging(System.Nullable<System.Guid> value);
    partial void OnContactIdChanged();
    partial void OnAddressIdChanging(System.Guid value);
    partial void OnAddressIdChanged();
    partial void OnConNoteNumberChanging(string value);
    partial void OnConNoteNumberChanged();
    #endregion
		
        public OutIssueRecipientCompanyAddress()
		{
			this._CompanyAddress = default(EntityRef<CompanyAddress>);
			this._OutIssueRecipient = default(EntityRef<OutIssueRecipient>);
			this._Contact = default(EntityRef<Contact>);
			this._Company = default(EntityRef<Company>);
			OnCreated();
		}
		
		/// <summary>
		/// The primary key doubles as the foreign key to OutIssueRecipient, which is what makes
		/// this a one-to-one extension of that row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutIssueRecipientId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
					// While the OutIssueRecipient reference is loaded or assigned, the key may
					// change only through that property.
					if (this._OutIssueRecipient.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOutIssueRecipientIdChanging(value);
					this.SendPropertyChanging();
					this._OutIssueRecipientId = value;
					this.SendPropertyChanged("OutIssueRecipientId");
					this.OnOutIssueRecipientIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid CompanyId
		{
			get
			{
				return this._CompanyId;
			}
			set
			{
				if ((this._CompanyId != value))
				{
					// CompanyId is part of both the Company key and the CompanyAddress key.
					// Changing it while either reference is set would leave that reference
					// disagreeing with the column, so either one blocks the write.
					if ((this._CompanyAddress.HasLoadedOrAssignedValue || this._Company.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyId = value;
					this.SendPropertyChanged("CompanyId");
					this.OnCompanyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> ContactId
		{
			get
			{
				return this._ContactId;
			}
			set
			{
				if ((this._ContactId != value))
				{
					if (this._Contact.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnContactIdChanging(value);
					this.SendPropertyChanging();
					this._ContactId = value;
					this.SendPropertyChanged("ContactId");
					this.OnContactIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid AddressId
		{
			get
			{
				return this._AddressId;
			}
			set
			{
				if ((this._AddressId != value))
				{
					// AddressId appears only in the CompanyAddress key, so only that reference
					// blocks it.
					if (this._CompanyAddress.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAddressIdChanging(value);
					this.SendPropertyChanging();
					this._AddressId = value;
					this.SendPropertyChanged("AddressId");
					this.OnAddressIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConNoteNumber", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ConNoteNumber
		{
			get
			{
				return this._ConNoteNumber;
			}
			set
			{
				if ((this._ConNoteNumber != value))
				{
					this.OnConNoteNumberChanging(value);
					this.SendPropertyChanging();
					this._ConNoteNumber = value;
					this.SendPropertyChanged("ConNoteNumber");
					this.OnConNoteNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// A two-column key: this row's CompanyId and AddressId must match the same pair on the
		/// CompanyAddress row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CompanyAddress_OutIssueRecipientCompanyAddress", Storage="_CompanyAddress", ThisKey="CompanyId,AddressId", OtherKey="CompanyId,AddressId", IsForeignKey=true)]
		public CompanyAddress CompanyAddress
		{
			get
			{
				return this._CompanyAddress.Entity;
			}
			set
			{
				CompanyAddress previousValue = this._CompanyAddress.Entity;
				if (((previousValue != value) 
							|| (this._CompanyAddress.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CompanyAddress.Entity = null;
						// The old CompanyAddress is cleared from the field first, then this row is
						// dropped from its collection, so the link is never left half-removed in
						// both places at once.
						previousValue.OutIssueRecipientCompanyAddresses.Remove(this);
					}
					this._CompanyAddress.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipientCompanyAddresses.Add(this);
						// Both parts of the composite key are copied. CompanyId therefore changes
						// along with AddressId, through raw field writes that raise no CompanyId
						// or AddressId events and skip those setters' guards.
						this._CompanyId = value.CompanyId;
						this._AddressId = value.AddressId;
					}
					else
					{
						// With no CompanyAddress, both key parts fall back to Guid.Empty.
						this._CompanyId = default(System.Guid);
                        this._AddressId = default(System.Guid);
    }
					this.SendPropertyChanged("CompanyAddress");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull on this side means that cutting the link to the owning recipient deletes
		/// this row on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssueRecipient_OutIssueRecipientCompanyAddress", Storage="_OutIssueRecipient", ThisKey="OutIssueRecipientId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public OutIssueRecipient OutIssueRecipient
		{
			get
			{
				return this._OutIssueRecipient.Entity;
			}
			set
			{
				OutIssueRecipient previousValue = this._OutIssueRecipient.Entity;
				if (((previousValue != value) 
							|| (this._OutIssueRecipient.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OutIssueRecipient.Entity = null;
						// The old recipient is told to drop its one-to-one link. Its callback into
						// this setter sees previousValue already null and stops.
						previousValue.OutIssueRecipientCompanyAddress = null;
					}
					this._OutIssueRecipient.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipientCompanyAddress = this;
						// The primary key is taken from the recipient's Id, so assigning a
						// recipient also fixes this row's identity.
						this._OutIssueRecipientId = value.Id;
					}
					else
					{
                        this._OutIssueRecipientId = default(System.Guid);
					}
					this.SendPropertyChanged("OutIssueRecipient");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_OutIssueRecipientCompanyAddress", Storage="_Contact", ThisKey="ContactId", OtherKey="Id", IsForeignKey=true)]
		public Contact Contact
		{
			get
			{
				return this._Contact.Entity;
			}
			set
			{
				Contact previousValue = this._Contact.Entity;
				if (((previousValue != value) 
							|| (this._Contact.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Contact.Entity = null;
						previousValue.OutIssueRecipientCompanyAddresses.Remove(this);
					}
					this._Contact.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipientCompanyAddresses.Add(this);
						this._ContactId = value.Id;
					}
					else
					{
                        // ContactId is nullable, so clearing the Contact sets it to null rather
                        // than to Guid.Empty.
                        this._ContactId = default(System.Nullable<System.Guid>);
                    }
					this.SendPropertyChanged("Contact");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_OutIssueRecipientCompanyAddress", Storage="_Company", ThisKey="CompanyId", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.OutIssueRecipientCompanyAddresses.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipientCompanyAddresses.Add(this);
                        // Setting Company rewrites CompanyId only; AddressId and the
                        // CompanyAddress reference are not touched here.
                        this._CompanyId = value.Id;
					}
					else
					{
						this._CompanyId = default(System.Guid);
					}
					this.SendPropertyChanged("Company");
				}
			}
		}
		
	
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before the write so a listener can record the original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per call because it carries the property name.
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
