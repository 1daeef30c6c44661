/*
 * Maps one Email row by its Id and holds its recipients in an EntitySet joined on
 * EmailRecipient.EmailId. Adding a recipient to EmailRecipients sets that recipient's Email to
 * this object. Removing one sets it to null. In both cases PropertyChanging is raised here first.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Maps one row of dbo.Email, a sent email. Its recipients follow through EmailRecipients.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Email")]
	public class Email : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private EntitySet<EmailRecipient> _EmailRecipients;
		
		public Email()
		{
			this._EmailRecipients = new EntitySet<EmailRecipient>(new Action<EmailRecipient>(this.attach_EmailRecipients), new Action<EmailRecipient>(this.detach_EmailRecipients));
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves the key out of concurrency checks when updates are submitted.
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
				// An equal value raises no events.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Email_EmailRecipient", Storage="_EmailRecipients", ThisKey="Id", OtherKey="EmailId")]
		public EntitySet<EmailRecipient> EmailRecipients
		{
			get
			{
				return this._EmailRecipients;
			}
			set
			{
				// Assign refills the existing set, so the attach and detach callbacks keep running
				// for the new contents.
				this._EmailRecipients.Assign(value);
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
		/// Raises PropertyChanging first so this Email counts as changing before the recipient is
		/// re-pointed.
		/// </summary>
		private void attach_EmailRecipients(EmailRecipient entity)
		{
			this.SendPropertyChanging();
			entity.Email = this;
		}
		
		private void detach_EmailRecipients(EmailRecipient entity)
		{
			this.SendPropertyChanging();
			entity.Email = null;
		}
	}
}
