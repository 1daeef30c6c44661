/*
 * Maps one EmailAddress row and two child sets that both refer to it through an EmailAddressId
 * column: ContactEmailAddresses and SiteConfigurations. Each set's attach callback points the
 * added entity's EmailAddress at this object, and its detach callback sets it to null. Both raise
 * PropertyChanging on this object first, so the parent counts as changing too.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// An email address shared through ContactEmailAddress link rows and site configurations.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmailAddress")]
	public class EmailAddress : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private EntitySet<ContactEmailAddress> _ContactEmailAddresses;
		
		private EntitySet<SiteConfiguration> _SiteConfigurations;
		
		public EmailAddress()
		{
			// Both sets are built here with this object's callbacks, so the links hold for every
			// instance from the start.
			this._ContactEmailAddresses = new EntitySet<ContactEmailAddress>(new Action<ContactEmailAddress>(this.attach_ContactEmailAddresses), new Action<ContactEmailAddress>(this.detach_ContactEmailAddresses));
			this._SiteConfigurations = new EntitySet<SiteConfiguration>(new Action<SiteConfiguration>(this.attach_SiteConfigurations), new Action<SiteConfiguration>(this.detach_SiteConfigurations));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// The guard skips both events when the same Id is assigned again.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmailAddress_ContactEmailAddress", Storage="_ContactEmailAddresses", ThisKey="Id", OtherKey="EmailAddressId")]
		public EntitySet<ContactEmailAddress> ContactEmailAddresses
		{
			get
			{
				return this._ContactEmailAddresses;
			}
			set
			{
				// Assign swaps the contents rather than the set, keeping the callbacks wired in
				// the constructor.
				this._ContactEmailAddresses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmailAddress_SiteConfiguration", Storage="_SiteConfigurations", ThisKey="Id", OtherKey="EmailAddressId")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name argument, so one allocation serves every PropertyChanging
		/// event this class raises.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument on each call because each carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_ContactEmailAddresses(ContactEmailAddress entity)
		{
			this.SendPropertyChanging();
			entity.EmailAddress = this;
		}
		
		private void detach_ContactEmailAddresses(ContactEmailAddress entity)
		{
			this.SendPropertyChanging();
			entity.EmailAddress = null;
		}
		
		private void attach_SiteConfigurations(SiteConfiguration entity)
		{
			this.SendPropertyChanging();
			entity.EmailAddress = this;
		}
		
		/// <summary>
		/// Removing a configuration from the set clears its EmailAddress reference.
		/// </summary>
		private void detach_SiteConfigurations(SiteConfiguration entity)
		{
			this.SendPropertyChanging();
			entity.EmailAddress = null;
		}
	}
}
