/*
 * Maps one row of the Address table to an object that LINQ to SQL can track, load and save. Each
 * column setter raises PropertyChanging before it writes its field and PropertyChanged after. A
 * DataContext listens to these events to learn which rows are dirty. The Country reference and the
 * CountryCode key are kept in step, and each is guarded against the other. The two child
 * collections use attach and detach callbacks, so a row added to or removed from a collection has
 * its own Address link set or cleared to match.
 */
namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds the class to the Address table; every column below uses UpdateCheck.Never, so LINQ to
	/// SQL builds no where-clause from these columns when it updates or deletes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Address")]
	public class Address : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, empty-named args object serves every change notice, so raising
		/// PropertyChanging never allocates.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private string _Description;
		
		private string _Line1;
		
		private string _Line2;
		
		private string _Line3;
		
		private string _Locality;
		
		private string _State;
		
		private string _PostCode;
		
		private string _CountryCode;
		
		private int _SortOrder;
		
		private System.DateTime _LastChanged;
		
		/// <summary>
		/// Lazily loaded child rows whose AddressId equals this Id; the constructor wires its
		/// callbacks.
		/// </summary>
		private EntitySet<CompanyAddress> _CompanyAddresses;
		
		private EntitySet<SiteConfiguration> _SiteConfigurations;
		
		/// <summary>
		/// Holds the loaded or assigned Country; its HasLoadedOrAssignedValue flag decides whether
		/// CountryCode may still be set directly.
		/// </summary>
		private EntityRef<Country> _Country;
		
		public Address()
		{
			// Passing the attach and detach methods means each add to or remove from the set
			// re-points the child's Address, keeping both ends of the link in step.
			this._CompanyAddresses = new EntitySet<CompanyAddress>(new Action<CompanyAddress>(this.attach_CompanyAddresses), new Action<CompanyAddress>(this.detach_CompanyAddresses));
			this._SiteConfigurations = new EntitySet<SiteConfiguration>(new Action<SiteConfiguration>(this.attach_SiteConfigurations), new Action<SiteConfiguration>(this.detach_SiteConfigurations));
			this._Country = default(EntityRef<Country>);
		}
		
		/// <summary>
		/// Primary key; the setter does not generate a value, so the caller must supply a Guid
		/// before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Equal values return early, so reassigning the same value raises no events and
				// marks nothing dirty.
				if ((this._Id != value))
				{
					// Changing is raised before the field is written, so a tracker listening to it
					// can still copy the old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL mean a null Description is refused by the database on
		/// submit; the setter itself does not check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line1", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Line1
		{
			get
			{
				return this._Line1;
			}
			set
			{
				if ((this._Line1 != value))
				{
					this.SendPropertyChanging();
					this._Line1 = value;
					this.SendPropertyChanged("Line1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line2", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Line2
		{
			get
			{
				return this._Line2;
			}
			set
			{
				if ((this._Line2 != value))
				{
					this.SendPropertyChanging();
					this._Line2 = value;
					this.SendPropertyChanged("Line2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line3", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Line3
		{
			get
			{
				return this._Line3;
			}
			set
			{
				if ((this._Line3 != value))
				{
					this.SendPropertyChanging();
					this._Line3 = value;
					this.SendPropertyChanged("Line3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Locality", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Locality
		{
			get
			{
				return this._Locality;
			}
			set
			{
				if ((this._Locality != value))
				{
					this.SendPropertyChanging();
					this._Locality = value;
					this.SendPropertyChanged("Locality");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
				}
			}
		}
		
		/// <summary>
		/// Only six characters fit, so a longer post code fails at the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostCode", DbType="VarChar(6) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PostCode
		{
			get
			{
				return this._PostCode;
			}
			set
			{
				if ((this._PostCode != value))
				{
					this.SendPropertyChanging();
					this._PostCode = value;
					this.SendPropertyChanged("PostCode");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to Country.Code, two fixed characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCode", DbType="Char(2) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CountryCode
		{
			get
			{
				return this._CountryCode;
			}
			set
			{
				if ((this._CountryCode != value))
				{
					// Once Country is loaded or assigned, the key can only change through the
					// Country property; writing it here throws, so the key and the reference
					// cannot disagree.
					if (this._Country.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CountryCode = value;
					this.SendPropertyChanged("CountryCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortOrder", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SortOrder
		{
			get
			{
				return this._SortOrder;
			}
			set
			{
				if ((this._SortOrder != value))
				{
					this.SendPropertyChanging();
					this._SortOrder = value;
					this.SendPropertyChanged("SortOrder");
				}
			}
		}
		
		/// <summary>
		/// Version column filled by the database: AutoSync.Always reloads it after each insert and
		/// update, and IsVersion makes it the concurrency check in place of the other columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastChanged", AutoSync=AutoSync.Always, DbType="DateTime2 NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Address_CompanyAddress", Storage="_CompanyAddresses", ThisKey="Id", OtherKey="AddressId")]
		public EntitySet<CompanyAddress> CompanyAddresses
		{
			get
			{
				return this._CompanyAddresses;
			}
			set
			{
				// Assign copies the given rows into the existing set instead of replacing it, so
				// the attach callbacks still run for each row.
				this._CompanyAddresses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Address_SiteConfiguration", Storage="_SiteConfigurations", ThisKey="Id", OtherKey="AddressId")]
		public EntitySet<SiteConfiguration> SiteConfigurations
		{
			get
			{
				return this._SiteConfigurations;
			}
			set
			{
				this._SiteConfigurations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Country_Address", Storage="_Country", ThisKey="CountryCode", OtherKey="Code", IsForeignKey=true)]
		public Country Country
		{
			get
			{
				return this._Country.Entity;
			}
			set
			{
				Country previousValue = this._Country.Entity;
				// The HasLoadedOrAssignedValue test lets even a null assignment go through the
				// first time, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Country.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old Country's list is changed, so a
						// re-entrant call to this setter during that removal finds null and stops
						// at the guard.
						this._Country.Entity = null;
						previousValue.Addresses.Remove(this);
					}
					this._Country.Entity = value;
					if ((value != null))
					{
						value.Addresses.Add(this);
						// The key is copied from the new Country, so a Country with Code "AB"
						// leaves CountryCode as "AB" without going through the guarded setter.
						this._CountryCode = value.Code;
					}
					else
					{
						// Setting Country to null also sets CountryCode to null, which the NOT
						// NULL column refuses on submit unless another Country is set first.
						this._CountryCode = default(string);
					}
					this.SendPropertyChanged("Country");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with no property name, so a listener learns only that this object is about to
		/// change, not which member.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a row is added to CompanyAddresses; setting its Address makes its AddressId
		/// follow this Id.
		/// </summary>
		private void attach_CompanyAddresses(CompanyAddress entity)
		{
			this.SendPropertyChanging();
			entity.Address = this;
		}
		
		private void detach_CompanyAddresses(CompanyAddress entity)
		{
			this.SendPropertyChanging();
			entity.Address = null;
		}
		
		private void attach_SiteConfigurations(SiteConfiguration entity)
		{
			this.SendPropertyChanging();
			entity.Address = this;
		}
		
		private void detach_SiteConfigurations(SiteConfiguration entity)
		{
			this.SendPropertyChanging();
			entity.Address = null;
		}
	}
}
