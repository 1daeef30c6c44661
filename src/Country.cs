/*
 * Maps dbo.Country, a lookup of countries keyed by a two-character code, together with the Address
 * rows that refer to it by CountryCode. No column sets UpdateCheck or IsVersion, so the default
 * check applies: an update or delete compares the original value of each column and fails if the
 * stored row has changed. Adding an Address to the set or removing one runs a callback that points
 * that address's Country at this row or clears it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
  [Table(Name = "dbo.Country")]
  public class Country : INotifyPropertyChanging, INotifyPropertyChanged
  {
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private string _Code;

    private string _Name;

    private EntitySet<Address> _Addresses;

    public Country()
    {
      this._Addresses = new EntitySet<Address>(new Action<Address>(this.attach_Addresses), new Action<Address>(this.detach_Addresses));
    }

    /// <summary>
    /// Char(2) is fixed width, so a one-character code is stored padded with a space, and Address
    /// rows join on this value through their CountryCode.
    /// </summary>
    [Column(Storage = "_Code", DbType = "Char(2) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
    public string Code
    {
      get
      {
        return this._Code;
      }
      set
      {
        if ((this._Code != value))
        {
          this.SendPropertyChanging();
          this._Code = value;
          this.SendPropertyChanged("Code");
        }
      }
    }

    [Column(Storage = "_Name", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
    public string Name
    {
      get
      {
        return this._Name;
      }
      set
      {
        if ((this._Name != value))
        {
          this.SendPropertyChanging();
          this._Name = value;
          this.SendPropertyChanged("Name");
        }
      }
    }

    [Association(Name = "Country_Address", Storage = "_Addresses", ThisKey = "Code", OtherKey = "CountryCode")]
    public EntitySet<Address> Addresses
    {
      get
      {
        return this._Addresses;
      }
      set
      {
        this._Addresses.Assign(value);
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

    /// <summary>
    /// PropertyChanging is raised on this country before the address's Country setter runs, so a
    /// listener hears of the change first.
    /// </summary>
    private void attach_Addresses(Address entity)
    {
      this.SendPropertyChanging();
      entity.Country = this;
    }

    private void detach_Addresses(Address entity)
    {
      this.SendPropertyChanging();
      entity.Country = null;
    }
  }
}
