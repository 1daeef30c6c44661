/*
 * Maps dbo.ContactPhoneNumber, a link row that pairs a Contact with a PhoneNumber under a
 * composite key of both Ids. It follows the same pattern as ContactEmailAddress but has no child
 * collection. Each EntityRef setter updates the reference, the key field and the parent's
 * ContactPhoneNumbers set together, and the key properties throw once their reference is loaded or
 * assigned. Both associations are DeleteOnNull, so setting either reference to null marks the link
 * row for deletion on submit.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ContactPhoneNumber")]
	public class ContactPhoneNumber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ContactId;
		
		private System.Guid _PhoneNumberId;
		
		private EntityRef<PhoneNumber> _PhoneNumber;
		
		private EntityRef<Contact> _Contact;
		
		/// <summary>
		/// No collections to build: both references start unloaded and unassigned, so ContactId and
		/// PhoneNumberId may be set directly until a reference is touched.
		/// </summary>
		public ContactPhoneNumber()
		{
			this._PhoneNumber = default(EntityRef<PhoneNumber>);
			this._Contact = default(EntityRef<Contact>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ContactId
		{
			get
			{
				return this._ContactId;
			}
			set
			{
				if ((this._ContactId != value))
				{
					// Past this point the key has to change through the Contact property, which
					// keeps the reference and the key in agreement.
					if (this._Contact.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ContactId = value;
					this.SendPropertyChanged("ContactId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneNumberId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PhoneNumber_ContactPhoneNumber", Storage="_PhoneNumber", ThisKey="PhoneNumberId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public PhoneNumber PhoneNumber
		{
			get
			{
				return this._PhoneNumber.Entity;
			}
			set
			{
				PhoneNumber previousValue = this._PhoneNumber.Entity;
				// A first assignment passes even if the value is unchanged, so that a null written
				// to an unloaded reference still marks it as assigned.
				if (((previousValue != value) 
							|| (this._PhoneNumber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a callback from the old phone
						// number's set into this setter sees no change.
						this._PhoneNumber.Entity = null;
						previousValue.ContactPhoneNumbers.Remove(this);
					}
					this._PhoneNumber.Entity = value;
					if ((value != null))
					{
						value.ContactPhoneNumbers.Add(this);
						this._PhoneNumberId = value.Id;
					}
					else
					{
						this._PhoneNumberId = default(System.Guid);
					}
					this.SendPropertyChanged("PhoneNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_ContactPhoneNumber", Storage="_Contact", ThisKey="ContactId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Contact Contact
		{
			get
			{
				return this._Contact.Entity;
			}
			set
			{
				Contact previousValue = this._Contact.Entity;
				if (((previousValue != value) 
							|| (this._Contact.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Trace: Remove runs Contact.detach_ContactPhoneNumbers, which sets this
						// property to null; since the field is already null and assigned, the
						// nested call does nothing.
						this._Contact.Entity = null;
						previousValue.ContactPhoneNumbers.Remove(this);
					}
					this._Contact.Entity = value;
					if ((value != null))
					{
						value.ContactPhoneNumbers.Add(this);
						// Written to the field directly because the ContactId setter would throw
						// now that the reference is assigned.
						this._ContactId = value.Id;
					}
					else
					{
						this._ContactId = default(System.Guid);
					}
					this.SendPropertyChanged("Contact");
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
