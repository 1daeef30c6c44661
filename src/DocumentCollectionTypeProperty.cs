/*
 * Maps a row of dbo.DocumentCollectionTypeProperty, a child of DocumentCollectionType identified
 * by the parent's key together with the Type byte. Column setters follow the compare-then-notify
 * pattern, raising PropertyChanging before and PropertyChanged after a real change. The parent
 * link is held twice, as the raw key field and as an EntityRef, and the setters keep the two
 * consistent. Once the reference is loaded or assigned, the key changes only by assigning a
 * different parent, which also moves this row between the parents'
 * DocumentCollectionTypeProperties sets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace RalnoVel.CadTracker.DalLinq
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name = @"dbo.DocumentCollectionTypeProperty")]
  public class DocumentCollectionTypeProperty : global::System.ComponentModel.INotifyPropertyChanging,
                                                global::System.ComponentModel.INotifyPropertyChanged
  {
    private static global::System.ComponentModel.PropertyChangingEventArgs
        emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

    private global::System.Guid _DocumentCollectionTypeId;

    private byte _Type;

    private bool _IsVisible;

    private string _DisplayName;

    private bool _IsDropDownList;

    private string _ListValues;

    private int _SortOrder;

    private global::System.DateTime _LastChanged;

    private EntityRef<DocumentCollectionType> _DocumentCollectionType;

    public DocumentCollectionTypeProperty()
    {
      // Starts with no parent loaded or assigned, which is what lets the key setter below accept a
      // value.
      this._DocumentCollectionType = default(EntityRef<DocumentCollectionType>);
    }

    /// <summary>
    /// First half of the composite primary key and the foreign key to the parent's Id.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocumentCollectionTypeId", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
    public global::System.Guid DocumentCollectionTypeId
    {
      get
      {
        return this._DocumentCollectionTypeId;
      }
      set
      {
        if (this._DocumentCollectionTypeId != value)
        {
          // Once the parent reference is loaded or assigned, writing the key directly would leave
          // it naming a different row than the reference, so the setter throws; assign
          // DocumentCollectionType instead.
          if (this._DocumentCollectionType.HasLoadedOrAssignedValue)
          {
            throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._DocumentCollectionTypeId = value;
          this.SendPropertyChanged("DocumentCollectionTypeId");
        }
      }
    }

    /// <summary>
    /// Second half of the primary key, so a parent can hold at most one row per Type value from 0
    /// to 255.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Type", DbType = "TinyInt NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
    public byte Type
    {
      get
      {
        return this._Type;
      }
      set
      {
        if (this._Type != value)
        {
          this.SendPropertyChanging();
          this._Type = value;
          this.SendPropertyChanged("Type");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsVisible", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
    public bool IsVisible
    {
      get
      {
        return this._IsVisible;
      }
      set
      {
        if (this._IsVisible != value)
        {
          this.SendPropertyChanging();
          this._IsVisible = value;
          this.SendPropertyChanged("IsVisible");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DisplayName", DbType = "VarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string DisplayName
    {
      get
      {
        return this._DisplayName;
      }
      set
      {
        if (this._DisplayName != value)
        {
          this.SendPropertyChanging();
          this._DisplayName = value;
          this.SendPropertyChanged("DisplayName");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsDropDownList", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
    public bool IsDropDownList
    {
      get
      {
        return this._IsDropDownList;
      }
      set
      {
        if (this._IsDropDownList != value)
        {
          this.SendPropertyChanging();
          this._IsDropDownList = value;
          this.SendPropertyChanged("IsDropDownList");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ListValues", DbType = "VarChar(MAX) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
    public string ListValues
    {
      get
      {
        return this._ListValues;
      }
      set
      {
        if (this._ListValues != value)
        {
          this.SendPropertyChanging();
          this._ListValues = value;
          this.SendPropertyChanged("ListValues");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SortOrder", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
    public int SortOrder
    {
      get
      {
        return this._SortOrder;
      }
      set
      {
        if (this._SortOrder != value)
        {
          this.SendPropertyChanging();
          this._SortOrder = value;
          this.SendPropertyChanged("SortOrder");
        }
      }
    }

    /// <summary>
    /// Database-generated row version, as on the parent: used for conflict checks and read back
    /// after each insert and update.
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
    /// DeleteOnNull means that setting this reference to null, including through the parent set's
    /// detach callback, makes LINQ to SQL delete the row on submit; DeleteRule records the
    /// database's cascade rule.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "DocumentCollectionType_DocumentCollectionTypeProperty", Storage = "_DocumentCollectionType", ThisKey = "DocumentCollectionTypeId", OtherKey = "Id", IsForeignKey = true, DeleteOnNull = true, DeleteRule = "CASCADE")]
    public DocumentCollectionType DocumentCollectionType
    {
      get
      {
        return this._DocumentCollectionType.Entity;
      }
      set
      {
        DocumentCollectionType previousValue = this._DocumentCollectionType.Entity;
        // Runs on a real change, and also on the first assignment even of the current value. For
        // example, on a new object whose key was set to some Guid, assigning null still records an
        // assignment and resets the key.
        if (((previousValue != value) || (this._DocumentCollectionType.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            // Entity is cleared before Remove so that the old parent's detach callback, which
            // assigns null back to this property, finds null already stored and returns without
            // doing anything.
            this._DocumentCollectionType.Entity = null;
            previousValue.DocumentCollectionTypeProperties.Remove(this);
          }
          // Stored before Add for the same reason: the new parent's attach callback assigns this
          // parent again and must find it already in place.
          this._DocumentCollectionType.Entity = value;
          if ((value != null))
          {
            value.DocumentCollectionTypeProperties.Add(this);
            // Copies the parent's key into the field directly, because the public key setter would
            // throw now that the reference holds a value.
            this._DocumentCollectionTypeId = value.Id;
          }
          else
          {
            // With no parent, the key field falls back to the default Guid.
            this._DocumentCollectionTypeId = default(global::System.Guid);
          }
          this.SendPropertyChanged("DocumentCollectionType");
        }
      }
    }

    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Same notification helpers as on the parent; the single empty-name arguments object is shared
    /// by all instances.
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
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
