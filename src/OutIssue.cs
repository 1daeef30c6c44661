/*
 * Maps one row of the dbo.OutIssue table for LINQ to SQL. Each column property's setter compares
 * the incoming value with the stored field. Only when the value really differs does it raise
 * PropertyChanging, write the field, then raise PropertyChanged, so a change tracker can snapshot
 * the entity before it is modified. The recipient and transmittal collections are EntitySets whose
 * attach and detach callbacks point each child's OutIssue back at this instance. The Project
 * reference setter keeps ProjectId and the project's OutIssues collection in step. Once that
 * reference is loaded or assigned, the raw ProjectId can no longer be changed on its own.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OutIssue")]
	public class OutIssue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// notification, so raising it allocates nothing. Listeners learn only that something is
		/// about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private global::System.Guid _Id;
		
		private global::System.Guid _ProjectId;
		
		private string _Category;
		
		private int _Number;
		
		private global::System.DateTime _Date;
		
		private string _Subject;
		
		private string _EmailMessage;
		
		private string _AdviceMemo;
		
		private bool _UseDrawingAlternativeNumbers;
		
		private bool _IncludeCsvDataFile;
		
		private bool _IsCancelled;
		
		private global::System.DateTime _LastChanged;
		
		private EntitySet<OutIssueRecipient> _OutIssueRecipients;
		
		private EntitySet<OutTransmittal> _OutTransmittals;
		
		/// <summary>
		/// Starts as a default EntityRef, which reports no loaded or assigned value. That state is
		/// what lets ProjectId be set directly on a new entity.
		/// </summary>
		private EntityRef<Project> _Project;
		
		public OutIssue()
		{
			// Passing these callbacks means adding a recipient to the set runs
			// attach_OutIssueRecipients and removing one runs detach_OutIssueRecipients, so the
			// child's back-reference follows the collection.
			this._OutIssueRecipients = new EntitySet<OutIssueRecipient>(new Action<OutIssueRecipient>(this.attach_OutIssueRecipients), new Action<OutIssueRecipient>(this.detach_OutIssueRecipients));
			this._OutTransmittals = new EntitySet<OutTransmittal>(new Action<OutTransmittal>(this.attach_OutTransmittals), new Action<OutTransmittal>(this.detach_OutTransmittals));
			this._Project = default(EntityRef<Project>);
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the conflict check on update. Concurrency
		/// rests on the LastChanged version column instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the value already held is a no-op and raises no events, so nothing is
				// marked as changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public global::System.Guid ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					// Once the Project reference has been loaded or assigned, changing only the
					// key would leave key and reference disagreeing, so this throws
					// ForeignKeyReferenceAlreadyHasValueException. In that state, assign Project
					// instead.
					if (this._Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		
		/// <summary>
		/// Mapped as a non-nullable varchar of up to 255 characters. The same mapping shape is used
		/// for Subject.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this.SendPropertyChanging();
					this._Category = value;
					this.SendPropertyChanged("Category");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Number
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
		
		/// <summary>
		/// DateTime2(0) keeps no fractional seconds, so a value set with milliseconds comes back
		/// from the database without them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime2(0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public global::System.DateTime Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Subject
		{
			get
			{
				return this._Subject;
			}
			set
			{
				if ((this._Subject != value))
				{
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailMessage", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EmailMessage
		{
			get
			{
				return this._EmailMessage;
			}
			set
			{
				if ((this._EmailMessage != value))
				{
					this.SendPropertyChanging();
					this._EmailMessage = value;
					this.SendPropertyChanged("EmailMessage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdviceMemo", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AdviceMemo
		{
			get
			{
				return this._AdviceMemo;
			}
			set
			{
				if ((this._AdviceMemo != value))
				{
					this.SendPropertyChanging();
					this._AdviceMemo = value;
					this.SendPropertyChanged("AdviceMemo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseDrawingAlternativeNumbers", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool UseDrawingAlternativeNumbers
		{
			get
			{
				return this._UseDrawingAlternativeNumbers;
			}
			set
			{
				if ((this._UseDrawingAlternativeNumbers != value))
				{
					this.SendPropertyChanging();
					this._UseDrawingAlternativeNumbers = value;
					this.SendPropertyChanged("UseDrawingAlternativeNumbers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncludeCsvDataFile", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IncludeCsvDataFile
		{
			get
			{
				return this._IncludeCsvDataFile;
			}
			set
			{
				if ((this._IncludeCsvDataFile != value))
				{
					this.SendPropertyChanging();
					this._IncludeCsvDataFile = value;
					this.SendPropertyChanged("IncludeCsvDataFile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCancelled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsCancelled
		{
			get
			{
				return this._IsCancelled;
			}
			set
			{
				if ((this._IsCancelled != value))
				{
					this.SendPropertyChanging();
					this._IsCancelled = value;
					this.SendPropertyChanged("IsCancelled");
				}
			}
		}
		
		/// <summary>
		/// Database-generated version column. AutoSync.Always re-reads it after each insert and
		/// update, and LINQ to SQL compares it on update and delete to detect a row changed by
		/// someone else since it was read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastChanged", AutoSync=AutoSync.Always, DbType="DateTime2 NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.DateTime LastChanged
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssue_OutIssueRecipient", Storage="_OutIssueRecipients", ThisKey="Id", OtherKey="OutIssueId")]
		public EntitySet<OutIssueRecipient> OutIssueRecipients
		{
			get
			{
				return this._OutIssueRecipients;
			}
			set
			{
				// Assign keeps this EntitySet instance, with its attach and detach callbacks, and
				// replaces its contents instead of swapping in the caller's collection.
				this._OutIssueRecipients.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssue_OutTransmittal", Storage="_OutTransmittals", ThisKey="Id", OtherKey="OutIssueId")]
		public EntitySet<OutTransmittal> OutTransmittals
		{
			get
			{
				return this._OutTransmittals;
			}
			set
			{
				this._OutTransmittals.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Project_OutIssue", Storage="_Project", ThisKey="ProjectId", OtherKey="Id", IsForeignKey=true)]
		public Project Project
		{
			get
			{
				return this._Project.Entity;
			}
			set
			{
				Project previousValue = this._Project.Entity;
				// Also true when the reference has never been loaded or assigned. Assigning null
				// to a fresh entity therefore still records an assignment and sets ProjectId to
				// the empty Guid.
				if (((previousValue != value) 
							|| (this._Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this issue from the old
						// project's collection. If that removal leads back into this setter, it
						// finds no previous project to unlink again.
						this._Project.Entity = null;
						previousValue.OutIssues.Remove(this);
					}
					this._Project.Entity = value;
					if ((value != null))
					{
						value.OutIssues.Add(this);
						// Writes the field, not the ProjectId property, whose guard would throw
						// now that the reference holds a value. A project with Id X gives
						// ProjectId X; null gives Guid.Empty.
						this._ProjectId = value.Id;
					}
					else
					{
						this._ProjectId = default(global::System.Guid);
					}
					this.SendPropertyChanged("Project");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised before any field is written, with the shared empty-name arguments.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Raised after the field is written, naming the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a recipient is added to OutIssueRecipients: signals this issue is changing,
		/// then points the recipient's OutIssue at this instance.
		/// </summary>
		private void attach_OutIssueRecipients(OutIssueRecipient entity)
		{
			this.SendPropertyChanging();
			entity.OutIssue = this;
		}
		
		private void detach_OutIssueRecipients(OutIssueRecipient entity)
		{
			this.SendPropertyChanging();
			// Runs on removal from the set and clears the recipient's reference to this issue.
			entity.OutIssue = null;
		}
		
		/// <summary>
		/// Same pattern as the recipient callbacks, for the OutTransmittals collection.
		/// </summary>
		private void attach_OutTransmittals(OutTransmittal entity)
		{
			this.SendPropertyChanging();
			entity.OutIssue = this;
		}
		
		private void detach_OutTransmittals(OutTransmittal entity)
		{
			this.SendPropertyChanging();
			entity.OutIssue = null;
		}
	}
}
#pragma warning restore 1591
