/*
 * Maps dbo.DefaultScale, a table of scale factors, each identified by a Guid and versioned by a
 * timestamp that the database maintains, with no relations to other entities. A setter skips a
 * value equal to the current one; otherwise it raises PropertyChanging, writes the field and
 * raises PropertyChanged, so a DataContext can track the edit.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
  [Table(Name = "dbo.DefaultScale")]
  public class DefaultScale : INotifyPropertyChanging, INotifyPropertyChanged
  {
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private System.Guid _Id;

    private decimal _Factor;

    private System.DateTime _LastChanged;

    /// <summary>
    /// No associations, so there are no collections or references to create.
    /// </summary>
    public DefaultScale()
    {
    }

    [Column(Storage = "_Id", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true, UpdateCheck = UpdateCheck.Never)]
    public System.Guid Id
    {
      get
      {
        return this._Id;
      }
      set
      {
        if ((this._Id != value))
        {
          this.SendPropertyChanging();
          this._Id = value;
          this.SendPropertyChanged("Id");
        }
      }
    }

    /// <summary>
    /// Decimal(12,2) holds two digits after the point and at most ten before it.
    /// </summary>
    [Column(Storage = "_Factor", DbType = "Decimal(12,2) NOT NULL", UpdateCheck = UpdateCheck.Never)]
    public decimal Factor
    {
      get
      {
        return this._Factor;
      }
      set
      {
        if ((this._Factor != value))
        {
          this.SendPropertyChanging();
          this._Factor = value;
          this.SendPropertyChanged("Factor");
        }
      }
    }

    /// <summary>
    /// The only column checked for concurrency: the database sets it, AutoSync.Always reads it back
    /// after each insert and update, and an update fails if the stored value no longer matches the
    /// original.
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

    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    protected virtual void SendPropertyChanged(string propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
