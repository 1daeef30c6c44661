/*
 * Maps one Company row for LINQ to SQL. Four child sets (DocumentCollections,
 * OutIssueRecipientCompanyAddresses, OutIssueRecipientEmails and Projects) each join on the
 * child's CompanyId. Their callbacks re-point the child's Company as entities are added or
 * removed. The one-to-one MyCompany reference is handled in its own setter, which updates the
 * partner's Company side directly. Every change raises PropertyChanging before the value moves and
 * PropertyChanged after it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Maps one row of dbo.Company. The attach and detach callbacks keep each child collection in
	/// step with that child's own Company reference; MyCompany shares this Id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Company")]
	public class Company : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty name serves every PropertyChanging event, so raising
		/// it allocates nothing; listeners learn only that something on this object is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private EntitySet<DocumentCollection> _DocumentCollections;
		
		private EntityRef<MyCompany> _MyCompany;
		
		private EntitySet<OutIssueRecipientCompanyAddress> _OutIssueRecipientCompanyAddresses;
		
		private EntitySet<OutIssueRecipientEmail> _OutIssueRecipientEmails;
		
		private EntitySet<Project> _Projects;
		
		public Company()
		{
			// Each set is built with this object's own attach and detach methods, which run as
			// entities are added to or removed from it.
			this._DocumentCollections = new EntitySet<DocumentCollection>(new Action<DocumentCollection>(this.attach_DocumentCollections), new Action<DocumentCollection>(this.detach_DocumentCollections));
			this._MyCompany = default(EntityRef<MyCompany>);
			this._OutIssueRecipientCompanyAddresses = new EntitySet<OutIssueRecipientCompanyAddress>(new Action<OutIssueRecipientCompanyAddress>(this.attach_OutIssueRecipientCompanyAddresses), new Action<OutIssueRecipientCompanyAddress>(this.detach_OutIssueRecipientCompanyAddresses));
			this._OutIssueRecipientEmails = new EntitySet<OutIssueRecipientEmail>(new Action<OutIssueRecipientEmail>(this.attach_OutIssueRecipientEmails), new Action<OutIssueRecipientEmail>(this.detach_OutIssueRecipientEmails));
			this._Projects = new EntitySet<Project>(new Action<Project>(this.attach_Projects), new Action<Project>(this.detach_Projects));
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
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_DocumentCollection", Storage="_DocumentCollections", ThisKey="Id", OtherKey="CompanyId")]
		public EntitySet<DocumentCollection> DocumentCollections
		{
			get
			{
				return this._DocumentCollections;
			}
			set
			{
				// Assign refills the existing set instead of replacing the field, so the callbacks
				// wired in the constructor stay in use.
				this._DocumentCollections.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey=false: the key lives on the MyCompany side, whose Id equals this Id, so
		/// assigning here writes no column on Company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MyCompany", Storage="_MyCompany", ThisKey="Id", OtherKey="Id", IsUnique=true, IsForeignKey=false)]
		public MyCompany MyCompany
		{
			get
			{
				return this._MyCompany.Entity;
			}
			set
			{
				MyCompany previousValue = this._MyCompany.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment through even when old
				// and new values are both null, marking the reference as set.
				if (((previousValue != value) 
							|| (this._MyCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old partner is told, so if that call
						// comes back into this setter it finds nothing left to change.
						this._MyCompany.Entity = null;
						previousValue.Company = null;
					}
					this._MyCompany.Entity = value;
					if ((value != null))
					{
						// Points the new partner back at this Company; if that setter calls back
						// here, previousValue already equals value and nothing repeats.
						value.Company = this;
					}
					this.SendPropertyChanged("MyCompany");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_OutIssueRecipientCompanyAddress", Storage="_OutIssueRecipientCompanyAddresses", ThisKey="Id", OtherKey="CompanyId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_OutIssueRecipientEmail", Storage="_OutIssueRecipientEmails", ThisKey="Id", OtherKey="CompanyId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_Project", Storage="_Projects", ThisKey="Id", OtherKey="CompanyId")]
		public EntitySet<Project> Projects
		{
			get
			{
				return this._Projects;
			}
			set
			{
				this._Projects.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every change; a change tracker listening here can copy the old state
		/// before it is overwritten.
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
		/// Runs when an entity is added to DocumentCollections: raises PropertyChanging for this
		/// Company, then sets the child's Company so both sides agree. The other attach methods
		/// below follow the same pattern for their own sets.
		/// </summary>
		private void attach_DocumentCollections(DocumentCollection entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		/// <summary>
		/// Runs on removal and clears the child's Company; the detach methods below do the same for
		/// their sets.
		/// </summary>
		private void detach_DocumentCollections(DocumentCollection entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_OutIssueRecipientCompanyAddresses(OutIssueRecipientCompanyAddress entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_OutIssueRecipientCompanyAddresses(OutIssueRecipientCompanyAddress entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_OutIssueRecipientEmails(OutIssueRecipientEmail entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_OutIssueRecipientEmails(OutIssueRecipientEmail entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
		
		private void attach_Projects(Project entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		private void detach_Projects(Project entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
	}
}
