/*
 * Maps one row of dbo.OutIssueRecipientEmail, the at-most-one email entry for an
 * OutIssueRecipient, keyed by that recipient's Id. Besides the address text and flags, it holds
 * nullable company and contact keys that feed paired associations. Company uses CompanyId alone,
 * and CompanyEmailAddress uses CompanyId plus CompanyEmailAddressId; Contact and
 * ContactEmailAddress pair up the same way on the contact side. Association setters copy key
 * values into the raw fields and update the other side's collection or back-reference. Each direct
 * key setter throws once any reference that uses its key is loaded or assigned. All columns use
 * UpdateCheck.Never, and each setter raises PropertyChanging before the write and PropertyChanged
 * after.
 */
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OutIssueRecipientEmail")]
    public partial class OutIssueRecipientEmail : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// One shared args object with an empty property name, reused for every PropertyChanging
		/// raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _OutIssueRecipientId;
		
		/// <summary>
		/// CompanyId is nullable and shared by two associations, Company and CompanyEmailAddress.
		/// </summary>
		private System.Nullable<System.Guid> _CompanyId;
		
		private System.Nullable<System.Guid> _CompanyEmailAddressId;
		
		/// <summary>
		/// ContactId is nullable and shared by two associations, Contact and ContactEmailAddress.
		/// </summary>
		private System.Nullable<System.Guid> _ContactId;
		
		private System.Nullable<System.Guid> _ContactEmailAddressId;
		
		private string _Email;
		
		/// <summary>
		/// Held as a TinyInt column, so any value from 0 to 255 is accepted; the setter applies no
		/// range check.
		/// </summary>
		private byte _EmailToCcBcc;
		
		private bool _IsAdviceOnly;
		
		private bool _IsWebPortalRecipient;
		
		/// <summary>
		/// A plain nullable column with no association in this class, so its setter has no
		/// foreign-key guard.
		/// </summary>
		private System.Nullable<System.Guid> _WebPortalLinkId;
		
		private EntityRef<Company> _Company;
		
		private EntityRef<CompanyEmailAddress> _CompanyEmailAddress;
		
		private EntityRef<Contact> _Contact;
		
		private EntityRef<ContactEmailAddress> _ContactEmailAddress;
		
		/// <summary>
		/// This is the reference to the owning recipient, whose Id is also this row's primary key.
		/// </summary>
		private EntityRef<OutIssueRecipient> _OutIssueRecipient;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnOutIssueRecipientIdChanging(System.Guid value);
    partial void OnOutIssueRecipientIdChanged();
    partial void OnCompanyIdChanging(System.Nullable<System.Guid> value);
    partial void OnCompanyIdChanged();
    partial void OnCompanyEmailAddressIdChanging(System.Nullable<System.Guid> value);
    partial void OnCompanyEmailAddressIdChanged();
    partial void OnContactIdChanging(System.Nullable<System.Guid> value);
    partial void OnContactIdChanged();
    partial void OnContactEmailAddressIdChanging(System.Nullable<System.Guid> value);
    partial void OnContactEmailAddressIdChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnEmailToCcBccChanging(byte value);
    partial void OnEmailToCcBccChanged();
    partial void OnIsAdviceOnlyChanging(bool value);
    partial void OnIsAdviceOnlyChanged();
    partial void OnIsWebPortalRecipientChanging(bool value);
    partial void OnIsWebPortalRecipientChanged();
    partial void OnWebPortalLinkIdChanging(System.Nullable<System.Guid> value);
    partial void OnWebPortalLinkIdChanged();
    #endregion

        public OutIssueRecipientEmail()
		{
			this._Company = default(EntityRef<Company>);
			this._CompanyEmailAddress = default(EntityRef<CompanyEmailAddress>);
			this._Contact = default(EntityRef<Contact>);
			this._ContactEmailAddress = default(EntityRef<ContactEmailAddress>);
			this._OutIssueRecipient = default(EntityRef<OutIssueRecipient>);
			// OnCreated runs after every EntityRef has been reset to its empty default.
			OnCreated();
		}
		
		/// <summary>
		/// The primary key is also the foreign key to OutIssueRecipient, which makes the relation
		/// one-to-one.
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
					// While the owning recipient reference is loaded or assigned, the key can
					// change only through the OutIssueRecipient property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> CompanyId
		{
			get
			{
				return this._CompanyId;
			}
			set
			{
				if ((this._CompanyId != value))
				{
					// Either reference that includes CompanyId in its key blocks a direct write,
					// because the reference and the column would otherwise disagree.
					if ((this._Company.HasLoadedOrAssignedValue || this._CompanyEmailAddress.HasLoadedOrAssignedValue))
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyEmailAddressId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> CompanyEmailAddressId
		{
			get
			{
				return this._CompanyEmailAddressId;
			}
			set
			{
				if ((this._CompanyEmailAddressId != value))
				{
					// CompanyEmailAddressId belongs only to the CompanyEmailAddress key, so only
					// that reference blocks it.
					if (this._CompanyEmailAddress.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyEmailAddressIdChanging(value);
					this.SendPropertyChanging();
					this._CompanyEmailAddressId = value;
					this.SendPropertyChanged("CompanyEmailAddressId");
					this.OnCompanyEmailAddressIdChanged();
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
					// ContactId appears in both the Contact key and the ContactEmailAddress key,
					// so either reference being set blocks a direct write.
					if ((this._Contact.HasLoadedOrAssignedValue || this._ContactEmailAddress.HasLoadedOrAssignedValue))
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactEmailAddressId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> ContactEmailAddressId
		{
			get
			{
				return this._ContactEmailAddressId;
			}
			set
			{
				if ((this._ContactEmailAddressId != value))
				{
					// Only the ContactEmailAddress reference uses this key, so only it blocks the
					// write.
					if (this._ContactEmailAddress.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnContactEmailAddressIdChanging(value);
					this.SendPropertyChanging();
					this._ContactEmailAddressId = value;
					this.SendPropertyChanged("ContactEmailAddressId");
					this.OnContactEmailAddressIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping allows at most 255 characters and no null; the setter enforces neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				// String comparison here is by value, so assigning an equal string raises no
				// events.
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailToCcBcc", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte EmailToCcBcc
		{
			get
			{
				return this._EmailToCcBcc;
			}
			set
			{
				if ((this._EmailToCcBcc != value))
				{
					this.OnEmailToCcBccChanging(value);
					this.SendPropertyChanging();
					this._EmailToCcBcc = value;
					this.SendPropertyChanged("EmailToCcBcc");
					this.OnEmailToCcBccChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain flag column with no side effects beyond the change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAdviceOnly", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsAdviceOnly
		{
			get
			{
				return this._IsAdviceOnly;
			}
			set
			{
				if ((this._IsAdviceOnly != value))
				{
					this.OnIsAdviceOnlyChanging(value);
					this.SendPropertyChanging();
					this._IsAdviceOnly = value;
					this.SendPropertyChanged("IsAdviceOnly");
					this.OnIsAdviceOnlyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWebPortalRecipient", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsWebPortalRecipient
		{
			get
			{
				return this._IsWebPortalRecipient;
			}
			set
			{
				if ((this._IsWebPortalRecipient != value))
				{
					this.OnIsWebPortalRecipientChanging(value);
					this.SendPropertyChanging();
					this._IsWebPortalRecipient = value;
					this.SendPropertyChanged("IsWebPortalRecipient");
					this.OnIsWebPortalRecipientChanged();
				}
			}
		}
		
		/// <summary>
		/// No association reads this id, so setting it never affects any reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPortalLinkId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> WebPortalLinkId
		{
			get
			{
				return this._WebPortalLinkId;
			}
			set
			{
				if ((this._WebPortalLinkId != value))
				{
					this.OnWebPortalLinkIdChanging(value);
					this.SendPropertyChanging();
					this._WebPortalLinkId = value;
					this.SendPropertyChanged("WebPortalLinkId");
					this.OnWebPortalLinkIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_OutIssueRecipientEmail", Storage="_Company", ThisKey="CompanyId", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The setter also runs when the reference was never loaded or assigned, so a first
				// assignment of null is still recorded.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The field is cleared before the old company's collection is updated. A
						// callback into this setter then finds nothing to remove and returns.
						this._Company.Entity = null;
						previousValue.OutIssueRecipientEmails.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipientEmails.Add(this);
						// The key is copied by a raw field write, which skips the guard in the
						// CompanyId setter and raises no CompanyId events.
						this._CompanyId = value.Id;
					}
					else
					{
                        this._CompanyId = default(System.Nullable<System.Guid>);
                    }
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		/// <summary>
		/// A composite key: CompanyId and CompanyEmailAddressId here must match CompanyId and
		/// EmailAddressId on the CompanyEmailAddress row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CompanyEmailAddress_OutIssueRecipientEmail", Storage="_CompanyEmailAddress", ThisKey="CompanyId,CompanyEmailAddressId", OtherKey="CompanyId,EmailAddressId", IsForeignKey=true)]
		public CompanyEmailAddress CompanyEmailAddress
		{
			get
			{
				return this._CompanyEmailAddress.Entity;
			}
			set
			{
				CompanyEmailAddress previousValue = this._CompanyEmailAddress.Entity;
				if (((previousValue != value) 
							|| (this._CompanyEmailAddress.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CompanyEmailAddress.Entity = null;
						previousValue.OutIssueRecipientEmails.Remove(this);
					}
					this._CompanyEmailAddress.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipientEmails.Add(this);
						// Both key parts are copied, so this also overwrites CompanyId. The
						// Company reference, if set, is left as it was.
						this._CompanyId = value.CompanyId;
						this._CompanyEmailAddressId = value.EmailAddressId;
					}
					else
					{
                        // Clearing the reference resets both key parts to null. CompanyId becomes
                        // null even though the Company association also uses it.
                        this._CompanyId = default(System.Nullable<System.Guid>);

                        this._CompanyEmailAddressId = default(System.Nullable<System.Guid>);
                    }
					this.SendPropertyChanged("CompanyEmailAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_OutIssueRecipientEmail", Storage="_Contact", ThisKey="ContactId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.OutIssueRecipientEmails.Remove(this);
					}
					this._Contact.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipientEmails.Add(this);
						// Setting Contact copies its Id into ContactId and leaves
						// ContactEmailAddressId unchanged.
						this._ContactId = value.Id;
					}
					else
					{
                        // ContactId is nullable, so with no Contact it becomes null.
                        this._ContactId = default(System.Nullable<System.Guid>);
                    }
					this.SendPropertyChanged("Contact");
				}
			}
		}

        /// <summary>
        /// A composite key: ContactId and ContactEmailAddressId must match ContactId and
        /// EmailAddressId on the ContactEmailAddress row.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ContactEmailAddress_OutIssueRecipientEmail", Storage="_ContactEmailAddress", ThisKey="ContactId,ContactEmailAddressId", OtherKey="ContactId,EmailAddressId", IsForeignKey=true)]
		public ContactEmailAddress ContactEmailAddress
		{
			get
			{
				return this._ContactEmailAddress.Entity;
			}
			set
			{
				ContactEmailAddress previousValue = this._ContactEmailAddress.Entity;
				if (((previousValue != value) 
							|| (this._ContactEmailAddress.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ContactEmailAddress.Entity = null;
						previousValue.OutIssueRecipientEmails.Remove(this);
					}
					this._ContactEmailAddress.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipientEmails.Add(this);
						// Both key parts come from the chosen address row, so ContactId can change
						// here without going through the Contact property.
						this._ContactId = value.ContactId;
						this._ContactEmailAddressId = value.EmailAddressId;
					}
					else
					{
                        // Both key parts return to null when the address reference is cleared.
                        this._ContactId = default(System.Nullable<System.Guid>);
                        this._ContactEmailAddressId = default(System.Nullable<System.Guid>);
                    }
					this.SendPropertyChanged("ContactEmailAddress");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting OutIssueRecipient to null marks this row for deletion on
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssueRecipient_OutIssueRecipientEmail", Storage="_OutIssueRecipient", ThisKey="OutIssueRecipientId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						// The old recipient drops its one-to-one link. Its call back into this
						// setter finds previousValue already null and stops.
						previousValue.OutIssueRecipientEmail = null;
					}
					this._OutIssueRecipient.Entity = value;
					if ((value != null))
					{
						value.OutIssueRecipientEmail = this;
						// The primary key is taken from the recipient's Id through a raw write,
						// bypassing the OutIssueRecipientId guard.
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

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before any field is written, so listeners can capture the original state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates its own args because the property name differs from call to call.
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
