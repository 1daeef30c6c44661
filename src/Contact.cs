/*
 * Maps the dbo.Contact table to a LINQ to SQL entity: scalar columns are kept in private fields,
 * LastChanged serves as a row version, and six child collections have foreign keys that point back
 * at Id. Every scalar setter ignores a write of an equal value. Otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged, which is how a DataContext's
 * change tracker learns of edits. Each child collection is an EntitySet with an attach and a
 * detach callback that set the child's Contact reference. The child's own setter then updates its
 * key and the matching collection, so both sides stay in step whichever side is changed.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
  /// <summary>
  /// No scalar column here takes part in the update check, so LastChanged alone decides whether an
  /// update or delete meets a concurrent change.
  /// </summary>
  [Table(Name = "dbo.Contact")]
  public class Contact : INotifyPropertyChanging, INotifyPropertyChanged
  {
    /// <summary>
    /// One shared args object with an empty property name serves every PropertyChanging raise,
    /// since the name is never filled in; a listener cannot tell from it which property is about to
    /// change.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    /// <summary>
    /// Primary key, not database generated: a new row is inserted with whatever this field holds,
    /// Guid.Empty if it was never set.
    /// </summary>
    private System.Guid _Id;

    private string _Category;

    private string _Surname;

    private string _FirstName;

    private string _Department;

    private string _JobTitle;

    private string _Folder;

    private bool _IsArchived;

    private System.DateTime _LastChanged;

    private EntitySet<ContactEmailAddress> _ContactEmailAddresses;

    private EntitySet<ContactPhoneNumber> _ContactPhoneNumbers;

    private EntitySet<DocumentCollection> _DocumentCollections;

    private EntitySet<DrawingTemplate> _DrawingTemplates;

    private EntitySet<OutIssueRecipientCompanyAddress> _OutIssueRecipientCompanyAddresses;

    private EntitySet<OutIssueRecipientEmail> _OutIssueRecipientEmails;

    /// <summary>
    /// Every collection is created here rather than on demand, so the getters never return null,
    /// and each callback is bound to this instance so a set can point added or removed children at
    /// it.
    /// </summary>
    public Contact()
    {
      this._ContactEmailAddresses = new EntitySet<ContactEmailAddress>(new Action<ContactEmailAddress>(this.attach_ContactEmailAddresses), new Action<ContactEmailAddress>(this.detach_ContactEmailAddresses));
      this._ContactPhoneNumbers = new EntitySet<ContactPhoneNumber>(new Action<ContactPhoneNumber>(this.attach_ContactPhoneNumbers), new Action<ContactPhoneNumber>(this.detach_ContactPhoneNumbers));
      this._DocumentCollections = new EntitySet<DocumentCollection>(new Action<DocumentCollection>(this.attach_DocumentCollections), new Action<DocumentCollection>(this.detach_DocumentCollections));
      this._DrawingTemplates = new EntitySet<DrawingTemplate>(new Action<DrawingTemplate>(this.attach_DrawingTemplates), new Action<DrawingTemplate>(this.detach_DrawingTemplates));
      this._OutIssueRecipientCompanyAddresses = new EntitySet<OutIssueRecipientCompanyAddress>(new Action<OutIssueRecipientCompanyAddress>(this.attach_OutIssueRecipientCompanyAddresses), new Action<OutIssueRecipientCompanyAddress>(this.detach_OutIssueRecipientCompanyAddresses));
      this._OutIssueRecipientEmails = new EntitySet<OutIssueRecipientEmail>(new Action<OutIssueRecipientEmail>(this.attach_OutIssueRecipientEmails), new Action<OutIssueRecipientEmail>(this.detach_OutIssueRecipientEmails));
    }

    /// <summary>
    /// UpdateCheck.Never keeps Id out of the concurrency comparison; as the key it still identifies
    /// the row in the WHERE clause.
    /// </summary>
    [Column(Storage = "_Id", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
    public System.Guid Id
    {
      get
      {
        return this._Id;
      }
      set
      {
        // An equal value returns without events, so the change tracker sees no modification; the
        // same guard is in every scalar setter of this class.
        if ((this._Id != value))
        {
          // PropertyChanging comes before the field changes so a listener can capture the old
          // value; raising it afterwards would show only the new one.
          this.SendPropertyChanging();
          this._Id = value;
          this.SendPropertyChanged("Id");
        }
      }
    }

    /// <summary>
    /// The lengths in DbType (255 here, 30 for the names, 50 for department and job title) are not
    /// checked by this class, and CanBeNull = false marks the column as required only in the
    /// mapping, since the setter accepts null.
    /// </summary>
    [Column(Storage = "_Category", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string Category
    {
      get
      {
        return this._Category;
      }
      set
      {
        if ((this._Category != value))
        {
          this.SendPropertyChanging();
          this._Category = value;
          this.SendPropertyChanged("Category");
        }
      }
    }

    [Column(Storage = "_Surname", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string Surname
    {
      get
      {
        return this._Surname;
      }
      set
      {
        if ((this._Surname != value))
        {
          this.SendPropertyChanging();
          this._Surname = value;
          this.SendPropertyChanged("Surname");
        }
      }
    }

    [Column(Storage = "_FirstName", DbType = "VarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string FirstName
    {
      get
      {
        return this._FirstName;
      }
      set
      {
        if ((this._FirstName != value))
        {
          this.SendPropertyChanging();
          this._FirstName = value;
          this.SendPropertyChanged("FirstName");
        }
      }
    }

    [Column(Storage = "_Department", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string Department
    {
      get
      {
        return this._Department;
      }
      set
      {
        if ((this._Department != value))
        {
          this.SendPropertyChanging();
          this._Department = value;
          this.SendPropertyChanged("Department");
        }
      }
    }

    [Column(Storage = "_JobTitle", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string JobTitle
    {
      get
      {
        return this._JobTitle;
      }
      set
      {
        if ((this._JobTitle != value))
        {
          this.SendPropertyChanging();
          this._JobTitle = value;
          this.SendPropertyChanged("JobTitle");
        }
      }
    }

    [Column(Storage = "_Folder", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string Folder
    {
      get
      {
        return this._Folder;
      }
      set
      {
        if ((this._Folder != value))
        {
          this.SendPropertyChanging();
          this._Folder = value;
          this.SendPropertyChanged("Folder");
        }
      }
    }

    [Column(Storage = "_IsArchived", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
    public bool IsArchived
    {
      get
      {
        return this._IsArchived;
      }
      set
      {
        if ((this._IsArchived != value))
        {
          this.SendPropertyChanging();
          this._IsArchived = value;
          this.SendPropertyChanged("IsArchived");
        }
      }
    }

    /// <summary>
    /// Row version: IsDbGenerated leaves the value to the database, and AutoSync.Always reads it
    /// back after each insert and update. As the IsVersion column, its original value is what an
    /// update or delete compares to detect a concurrent change.
    /// </summary>
    [Column(Storage = "_LastChanged", AutoSync = AutoSync.Always, DbType = "DateTime2 NOT NULL", IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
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
          this.SendPropertyChanging();
          this._LastChanged = value;
          this.SendPropertyChanged("LastChanged");
        }
      }
    }

    /// <summary>
    /// Holds the ContactEmailAddress rows whose ContactId equals this Id; the rows joined on each
    /// association are set by ThisKey and OtherKey.
    /// </summary>
    [Association(Name = "Contact_ContactEmailAddress", Storage = "_ContactEmailAddresses", ThisKey = "Id", OtherKey = "ContactId")]
    public EntitySet<ContactEmailAddress> ContactEmailAddresses
    {
      get
      {
        return this._ContactEmailAddresses;
      }
      set
      {
        // Assign replaces the contents of the existing set rather than the set object, so the
        // callbacks bound in the constructor stay in place.
        this._ContactEmailAddresses.Assign(value);
      }
    }

    [Association(Name = "Contact_ContactPhoneNumber", Storage = "_ContactPhoneNumbers", ThisKey = "Id", OtherKey = "ContactId")]
    public EntitySet<ContactPhoneNumber> ContactPhoneNumbers
    {
      get
      {
        return this._ContactPhoneNumbers;
      }
      set
      {
        this._ContactPhoneNumbers.Assign(value);
      }
    }

    [Association(Name = "Contact_DocumentCollection", Storage = "_DocumentCollections", ThisKey = "Id", OtherKey = "ContactId")]
    public EntitySet<DocumentCollection> DocumentCollections
    {
      get
      {
        return this._DocumentCollections;
      }
      set
      {
        this._DocumentCollections.Assign(value);
      }
    }

    /// <summary>
    /// Unlike the other sets, DrawingTemplate rows join on DrawnByContactId rather than ContactId,
    /// yet the attach callback still sets the child's Contact property.
    /// </summary>
    [Association(Name = "Contact_DrawingTemplate", Storage = "_DrawingTemplates", ThisKey = "Id", OtherKey = "DrawnByContactId")]
    public EntitySet<DrawingTemplate> DrawingTemplates
    {
      get
      {
        return this._DrawingTemplates;
      }
      set
      {
        this._DrawingTemplates.Assign(value);
      }
    }

    [Association(Name = "Contact_OutIssueRecipientCompanyAddress", Storage = "_OutIssueRecipientCompanyAddresses", ThisKey = "Id", OtherKey = "ContactId")]
    public EntitySet<OutIssueRecipientCompanyAddress> OutIssueRecipientCompanyAddresses
    {
      get
      {
        return this._OutIssueRecipientCompanyAddresses;
      }
      set
      {
        this._OutIssueRecipientCompanyAddresses.Assign(value);
      }
    }

    [Association(Name = "Contact_OutIssueRecipientEmail", Storage = "_OutIssueRecipientEmails", ThisKey = "Id", OtherKey = "ContactId")]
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

    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Protected and virtual so a subclass can extend the notification; every setter and every
    /// attach or detach callback in this class goes through it.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      // With no handler subscribed, the raise is skipped.
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    /// <summary>
    /// Builds a fresh args object per call to carry the property name, unlike the shared one used
    /// for PropertyChanging.
    /// </summary>
    protected virtual void SendPropertyChanged(string propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }

    /// <summary>
    /// Runs when a ContactEmailAddress is added to ContactEmailAddresses. PropertyChanging is
    /// raised on this contact first; then pointing the child's Contact at this runs the child's
    /// setter, which copies Id into the child's ContactId.
    /// </summary>
    private void attach_ContactEmailAddresses(ContactEmailAddress entity)
    {
      this.SendPropertyChanging();
      entity.Contact = this;
    }

    /// <summary>
    /// Runs when a child leaves the set. Setting the child's Contact to null resets its ContactId
    /// to Guid.Empty, and because that association is DeleteOnNull the link row is deleted when
    /// changes are submitted.
    /// </summary>
    private void detach_ContactEmailAddresses(ContactEmailAddress entity)
    {
      this.SendPropertyChanging();
      entity.Contact = null;
    }

    private void attach_ContactPhoneNumbers(ContactPhoneNumber entity)
    {
      this.SendPropertyChanging();
      entity.Contact = this;
    }

    private void detach_ContactPhoneNumbers(ContactPhoneNumber entity)
    {
      this.SendPropertyChanging();
      entity.Contact = null;
    }

    /// <summary>
    /// The remaining attach and detach pairs follow the same two steps for their child types; what
    /// clearing Contact does to each child depends on that child's own mapping.
    /// </summary>
    private void attach_DocumentCollections(DocumentCollection entity)
    {
      this.SendPropertyChanging();
      entity.Contact = this;
    }

    private void detach_DocumentCollections(DocumentCollection entity)
    {
      this.SendPropertyChanging();
      entity.Contact = null;
    }

    private void attach_DrawingTemplates(DrawingTemplate entity)
    {
      this.SendPropertyChanging();
      entity.Contact = this;
    }

    private void detach_DrawingTemplates(DrawingTemplate entity)
    {
      this.SendPropertyChanging();
      entity.Contact = null;
    }

    private void attach_OutIssueRecipientCompanyAddresses(OutIssueRecipientCompanyAddress entity)
    {
      this.SendPropertyChanging();
      entity.Contact = this;
    }

    private void detach_OutIssueRecipientCompanyAddresses(OutIssueRecipientCompanyAddress entity)
    {
      this.SendPropertyChanging();
      entity.Contact = null;
    }

    private void attach_OutIssueRecipientEmails(OutIssueRecipientEmail entity)
    {
      this.SendPropertyChanging();
      entity.Contact = this;
    }

    private void detach_OutIssueRecipientEmails(OutIssueRecipientEmail entity)
    {
      this.SendPropertyChanging();
      entity.Contact = null;
    }
  }
}
