/*
 * Maps each dbo.DocumentGroupItem row, a link joining one document group to one document, with the
 * two foreign keys as its composite primary key. Both references follow one pattern: setting one
 * writes the matching key and moves this item between the owners' DocumentGroupItems collections,
 * and setting one to null marks the item for deletion on the next submit.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace RalnoVel.CadTracker.DalLinq
{
  /// <summary>
  /// Represents an 'dbo.DocumentGroupItem' row.
  /// </summary>
  [global::System.Data.Linq.Mapping.Table(Name = "dbo.DocumentGroupItem")]
  public class DocumentGroupItem : INotifyPropertyChanging, INotifyPropertyChanged
  {

    #region Constructors

    public DocumentGroupItem()
    {
      _DocumentGroup = default(EntityRef<DocumentGroup>);
      _Document = default(EntityRef<Document>);
    }

    #endregion

    #region Properties

    /// <summary>
    /// Together with DocumentId this forms the primary key, so a given group can hold a given
    /// document at most once.
    /// </summary>
    [global::System.Data.Linq.Mapping.Column(Storage="_DocumentGroupId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
    public global::System.Guid DocumentGroupId
    {
      get
      {
        return _DocumentGroupId;
      }
      set
      {
        if (_DocumentGroupId != value)
        {
          // Throws once the group reference is loaded or assigned; the group must then be changed
          // through DocumentGroup so key and reference stay consistent.
          if (_DocumentGroup.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          SendPropertyChanging();
          _DocumentGroupId = value;
          SendPropertyChanged("DocumentGroupId");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Column(Storage="_DocumentId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
    /// DeleteOnNull makes a null group delete this item at submit rather than save a row without a
    /// group; DeleteRule describes a cascading delete on the database foreign key.
    /// </summary>
    [global::System.Data.Linq.Mapping.Association(Name="DocumentGroup_DocumentGroupItem", Storage="_DocumentGroup", ThisKey="DocumentGroupId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
    public DocumentGroup DocumentGroup
    {
      get
      {
        return _DocumentGroup.Entity;
      }
      set
      {
        DocumentGroup previousValue = _DocumentGroup.Entity;
        if (((previousValue != value) 
                    || (_DocumentGroup.HasLoadedOrAssignedValue == false)))
        {
          SendPropertyChanging();
          if ((previousValue != null))
          {
            _DocumentGroup.Entity = null;
            // Remove calls DocumentGroup's detach callback, which sets this property to null
            // again; because the reference was cleared first, that nested call sees matching
            // values and returns at once.
            previousValue.DocumentGroupItems.Remove(this);
          }
          _DocumentGroup.Entity = value;
          if ((value != null))
          {
            // Add calls the group's attach callback, which assigns this group back to this
            // property; the reference already holds it, so the nested call does nothing.
            value.DocumentGroupItems.Add(this);
            _DocumentGroupId = value.Id;
          }
          else
          {
            _DocumentGroupId = default(global::System.Guid);
          }
          SendPropertyChanged("DocumentGroup");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Association(Name="Document_DocumentGroupItem", Storage="_Document", ThisKey="DocumentId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
    public Document Document
    {
      get
      {
        return _Document.Entity;
      }
      set
      {
        Document previousValue = _Document.Entity;
        if (((previousValue != value) 
                    || (_Document.HasLoadedOrAssignedValue == false)))
        {
          SendPropertyChanging();
          if ((previousValue != null))
          {
            _Document.Entity = null;
            previousValue.DocumentGroupItems.Remove(this);
          }
          _Document.Entity = value;
          if ((value != null))
          {
            value.DocumentGroupItems.Add(this);
            _DocumentId = value.Id;
          }
          else
          {
            // With no document the key becomes an empty Guid, and DeleteOnNull makes the item be
            // deleted at submit rather than saved with that key.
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
      var changed = PropertyChanged;
      if (changed != null)
      {
        changed(this, new PropertyChangedEventArgs(propertyName));
      }
    }

    #endregion

    private global::System.Guid _DocumentGroupId;
    private global::System.Guid _DocumentId;
    private global::System.Data.Linq.EntityRef<DocumentGroup> _DocumentGroup;
    private global::System.Data.Linq.EntityRef<Document> _Document;

    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
  }
}
