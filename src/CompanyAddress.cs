/*
 * Maps one CompanyAddress link row whose key is the pair CompanyId and AddressId. The Address
 * reference is the foreign key side: its setter moves this row between Address objects'
 * CompanyAddresses sets and copies the address's Id into AddressId. Once the reference is set, the
 * AddressId setter refuses to change. The OutIssueRecipientCompanyAddresses set matches on both
 * key columns and keeps each child's CompanyAddress pointed here.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Link row between a Company and an Address. The two ids together form the primary key, so one
	/// address appears at most once per company.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CompanyAddress")]
	public class CompanyAddress : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _CompanyId;
		
		private System.Guid _AddressId;
		
		private EntityRef<Address> _Address;
		
		private EntitySet<OutIssueRecipientCompanyAddress> _OutIssueRecipientCompanyAddresses;
		
		public CompanyAddress()
		{
			// Starts empty, so HasLoadedOrAssignedValue stays false until an address is loaded or
			// assigned.
			this._Address = default(EntityRef<Address>);
			this._OutIssueRecipientCompanyAddresses = new EntitySet<OutIssueRecipientCompanyAddress>(new Action<OutIssueRecipientCompanyAddress>(this.attach_OutIssueRecipientCompanyAddresses), new Action<OutIssueRecipientCompanyAddress>(this.detach_OutIssueRecipientCompanyAddresses));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid AddressId
		{
			get
			{
				return this._AddressId;
			}
			set
			{
				if ((this._AddressId != value))
				{
					// Once Address is loaded or assigned, AddressId follows it; changing the id
					// directly would let the two disagree, so this throws
					// ForeignKeyReferenceAlreadyHasValueException instead.
					if (this._Address.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AddressId = value;
					this.SendPropertyChanged("AddressId");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true: setting Address to null marks this link row for deletion when changes
		/// are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Address_CompanyAddress", Storage="_Address", ThisKey="AddressId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Address Address
		{
			get
			{
				return this._Address.Entity;
			}
			set
			{
				Address previousValue = this._Address.Entity;
				if (((previousValue != value) 
							|| (this._Address.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first so that, if Remove calls back into this setter with null,
						// the guard above sees no change and returns.
						this._Address.Entity = null;
						previousValue.CompanyAddresses.Remove(this);
					}
					this._Address.Entity = value;
					if ((value != null))
					{
						value.CompanyAddresses.Add(this);
						// Writes the field, not the property, so AddressId equals the new
						// address's Id; going through the AddressId setter would throw because the
						// reference is now assigned.
						this._AddressId = value.Id;
					}
					else
					{
						// With no address the key drops back to the default Guid.
						this._AddressId = default(System.Guid);
					}
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		/// <summary>
		/// Matches children on both CompanyId and AddressId, the same pair that forms this row's
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CompanyAddress_OutIssueRecipientCompanyAddress", Storage="_OutIssueRecipientCompanyAddresses", ThisKey="CompanyId,AddressId", OtherKey="CompanyId,AddressId")]
		public EntitySet<OutIssueRecipientCompanyAddress> OutIssueRecipientCompanyAddresses
		{
			get
			{
				return this._OutIssueRecipientCompanyAddresses;
			}
			set
			{
				this._OutIssueRecipientCompanyAddresses.Assign(value);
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
		
		private void attach_OutIssueRecipientCompanyAddresses(OutIssueRecipientCompanyAddress entity)
		{
			this.SendPropertyChanging();
			entity.CompanyAddress = this;
		}
		
		private void detach_OutIssueRecipientCompanyAddresses(OutIssueRecipientCompanyAddress entity)
		{
			this.SendPropertyChanging();
			entity.CompanyAddress = null;
		}
	}
}
