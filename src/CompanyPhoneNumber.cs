/*
 * Maps one CompanyPhoneNumber link row keyed by CompanyId and PhoneNumberId. The PhoneNumber
 * reference owns the foreign key. Assigning it moves this row between PhoneNumber objects'
 * CompanyPhoneNumbers sets and copies the number's Id into PhoneNumberId. After that,
 * PhoneNumberId can no longer be set directly.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Link row between a Company and a PhoneNumber, keyed by both ids together.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CompanyPhoneNumber")]
	public class CompanyPhoneNumber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _CompanyId;
		
		private System.Guid _PhoneNumberId;
		
		private EntityRef<PhoneNumber> _PhoneNumber;
		
		public CompanyPhoneNumber()
		{
			// Empty until loaded or assigned, which is what lets PhoneNumberId be set freely on a
			// new row.
			this._PhoneNumber = default(EntityRef<PhoneNumber>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid CompanyId
		{
			get
			{
				return this._CompanyId;
			}
			set
			{
				if ((this._CompanyId != value))
				{
					this.SendPropertyChanging();
					this._CompanyId = value;
					this.SendPropertyChanged("CompanyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneNumberId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid PhoneNumberId
		{
			get
			{
				return this._PhoneNumberId;
			}
			set
			{
				if ((this._PhoneNumberId != value))
				{
					// Throws once PhoneNumber is set, since the id is then taken from that object.
					if (this._PhoneNumber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PhoneNumberId = value;
					this.SendPropertyChanged("PhoneNumberId");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true: setting PhoneNumber to null marks this link row for deletion on the
		/// next submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PhoneNumber_CompanyPhoneNumber", Storage="_PhoneNumber", ThisKey="PhoneNumberId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public PhoneNumber PhoneNumber
		{
			get
			{
				return this._PhoneNumber.Entity;
			}
			set
			{
				PhoneNumber previousValue = this._PhoneNumber.Entity;
				// The second test lets a first assignment of null go through on a fresh row, where
				// previousValue and value are both null.
				if (((previousValue != value) 
							|| (this._PhoneNumber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that a callback from the old number's set finds
						// the reference already null and does nothing more.
						this._PhoneNumber.Entity = null;
						previousValue.CompanyPhoneNumbers.Remove(this);
					}
					this._PhoneNumber.Entity = value;
					if ((value != null))
					{
						value.CompanyPhoneNumbers.Add(this);
						this._PhoneNumberId = value.Id;
					}
					else
					{
						// No number leaves the key at the default Guid.
						this._PhoneNumberId = default(System.Guid);
					}
					this.SendPropertyChanged("PhoneNumber");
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
