/*
 * Maps dbo.ContactEmailAddress, a link row that joins one Contact to one EmailAddress and is keyed
 * by the pair of their Ids. Each side is held in an EntityRef whose setter updates three things
 * together: the reference, the key field and the parent's ContactEmailAddresses set. The key
 * properties can be written directly only until the matching reference has been loaded or
 * assigned. The row is also the parent of OutIssueRecipientEmail rows through a two-column key,
 * kept in step by attach and detach callbacks like those in Contact.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
  [Table(Name = "dbo.ContactEmailAddress")]
  public class ContactEmailAddress : INotifyPropertyChanging, INotifyPropertyChanged
  {
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private System.Guid _ContactId;

    private System.Guid _EmailAddressId;

    private EntitySet<OutIssueRecipientEmail> _OutIssueRecipientEmails;

    private EntityRef<EmailAddress> _EmailAddress;

    private EntityRef<Contact> _Contact;

    public ContactEmailAddress()
    {
      this._OutIssueRecipientEmails = new EntitySet<OutIssueRecipientEmail>(new Action<OutIssueRecipientEmail>(this.attach_OutIssueRecipientEmails), new Action<OutIssueRecipientEmail>(this.detach_OutIssueRecipientEmails));
      this._EmailAddress = default(EntityRef<EmailAddress>);
      this._Contact = default(EntityRef<Contact>);
    }

    /// <summary>
    /// Part of a composite key with EmailAddressId, so a given contact can link a given email
    /// address at most once.
    /// </summary>
    [Column(Storage = "_ContactId", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
    public System.Guid ContactId
    {
      get
      {
        return this._ContactId;
      }
      set
      {
        if ((this._ContactId != value))
        {
          // Once the Contact reference is loaded or assigned, changing only the key would leave
          // the key and the reference disagreeing, so this throws and the change has to go through
          // the Contact property.
          if (this._Contact.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._ContactId = value;
          this.SendPropertyChanged("ContactId");
        }
      }
    }

    [Column(Storage = "_EmailAddressId", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
    public System.Guid EmailAddressId
    {
      get
      {
        return this._EmailAddressId;
      }
      set
      {
        if ((this._EmailAddressId != value))
        {
          if (this._EmailAddress.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._EmailAddressId = value;
          this.SendPropertyChanged("EmailAddressId");
        }
      }
    }

    /// <summary>
    /// Children match on both columns: their ContactId and ContactEmailAddressId equal this row's
    /// ContactId and EmailAddressId.
    /// </summary>
    [Association(Name = "ContactEmailAddress_OutIssueRecipientEmail", Storage = "_OutIssueRecipientEmails", ThisKey = "ContactId,EmailAddressId", OtherKey = "ContactId,ContactEmailAddressId")]
    public EntitySet<OutIssueRecipientEmail> OutIssueRecipientEmails
    {
      get
      {
        return this._OutIssueRecipientEmails;
      }
      set
      {
        this._OutIssueRecipientEmails.Assign(value);
      }
    }

    /// <summary>
    /// DeleteOnNull means that setting this reference to null schedules this row for deletion on
    /// submit; DeleteRule records the cascade rule of the database constraint.
    /// </summary>
    [Association(Name = "EmailAddress_ContactEmailAddress", Storage = "_EmailAddress", ThisKey = "EmailAddressId", OtherKey = "Id", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
    public EmailAddress EmailAddress
    {
      get
      {
        return this._EmailAddress.Entity;
      }
      set
      {
        EmailAddress previousValue = this._EmailAddress.Entity;
        // The second test lets a first assignment through even when the value equals the current
        // one, for example null on a never-loaded reference, so that afterwards the reference
        // counts as assigned.
        if (((previousValue != value)
              || (this._EmailAddress.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            // The field is cleared before the old parent's set drops this row, so any call back
            // into this setter finds nothing to change.
            this._EmailAddress.Entity = null;
            previousValue.ContactEmailAddresses.Remove(this);
          }
          this._EmailAddress.Entity = value;
          if ((value != null))
          {
            value.ContactEmailAddresses.Add(this);
            // The key is written to the field, not through EmailAddressId, because that setter
            // throws once the reference is assigned.
            this._EmailAddressId = value.Id;
          }
          else
          {
            // With no address, the key falls back to Guid.Empty until the row is deleted or
            // reassigned.
            this._EmailAddressId = default(System.Guid);
          }
          this.SendPropertyChanged("EmailAddress");
        }
      }
    }

    [Association(Name = "Contact_ContactEmailAddress", Storage = "_Contact", ThisKey = "ContactId", OtherKey = "Id", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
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
            // Trace: Remove on the old contact's set runs detach_ContactEmailAddresses, which sets
            // this property to null. The field is already null and marked assigned, so that nested
            // call fails both tests and returns at once.
            this._Contact.Entity = null;
            previousValue.ContactEmailAddresses.Remove(this);
          }
          this._Contact.Entity = value;
          if ((value != null))
          {
            value.ContactEmailAddresses.Add(this);
            this._ContactId = value.Id;
          }
          else
          {
            this._ContactId = default(System.Guid);
          }
          this.SendPropertyChanged("Contact");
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

    /// <summary>
    /// Points the added child's ContactEmailAddress at this row, and the detach callback below
    /// clears it; both first raise PropertyChanging on this row.
    /// </summary>
    private void attach_OutIssueRecipientEmails(OutIssueRecipientEmail entity)
    {
      this.SendPropertyChanging();
      entity.ContactEmailAddress = this;
    }

    private void detach_OutIssueRecipientEmails(OutIssueRecipientEmail entity)
    {
      this.SendPropertyChanging();
      entity.ContactEmailAddress = null;
    }
  }
}
