/*
 * Maps dbo.PhoneNumber rows for LINQ to SQL. A number is split into country code, area code,
 * number and extension, with a description, a sort order and a LastChanged version stamp kept by
 * the database. Companies and contacts link to a number through CompanyPhoneNumber and
 * ContactPhoneNumber rows, held in two child sets whose attach and detach callbacks set or clear
 * each link's PhoneNumber. Every column is excluded from update checks, so concurrency conflicts
 * are found through the key and LastChanged. Setters notify before and after each write.
 */
#pragma warning disable 1591

namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PhoneNumber")]
	public class PhoneNumber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared empty-name instance serves every PropertyChanging call, so none is allocated
		/// per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private string _Description;
		
		private string _CountryCode;
		
		private string _AreaCode;
		
		private string _Number;
		
		private string _Extension;
		
		private int _SortOrder;
		
		private System.DateTime _LastChanged;
		
		/// <summary>
		/// Both sets hold link rows whose PhoneNumberId matches this Id.
		/// </summary>
		private EntitySet<CompanyPhoneNumber> _CompanyPhoneNumbers;
		
		private EntitySet<ContactPhoneNumber> _ContactPhoneNumbers;

		public PhoneNumber()
		{
			this._CompanyPhoneNumbers = new EntitySet<CompanyPhoneNumber>(new Action<CompanyPhoneNumber>(this.attach_CompanyPhoneNumbers), new Action<CompanyPhoneNumber>(this.detach_CompanyPhoneNumbers));
			this._ContactPhoneNumbers = new EntitySet<ContactPhoneNumber>(new Action<ContactPhoneNumber>(this.attach_ContactPhoneNumbers), new Action<ContactPhoneNumber>(this.detach_ContactPhoneNumbers));
		}

		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause that LINQ to SQL builds for
		/// updates and deletes; every column in this class has it.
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
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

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
		
		/// <summary>
		/// The 6, 6, 12 and 6 character limits on the number parts are stated only in the mapping;
		/// the setters accept strings of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCode", DbType="VarChar(6) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CountryCode
		{
			get
			{
				return this._CountryCode;
			}
			set
			{
				// String inequality compares contents, so assigning an equal value records no
				// change.
				if ((this._CountryCode != value))
				{
					this.SendPropertyChanging();
					this._CountryCode = value;
					this.SendPropertyChanged("CountryCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaCode", DbType="VarChar(6) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AreaCode
		{
			get
			{
				return this._AreaCode;
			}
			set
			{
				if ((this._AreaCode != value))
				{
					this.SendPropertyChanging();
					this._AreaCode = value;
					this.SendPropertyChanged("AreaCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="VarChar(12) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Extension", DbType="VarChar(6) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Extension
		{
			get
			{
				return this._Extension;
			}
			set
			{
				if ((this._Extension != value))
				{
					this.SendPropertyChanging();
					this._Extension = value;
					this.SendPropertyChanged("Extension");
				}
			}
		}
		
		/// <summary>
		/// Any int is accepted, and nothing here stops two numbers from sharing a sort order.
		/// </summary>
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
		/// IsDbGenerated with AutoSync.Always means the database supplies this value and LINQ to
		/// SQL reads it back after every insert and update, overwriting whatever this setter
		/// stored. IsVersion makes it the value compared to detect concurrent edits.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PhoneNumber_CompanyPhoneNumber", Storage="_CompanyPhoneNumbers", ThisKey="Id", OtherKey="PhoneNumberId")]
		public EntitySet<CompanyPhoneNumber> CompanyPhoneNumbers
		{
			get
			{
				return this._CompanyPhoneNumbers;
			}
			set
			{
				// Assign replaces the contents of the existing set, so the attach and detach
				// callbacks run and the mapped field keeps its instance.
				this._CompanyPhoneNumbers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PhoneNumber_ContactPhoneNumber", Storage="_ContactPhoneNumbers", ThisKey="Id", OtherKey="PhoneNumberId")]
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
		/// Adding a link to CompanyPhoneNumbers, directly or through Assign, calls this. It raises
		/// PropertyChanging on this number first, then points the link at this number.
		/// </summary>
		private void attach_CompanyPhoneNumbers(CompanyPhoneNumber entity)
		{
			this.SendPropertyChanging();
			entity.PhoneNumber = this;
		}
		
		/// <summary>
		/// Removing a link clears its PhoneNumber; what else happens to the link row depends on
		/// that link's own mapping.
		/// </summary>
		private void detach_CompanyPhoneNumbers(CompanyPhoneNumber entity)
		{
			this.SendPropertyChanging();
			entity.PhoneNumber = null;
		}
		
		/// <summary>
		/// Same as for company links: adding to ContactPhoneNumbers points the contact link at this
		/// number after raising PropertyChanging here.
		/// </summary>
		private void attach_ContactPhoneNumbers(ContactPhoneNumber entity)
		{
			this.SendPropertyChanging();
			entity.PhoneNumber = this;
		}
		
		private void detach_ContactPhoneNumbers(ContactPhoneNumber entity)
		{
			this.SendPropertyChanging();
			entity.PhoneNumber = null;
		}
	}
}
#pragma warning restore 1591
