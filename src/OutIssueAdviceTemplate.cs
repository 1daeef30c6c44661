/*
 * Maps one row of dbo.OutIssueAdviceTemplate for LINQ to SQL. The row holds a name, visibility
 * flags for individual fields and two byte-valued settings. Setters write a field only when the
 * value differs, raising PropertyChanging before and PropertyChanged after. The template sits on
 * the parent side of two associations, its column definitions and the projects that refer to it.
 * Each association is an EntitySet whose attach and detach callbacks set or clear the child's
 * OutIssueAdviceTemplate reference, keeping both ends consistent. The template has no foreign-key
 * reference of its own, so it has no key-versus-reference guard.
 */
namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OutIssueAdviceTemplate")]
	public class OutIssueAdviceTemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, allocation-free arguments for every PropertyChanging notification. The empty
		/// name tells listeners only that some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private global::System.Guid _Id;
		
		private string _Name;
		
		private bool _ShowLineNumber;
		
		private bool _ShowType;
		
		private bool _ShowFileName;
		
		private bool _ShowTitle1;
		
		private bool _ShowTitle2;
		
		private bool _ShowTitle3;
		
		private bool _ShowTitle4;
		
		/// <summary>
		/// Stored as TinyInt NOT NULL, so any value from 0 to 255 fits. This type gives the numbers
		/// no meaning of its own.
		/// </summary>
		private byte _TitleDisplayStyle;
		
		/// <summary>
		/// Also a TinyInt NOT NULL byte. What each value represents is decided by code that reads
		/// it, not here.
		/// </summary>
		private byte _PageOrientation;
		
		private global::System.DateTime _LastChanged;
		
		private EntitySet<OutIssueAdviceTemplateColumn> _OutIssueAdviceTemplateColumns;
		
		private EntitySet<Project> _Projects;
		
		public OutIssueAdviceTemplate()
		{
			// Both sets are created up front, so even a new template exposes empty, non-null
			// collections. Their callbacks keep each child's reference in step with membership.
			this._OutIssueAdviceTemplateColumns = new EntitySet<OutIssueAdviceTemplateColumn>(new Action<OutIssueAdviceTemplateColumn>(this.attach_OutIssueAdviceTemplateColumns), new Action<OutIssueAdviceTemplateColumn>(this.detach_OutIssueAdviceTemplateColumns));
			this._Projects = new EntitySet<Project>(new Action<Project>(this.attach_Projects), new Action<Project>(this.detach_Projects));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Equal values are ignored, so re-assigning the same Id raises no events and does
				// not mark the entity changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable varchar limited to 50 characters by the column mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// One of several Bit NOT NULL flags. Each maps directly to a column and follows the same
		/// compare, notify, write, notify setter shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowLineNumber", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ShowLineNumber
		{
			get
			{
				return this._ShowLineNumber;
			}
			set
			{
				if ((this._ShowLineNumber != value))
				{
					this.SendPropertyChanging();
					this._ShowLineNumber = value;
					this.SendPropertyChanged("ShowLineNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowType", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ShowType
		{
			get
			{
				return this._ShowType;
			}
			set
			{
				if ((this._ShowType != value))
				{
					this.SendPropertyChanging();
					this._ShowType = value;
					this.SendPropertyChanged("ShowType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowFileName", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ShowFileName
		{
			get
			{
				return this._ShowFileName;
			}
			set
			{
				if ((this._ShowFileName != value))
				{
					this.SendPropertyChanging();
					this._ShowFileName = value;
					this.SendPropertyChanged("ShowFileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowTitle1", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ShowTitle1
		{
			get
			{
				return this._ShowTitle1;
			}
			set
			{
				if ((this._ShowTitle1 != value))
				{
					this.SendPropertyChanging();
					this._ShowTitle1 = value;
					this.SendPropertyChanged("ShowTitle1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowTitle2", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ShowTitle2
		{
			get
			{
				return this._ShowTitle2;
			}
			set
			{
				if ((this._ShowTitle2 != value))
				{
					this.SendPropertyChanging();
					this._ShowTitle2 = value;
					this.SendPropertyChanged("ShowTitle2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowTitle3", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ShowTitle3
		{
			get
			{
				return this._ShowTitle3;
			}
			set
			{
				if ((this._ShowTitle3 != value))
				{
					this.SendPropertyChanging();
					this._ShowTitle3 = value;
					this.SendPropertyChanged("ShowTitle3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowTitle4", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ShowTitle4
		{
			get
			{
				return this._ShowTitle4;
			}
			set
			{
				if ((this._ShowTitle4 != value))
				{
					this.SendPropertyChanging();
					this._ShowTitle4 = value;
					this.SendPropertyChanged("ShowTitle4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TitleDisplayStyle", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte TitleDisplayStyle
		{
			get
			{
				return this._TitleDisplayStyle;
			}
			set
			{
				if ((this._TitleDisplayStyle != value))
				{
					this.SendPropertyChanging();
					this._TitleDisplayStyle = value;
					this.SendPropertyChanged("TitleDisplayStyle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PageOrientation", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PageOrientation
		{
			get
			{
				return this._PageOrientation;
			}
			set
			{
				if ((this._PageOrientation != value))
				{
					this.SendPropertyChanging();
					this._PageOrientation = value;
					this.SendPropertyChanged("PageOrientation");
				}
			}
		}
		
		/// <summary>
		/// Version column generated by the database. AutoSync.Always refreshes it after each insert
		/// and update, and LINQ to SQL compares it on update and delete to detect conflicting
		/// edits.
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
		
		/// <summary>
		/// Parent side of the link to template columns. Each OutIssueAdviceTemplateColumn row's
		/// OutIssueAdviceTemplateId matches this Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssueAdviceTemplate_OutIssueAdviceTemplateColumn", Storage="_OutIssueAdviceTemplateColumns", ThisKey="Id", OtherKey="OutIssueAdviceTemplateId")]
		public EntitySet<OutIssueAdviceTemplateColumn> OutIssueAdviceTemplateColumns
		{
			get
			{
				return this._OutIssueAdviceTemplateColumns;
			}
			set
			{
				// Assign keeps the existing EntitySet and its callbacks and replaces its contents
				// with the given items.
				this._OutIssueAdviceTemplateColumns.Assign(value);
			}
		}
		
		/// <summary>
		/// Projects refer to a template through their OutIssueAdviceTemplateId, so one template can
		/// be shared by many projects.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssueAdviceTemplate_Project", Storage="_Projects", ThisKey="Id", OtherKey="OutIssueAdviceTemplateId")]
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
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised before the field is written, using the shared arguments.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Raised after the write, naming the changed property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Invoked when a column is added to the set. It marks this template as changing, then
		/// points the column's reference here.
		/// </summary>
		private void attach_OutIssueAdviceTemplateColumns(OutIssueAdviceTemplateColumn entity)
		{
			this.SendPropertyChanging();
			entity.OutIssueAdviceTemplate = this;
		}
		
		/// <summary>
		/// Invoked on removal from the set and clears the column's reference to this template.
		/// </summary>
		private void detach_OutIssueAdviceTemplateColumns(OutIssueAdviceTemplateColumn entity)
		{
			this.SendPropertyChanging();
			entity.OutIssueAdviceTemplate = null;
		}
		
		/// <summary>
		/// Invoked when a project is added to Projects and points that project's
		/// OutIssueAdviceTemplate at this instance.
		/// </summary>
		private void attach_Projects(Project entity)
		{
			this.SendPropertyChanging();
			entity.OutIssueAdviceTemplate = this;
		}
		
		/// <summary>
		/// Invoked when a project is removed from Projects and sets that project's
		/// OutIssueAdviceTemplate to null.
		/// </summary>
		private void detach_Projects(Project entity)
		{
			this.SendPropertyChanging();
			entity.OutIssueAdviceTemplate = null;
		}
	}
}
#pragma warning restore 1591
