/*
 * Maps each row of the dbo.DocumentCollectionType table to an object whose changes LINQ to SQL can
 * track. Every column setter compares the new value with the stored field. Only when they differ
 * does it raise PropertyChanging before the write and PropertyChanged with the column name after
 * it. Two EntitySet collections hold the child rows that point back through
 * DocumentCollectionTypeId. Their attach and detach callbacks set or clear each child's
 * back-reference, so both sides of the relation stay in step, and LastChanged is filled by the
 * database as the row version.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace RalnoVel.CadTracker.DalLinq
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name = @"dbo.DocumentCollectionType")]
  public class DocumentCollectionType : global::System.ComponentModel.INotifyPropertyChanging,
                                        global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// One shared instance with an empty property name is reused for every changing notification,
    /// so listeners learn that the object is about to change but not which member.
    /// </summary>
    private static global::System.ComponentModel.PropertyChangingEventArgs
        emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

    private global::System.Guid _Id;

    private string _Name;

    private string _Description;

    private int _Icon;

    private string _Folder;

    private string _FileNameFormat;

    private string _PdfNameFormat;

    private string _RevisionCodePrefix;

    private string _RevisionCodeSuffix;

    private long _RevisionCodeFlags;

    private string _RevisionStatuses;

    private string _Tags;

    private string _Taxonomy;

    private global::System.DateTime _LastChanged;

    private EntitySet<DocumentCollection> _DocumentCollections;

    private EntitySet<DocumentCollectionTypeProperty> _DocumentCollectionTypeProperties;

    /// <summary>
    /// Creates both child collections empty, each bound to its attach and detach callbacks; the
    /// fields are not reassigned afterwards, since the association setters only refill them.
    /// </summary>
    public DocumentCollectionType()
    {
      _DocumentCollections =
          new EntitySet<DocumentCollection>(attach_DocumentCollections, detach_DocumentCollections);
      _DocumentCollectionTypeProperties =
          new EntitySet<DocumentCollectionTypeProperty>(attach_DocumentCollectionTypeProperties,
            detach_DocumentCollectionTypeProperties);
    }

    /// <summary>
    /// Primary key; both associations below join on it, and a property row copies it into its own
    /// key field when it is given this object as parent.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
    public global::System.Guid Id
    {
      get
      {
        return this._Id;
      }
      set
      {
        // Assigning the value already held raises no events, so listeners see only real changes.
        if (this._Id != value)
        {
          // PropertyChanging must come before the field write so that a listening DataContext can
          // copy the original values before they are overwritten.
          this.SendPropertyChanging();
          this._Id = value;
          this.SendPropertyChanged("Id");
        }
      }
    }

    /// <summary>
    /// This setter does not check the 50-character limit or reject null; those rules come only from
    /// the column definition in the mapping.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string Name
    {
      get
      {
        return this._Name;
      }
      set
      {
        if (this._Name != value)
        {
          this.SendPropertyChanging();
          this._Name = value;
          this.SendPropertyChanged("Name");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string Description
    {
      get
      {
        return this._Description;
      }
      set
      {
        if (this._Description != value)
        {
          this.SendPropertyChanging();
          this._Description = value;
          this.SendPropertyChanged("Description");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Icon", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
    public int Icon
    {
      get
      {
        return this._Icon;
      }
      set
      {
        if (this._Icon != value)
        {
          this.SendPropertyChanging();
          this._Icon = value;
          this.SendPropertyChanged("Icon");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Folder", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string Folder
    {
      get
      {
        return this._Folder;
      }
      set
      {
        if (this._Folder != value)
        {
          this.SendPropertyChanging();
          this._Folder = value;
          this.SendPropertyChanged("Folder");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FileNameFormat", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string FileNameFormat
    {
      get
      {
        return this._FileNameFormat;
      }
      set
      {
        if (this._FileNameFormat != value)
        {
          this.SendPropertyChanging();
          this._FileNameFormat = value;
          this.SendPropertyChanged("FileNameFormat");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PdfNameFormat", DbType = "VarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string PdfNameFormat
    {
      get
      {
        return this._PdfNameFormat;
      }
      set
      {
        if (this._PdfNameFormat != value)
        {
          this.SendPropertyChanging();
          this._PdfNameFormat = value;
          this.SendPropertyChanged("PdfNameFormat");
        }
      }
    }

    /// <summary>
    /// The column holds at most five characters; as with the other strings, the setter itself does
    /// not enforce the length.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RevisionCodePrefix", DbType = "VarChar(5) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string RevisionCodePrefix
    {
      get
      {
        return this._RevisionCodePrefix;
      }
      set
      {
        if (this._RevisionCodePrefix != value)
        {
          this.SendPropertyChanging();
          this._RevisionCodePrefix = value;
          this.SendPropertyChanged("RevisionCodePrefix");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RevisionCodeSuffix", DbType = "VarChar(5) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string RevisionCodeSuffix
    {
      get
      {
        return this._RevisionCodeSuffix;
      }
      set
      {
        if (this._RevisionCodeSuffix != value)
        {
          this.SendPropertyChanging();
          this._RevisionCodeSuffix = value;
          this.SendPropertyChanged("RevisionCodeSuffix");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RevisionCodeFlags", DbType = "BigInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
    public long RevisionCodeFlags
    {
      get
      {
        return this._RevisionCodeFlags;
      }
      set
      {
        if (this._RevisionCodeFlags != value)
        {
          this.SendPropertyChanging();
          this._RevisionCodeFlags = value;
          this.SendPropertyChanged("RevisionCodeFlags");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RevisionStatuses", DbType = "VarChar(MAX) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string RevisionStatuses
    {
      get
      {
        return this._RevisionStatuses;
      }
      set
      {
        if (this._RevisionStatuses != value)
        {
          this.SendPropertyChanging();
          this._RevisionStatuses = value;
          this.SendPropertyChanged("RevisionStatuses");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tags", DbType = "VarChar(MAX) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string Tags
    {
      get
      {
        return this._Tags;
      }
      set
      {
        if (this._Tags != value)
        {
          this.SendPropertyChanging();
          this._Tags = value;
          this.SendPropertyChanged("Tags");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Taxonomy", DbType = "VarChar(MAX) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string Taxonomy
    {
      get
      {
        return this._Taxonomy;
      }
      set
      {
        if (this._Taxonomy != value)
        {
          this.SendPropertyChanging();
          this._Taxonomy = value;
          this.SendPropertyChanged("Taxonomy");
        }
      }
    }

    /// <summary>
    /// Row version generated by the database. IsVersion makes LINQ to SQL compare this value,
    /// rather than the other columns (all marked UpdateCheck.Never), when it checks for conflicting
    /// edits on update or delete. AutoSync.Always reads the new value back after each insert and
    /// update, so a value set here in code is replaced by the database's value on submit.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastChanged", DbType = "DateTime2 NOT NULL", IsDbGenerated = true, IsVersion = true, AutoSync = AutoSync.Always, UpdateCheck = UpdateCheck.Never)]
    public global::System.DateTime LastChanged
    {
      get
      {
        return this._LastChanged;
      }
      set
      {
        if (this._LastChanged != value)
        {
          this.SendPropertyChanging();
          this._LastChanged = value;
          this.SendPropertyChanged("LastChanged");
        }
      }
    }

    /// <summary>
    /// One-to-many link to every DocumentCollection whose DocumentCollectionTypeId equals this Id.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "DocumentCollectionType_DocumentCollection", Storage = "_DocumentCollections", ThisKey = "Id", OtherKey = "DocumentCollectionTypeId")]
    public EntitySet<DocumentCollection> DocumentCollections
    {
      get
      {
        return this._DocumentCollections;
      }
      set
      {
        // Assign replaces the contents of the existing set rather than swapping in the given
        // object, so removed items pass through the detach callback and added ones through attach.
        this._DocumentCollections.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "DocumentCollectionType_DocumentCollectionTypeProperty", Storage = "_DocumentCollectionTypeProperties", ThisKey = "Id", OtherKey = "DocumentCollectionTypeId")]
    public EntitySet<DocumentCollectionTypeProperty> DocumentCollectionTypeProperties
    {
      get
      {
        return this._DocumentCollectionTypeProperties;
      }
      set
      {
        this._DocumentCollectionTypeProperties.Assign(value);
      }
    }

    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raises PropertyChanging with the shared empty-name arguments; the null check skips the call
    /// when nobody has subscribed.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    /// <summary>
    /// Raises PropertyChanged naming the member that changed, allocating new arguments each time
    /// because the name varies.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }

    /// <summary>
    /// Called by _DocumentCollections when an item is added: raises PropertyChanging on this
    /// parent, then sets the child's reference so the child's side matches the collection.
    /// </summary>
    private void attach_DocumentCollections(DocumentCollection entity)
    {
      this.SendPropertyChanging();
      entity.DocumentCollectionType = this;
    }

    /// <summary>
    /// Counterpart for removal: announces the change, then clears the child's reference to this
    /// type.
    /// </summary>
    private void detach_DocumentCollections(DocumentCollection entity)
    {
      this.SendPropertyChanging();
      entity.DocumentCollectionType = null;
    }

    /// <summary>
    /// Called when a property row joins the set. When the child's own setter started the chain, it
    /// has already stored this parent, so the nested assignment here sees an equal,
    /// already-assigned value and does nothing.
    /// </summary>
    private void attach_DocumentCollectionTypeProperties(DocumentCollectionTypeProperty entity)
    {
      this.SendPropertyChanging();
      entity.DocumentCollectionType = this;
    }

    /// <summary>
    /// Clears the child's reference when it leaves the set. The child's association is marked
    /// DeleteOnNull, so LINQ to SQL deletes that row on the next submit instead of leaving it
    /// without a parent.
    /// </summary>
    private void detach_DocumentCollectionTypeProperties(DocumentCollectionTypeProperty entity)
    {
      this.SendPropertyChanging();
      entity.DocumentCollectionType = null;
    }
  }
}
