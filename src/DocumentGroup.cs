/*
 * Maps each dbo.DocumentGroup row to an entity that LINQ to SQL can track and save. Each scalar
 * setter raises PropertyChanging before and PropertyChanged after the field changes, and raises
 * neither when the new value equals the old one. The Project reference and the DocumentGroupItems
 * set are kept in step with the ProjectId key and with the collection on the other side, so a link
 * can be edited from either end.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace RalnoVel.CadTracker.DalLinq
{
  /// <summary>
  /// Represents an 'dbo.DocumentGroup' row.
  /// </summary>
  [global::System.Data.Linq.Mapping.Table(Name = "dbo.DocumentGroup")]
  public class DocumentGroup : INotifyPropertyChanging, INotifyPropertyChanged
  {

    #region Constructors

    public DocumentGroup()
    {
      _DocumentGroupItems = new EntitySet<DocumentGroupItem>(attach_DocumentGroupItems, detach_DocumentGroupItems);
      // The reference starts neither loaded nor assigned, which leaves ProjectId free to set until
      // a Project is loaded or assigned.
      _Project = default(EntityRef<Project>);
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

    [global::System.Data.Linq.Mapping.Column(Storage="_ProjectId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
    public global::System.Guid ProjectId
    {
      get
      {
        return _ProjectId;
      }
      set
      {
        if (_ProjectId != value)
        {
          // Once a Project is loaded or assigned, the key can only change through the Project
          // property; e.g. after Project = p, setting ProjectId to any Guid other than p.Id
          // throws, so key and reference cannot disagree.
          if (_Project.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          SendPropertyChanging();
          _ProjectId = value;
          SendPropertyChanged("ProjectId");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Column(Storage="_Category", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string Category
    {
      get
      {
        return _Category;
      }
      set
      {
        if (_Category != value)
        {
          SendPropertyChanging();
          _Category = value;
          SendPropertyChanged("Category");
        }
      }
    }

    [global::System.Data.Linq.Mapping.Column(Storage="_Name", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
    public string Name
    {
      get
      {
        return _Name;
      }
      set
      {
        if (_Name != value)
        {
          SendPropertyChanging();
          _Name = value;
          SendPropertyChanged("Name");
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

    /// <summary>
    /// The database generates this value and it is the row version: the context reads it back after
    /// inserts and updates and compares it in later updates and deletes, so no other column needs
    /// checking.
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

    [global::System.Data.Linq.Mapping.Association(Name="DocumentGroup_DocumentGroupItem", Storage="_DocumentGroupItems", ThisKey="Id", OtherKey="DocumentGroupId")]
    public global::System.Data.Linq.EntitySet<DocumentGroupItem> DocumentGroupItems
    {
      get
      {
        return _DocumentGroupItems;
      }
      set
      {
        _DocumentGroupItems.Assign(value);
      }
    }

    [global::System.Data.Linq.Mapping.Association(Name="Project_DocumentGroup", Storage="_Project", ThisKey="ProjectId", OtherKey="Id", IsForeignKey=true)]
    public Project Project
    {
      get
      {
        return _Project.Entity;
      }
      set
      {
        Project previousValue = _Project.Entity;
        // The second test lets an unchanged assignment still run while the reference is neither
        // loaded nor assigned; e.g. setting Project to null on a new group whose ProjectId is g
        // marks the reference assigned and resets ProjectId to an empty Guid.
        if (((previousValue != value) 
                    || (_Project.HasLoadedOrAssignedValue == false)))
        {
          SendPropertyChanging();
          if ((previousValue != null))
          {
            // Clearing the reference before Remove means that if the old project's collection
            // calls back into this setter with null, the values already match and the nested call
            // does nothing instead of recursing.
            _Project.Entity = null;
            previousValue.DocumentGroups.Remove(this);
          }
          _Project.Entity = value;
          if ((value != null))
          {
            value.DocumentGroups.Add(this);
            // The field is written directly because the ProjectId setter would now throw; no
            // separate ProjectId change event is raised.
            _ProjectId = value.Id;
          }
          else
          {
            _ProjectId = default(global::System.Guid);
          }
          SendPropertyChanged("Project");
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

    #region Event handlers

    private void attach_DocumentGroupItems(DocumentGroupItem entity)
    {
       SendPropertyChanging();
       // Setting the item's DocumentGroup runs its setter, which copies this group's Id into the
       // item's DocumentGroupId.
       entity.DocumentGroup = this;
    }

    private void detach_DocumentGroupItems(DocumentGroupItem entity)
    {
       SendPropertyChanging();
       // Because the item's DocumentGroup association is DeleteOnNull, an item removed from this
       // set is deleted at the next submit.
       entity.DocumentGroup = null;
    }

    #endregion

    private global::System.Guid _Id;
    private global::System.Guid _ProjectId;
    private string _Category;
    private string _Name;
    private string _Notes;
    private global::System.DateTime _LastChanged;
    
    private global::System.Data.Linq.EntitySet<DocumentGroupItem> _DocumentGroupItems;
    private global::System.Data.Linq.EntityRef<Project> _Project;

    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
  }
}
