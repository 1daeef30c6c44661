/*
 * Maps each dbo.DocumentRevision row: a revision belonging to one document, with text fields, a
 * date, a sort position and a database-managed version stamp. It owns two collections, incoming
 * transmittal links and outgoing transmittal items, whose attach and detach callbacks set or clear
 * each child's DocumentRevision reference, while its own Document reference sets DocumentId and
 * joins the document's DocumentRevisions. Each property change raises PropertyChanging first,
 * which a LINQ to SQL context can use to capture original values before tracking a modification.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace RalnoVel.CadTracker.DalLinq
{
  /// <summary>
  /// Represents an 'dbo.DocumentRevision' row.
  /// </summary>
  [global::System.Data.Linq.Mapping.Table(Name = "dbo.DocumentRevision")]
  public class DocumentRevision : INotifyPropertyChanging, INotifyPropertyChanged
  {

    #region Constructors

    public DocumentRevision()
    {
      // Both sets are created here with their callbacks so they exist before any loading; the
      // Document reference starts neither loaded nor assigned.
      _InTransmittalDocumentRevisions = new EntitySet<InTransmittalDocumentRevision>(attach_InTransmittalDocumentRevisions, detach_InTransmittalDocumentRevisions);
      _OutTransmittalItems = new EntitySet<OutTransmittalItem>(attach_OutTransmittalItems, detach_OutTransmittalItems);
      _Document = default(EntityRef<Document>);
    }

    #endregion

    #region Properties

    [global::System.Data.Linq.Mapping.Column(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
    public global::System.Guid Id
    {
      get
      {
        return _Id;
      }
      set
      {
        if (_Id != value)
        {
          SendPropertyChanging();
          _Id = value;
          SendPropertyChanged("Id");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Column(Storage="_DocumentId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
    public global::System.Guid DocumentId
    {
      get
      {
        return _DocumentId;
      }
      set
      {
        if (_DocumentId != value)
        {
          // DocumentId can be set directly only while no Document is loaded or assigned; after
          // that it throws and the Document property must be used.
          if (_Document.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          SendPropertyChanging();
          _DocumentId = value;
          SendPropertyChanged("DocumentId");
        }
      }
    }

    /// <summary>
    /// The setter accepts any value, including null; the CanBeNull=false mapping and NOT NULL
    /// column are the only constraint on it.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_Code", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string Code
    {
      get
      {
        return _Code;
      }
      set
      {
        if (_Code != value)
        {
          SendPropertyChanging();
          _Code = value;
          SendPropertyChanged("Code");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Column(Storage="_Description", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string Description
    {
      get
      {
        return _Description;
      }
      set
      {
        if (_Description != value)
        {
          SendPropertyChanging();
          _Description = value;
          SendPropertyChanged("Description");
        }
      }
    }

    /// <summary>
    /// DateTime2(0) keeps no fraction of a second, so a Date such as 10:15:30.7 loses its
    /// fractional part once stored.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_Date", DbType="DateTime2(0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
    public global::System.DateTime Date
    {
      get
      {
        return _Date;
      }
      set
      {
        if (_Date != value)
        {
          SendPropertyChanging();
          _Date = value;
          SendPropertyChanged("Date");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Column(Storage="_Status", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string Status
    {
      get
      {
        return _Status;
      }
      set
      {
        if (_Status != value)
        {
          SendPropertyChanging();
          _Status = value;
          SendPropertyChanged("Status");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Column(Storage="_FileName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string FileName
    {
      get
      {
        return _FileName;
      }
      set
      {
        if (_FileName != value)
        {
          SendPropertyChanging();
          _FileName = value;
          SendPropertyChanged("FileName");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Column(Storage="_Notes", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string Notes
    {
      get
      {
        return _Notes;
      }
      set
      {
        if (_Notes != value)
        {
          SendPropertyChanging();
          _Notes = value;
          SendPropertyChanged("Notes");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Column(Storage="_SortOrder", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
    public int SortOrder
    {
      get
      {
        return _SortOrder;
      }
      set
      {
        if (_SortOrder != value)
        {
          SendPropertyChanging();
          _SortOrder = value;
          SendPropertyChanged("SortOrder");
        }
      }
    }

    /// <summary>
    /// The database generates this stamp; as the version column it is read back after every insert
    /// and update and compared in later updates and deletes, so a stale copy raises a change
    /// conflict instead of overwriting. UpdateCheck.Never on the other columns leaves this the only
    /// check.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_LastChanged", AutoSync=AutoSync.Always, DbType="DateTime2 NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
    public global::System.DateTime LastChanged
    {
      get
      {
        return _LastChanged;
      }
      set
      {
        if (_LastChanged != value)
        {
          SendPropertyChanging();
          _LastChanged = value;
          SendPropertyChanged("LastChanged");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Association(Name="DocumentRevision_InTransmittalDocumentRevision", Storage="_InTransmittalDocumentRevisions", ThisKey="Id", OtherKey="DocumentRevisionId")]
    public global::System.Data.Linq.EntitySet<InTransmittalDocumentRevision> InTransmittalDocumentRevisions
    {
      get
      {
        return _InTransmittalDocumentRevisions;
      }
      set
      {
        _InTransmittalDocumentRevisions.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.Association(Name="DocumentRevision_OutTransmittalItem", Storage="_OutTransmittalItems", ThisKey="Id", OtherKey="DocumentRevisionId")]
    public global::System.Data.Linq.EntitySet<OutTransmittalItem> OutTransmittalItems
    {
      get
      {
        return _OutTransmittalItems;
      }
      set
      {
        _OutTransmittalItems.Assign(value);
      }
    }

    /// <summary>
    /// DeleteOnNull means clearing Document deletes this revision at submit; DeleteRule describes a
    /// cascading delete in the database schema.
    /// </summary>
    [global::System.Data.Linq.Mapping.Association(Name="Document_DocumentRevision", Storage="_Document", ThisKey="DocumentId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
    public Document Document
    {
      get
      {
        return _Document.Entity;
      }
      set
      {
        Document previousValue = _Document.Entity;
        // While the reference is neither loaded nor assigned, an assignment runs even if it equals
        // the current value, so a fresh revision set to null ends with an empty DocumentId and a
        // reference marked assigned.
        if (((previousValue != value) 
                    || (_Document.HasLoadedOrAssignedValue == false)))
        {
          SendPropertyChanging();
          if ((previousValue != null))
          {
            // Cleared before Remove so that a callback from the old document's collection, if it
            // sets this property to null, finds nothing to change.
            _Document.Entity = null;
            previousValue.DocumentRevisions.Remove(this);
          }
          _Document.Entity = value;
          if ((value != null))
          {
            value.DocumentRevisions.Add(this);
            // Written to the field because the DocumentId setter would throw now that the
            // reference is assigned.
            _DocumentId = value.Id;
          }
          else
          {
            _DocumentId = default(global::System.Guid);
          }
          SendPropertyChanged("Document");
        }
      }
    }

    #endregion

    #region INotifyPropertyChanging implementation

    public event PropertyChangingEventHandler PropertyChanging;

    protected virtual void SendPropertyChanging()
    {
      // The handler is copied to a local so a subscriber removed after the null test cannot cause
      // a null call; one shared args object with an empty name serves every property.
      var changing = PropertyChanging;
      if (changing != null)
      {
        changing(this, emptyChangingEventArgs);
      }
    }

    #endregion

    #region INotifyPropertyChanged implementation

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void SendPropertyChanged(string propertyName)
    {
      // A new args object is made per call with the changed name; association setters pass the
      // association's name, not the key's.
      var changed = PropertyChanged;
      if (changed != null)
      {
        changed(this, new PropertyChangedEventArgs(propertyName));
      }
    }

    #endregion

    #region Event handlers

    private void attach_InTransmittalDocumentRevisions(InTransmittalDocumentRevision entity)
    {
       // The changing event is raised on this revision first because its collection contents
       // change, even though none of its own columns do.
       SendPropertyChanging();
       entity.DocumentRevision = this;
    }

    private void detach_InTransmittalDocumentRevisions(InTransmittalDocumentRevision entity)
    {
       SendPropertyChanging();
       entity.DocumentRevision = null;
    }
    

    private void attach_OutTransmittalItems(OutTransmittalItem entity)
    {
       SendPropertyChanging();
       entity.DocumentRevision = this;
    }

    private void detach_OutTransmittalItems(OutTransmittalItem entity)
    {
       SendPropertyChanging();
       entity.DocumentRevision = null;
    }

    #endregion

    private global::System.Guid _Id;
    private global::System.Guid _DocumentId;
    private string _Code;
    private string _Description;
    private global::System.DateTime _Date;
    private string _Status;
    private string _FileName;
    private string _Notes;
    private int _SortOrder;
    private global::System.DateTime _LastChanged;
    
    private global::System.Data.Linq.EntitySet<InTransmittalDocumentRevision> _InTransmittalDocumentRevisions;
    
    private global::System.Data.Linq.EntitySet<OutTransmittalItem> _OutTransmittalItems;
    private global::System.Data.Linq.EntityRef<Document> _Document;

    /// <summary>
    /// Static so all changes share one empty-name args object instead of allocating a new one each
    /// time.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
  }
}
