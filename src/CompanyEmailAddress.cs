/*
 * Maps one CompanyEmailAddress link row keyed by CompanyId and EmailAddressId together. It holds
 * no object reference of its own, so both key setters change freely and only skip their events
 * when the value is unchanged. Its one child set, OutIssueRecipientEmails, matches on both key
 * columns. It points each added child's CompanyEmailAddress here and clears that reference when
 * the child is removed.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Link row between a Company and an EmailAddress, keyed by both ids together.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CompanyEmailAddress")]
	public class CompanyEmailAddress : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _CompanyId;
		
		private System.Guid _EmailAddressId;
		
		private EntitySet<OutIssueRecipientEmail> _OutIssueRecipientEmails;
		
		public CompanyEmailAddress()
		{
			this._OutIssueRecipientEmails = new EntitySet<OutIssueRecipientEmail>(new Action<OutIssueRecipientEmail>(this.attach_OutIssueRecipientEmails), new Action<OutIssueRecipientEmail>(this.detach_OutIssueRecipientEmails));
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
		
		/// <summary>
		/// No EntityRef guards this id, so unlike AddressId in CompanyAddress it may be changed at
		/// any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailAddressId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid EmailAddressId
		{
			get
			{
				return this._EmailAddressId;
			}
			set
			{
				if ((this._EmailAddressId != value))
				{
					this.SendPropertyChanging();
					this._EmailAddressId = value;
					this.SendPropertyChanged("EmailAddressId");
				}
			}
		}
		
		/// <summary>
		/// A child belongs here when its CompanyId equals this CompanyId and its
		/// CompanyEmailAddressId equals this EmailAddressId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CompanyEmailAddress_OutIssueRecipientEmail", Storage="_OutIssueRecipientEmails", ThisKey="CompanyId,EmailAddressId", OtherKey="CompanyId,CompanyEmailAddressId")]
		public EntitySet<OutIssueRecipientEmail> OutIssueRecipientEmails
		{
			get
			{
				return this._OutIssueRecipientEmails;
			}
			set
			{
				this._OutIssueRecipientEmails.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change with the shared empty-name argument, so listeners learn that
		/// this row is changing but not which property.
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
		/// Raises PropertyChanging on this row before pointing the new child back at it.
		/// </summary>
		private void attach_OutIssueRecipientEmails(OutIssueRecipientEmail entity)
		{
			this.SendPropertyChanging();
			entity.CompanyEmailAddress = this;
		}
		
		private void detach_OutIssueRecipientEmails(OutIssueRecipientEmail entity)
		{
			this.SendPropertyChanging();
			entity.CompanyEmailAddress = null;
		}
	}
}
