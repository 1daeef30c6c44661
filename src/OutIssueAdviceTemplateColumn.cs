/*
 * Maps one row of dbo.OutIssueAdviceTemplateColumn, a named column definition with width,
 * left-border flag and sort position that belongs to exactly one template. Setters raise
 * PropertyChanging before and PropertyChanged after writing, and only when the value actually
 * differs. The OutIssueAdviceTemplate reference setter moves the row between templates'
 * collections and copies the parent's Id into the key. The raw key setter refuses changes once the
 * reference is loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OutIssueAdviceTemplateColumn")]
	public class OutIssueAdviceTemplateColumn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments so PropertyChanging notifications allocate nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private global::System.Guid _Id;
		
		private global::System.Guid _OutIssueAdviceTemplateId;
		
		private string _Name;
		
		/// <summary>
		/// TinyInt NOT NULL, so widths range from 0 to 255.
		/// </summary>
		private byte _Width;
		
		private bool _HasLeftBorder;
		
		/// <summary>
		/// Int ordering value. Nothing in this type keeps it unique within a template.
		/// </summary>
		private int _SortOrder;
		
		private global::System.DateTime _LastChanged;
		
		private EntityRef<OutIssueAdviceTemplate> _OutIssueAdviceTemplate;
		
		public OutIssueAdviceTemplateColumn()
		{
			this._OutIssueAdviceTemplate = default(EntityRef<OutIssueAdviceTemplate>);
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
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutIssueAdviceTemplateId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public global::System.Guid OutIssueAdviceTemplateId
		{
			get
			{
				return this._OutIssueAdviceTemplateId;
			}
			set
			{
				if ((this._OutIssueAdviceTemplateId != value))
				{
					// After the reference has been loaded or assigned, changing only the key would
					// desynchronise the two, so this throws. Set OutIssueAdviceTemplate instead.
					if (this._OutIssueAdviceTemplate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OutIssueAdviceTemplateId = value;
					this.SendPropertyChanged("OutIssueAdviceTemplateId");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Width", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Width
		{
			get
			{
				return this._Width;
			}
			set
			{
				if ((this._Width != value))
				{
					this.SendPropertyChanging();
					this._Width = value;
					this.SendPropertyChanged("Width");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasLeftBorder", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool HasLeftBorder
		{
			get
			{
				return this._HasLeftBorder;
			}
			set
			{
				if ((this._HasLeftBorder != value))
				{
					this.SendPropertyChanging();
					this._HasLeftBorder = value;
					this.SendPropertyChanged("HasLeftBorder");
				}
			}
		}
		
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
		/// Database-generated version column. AutoSync.Always refreshes it after each insert and
		/// update, and LINQ to SQL compares it when submitting updates and deletes to detect
		/// conflicts.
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
		/// DeleteOnNull=true makes LINQ to SQL delete this row on submit when the reference is set
		/// to null, rather than saving it with an empty key. DeleteRule CASCADE states that
		/// deleting the template deletes its columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutIssueAdviceTemplate_OutIssueAdviceTemplateColumn", Storage="_OutIssueAdviceTemplate", ThisKey="OutIssueAdviceTemplateId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public OutIssueAdviceTemplate OutIssueAdviceTemplate
		{
			get
			{
				return this._OutIssueAdviceTemplate.Entity;
			}
			set
			{
				OutIssueAdviceTemplate previousValue = this._OutIssueAdviceTemplate.Entity;
				// Also proceeds when nothing has been loaded or assigned yet, so a first
				// assignment of null is still recorded.
				if (((previousValue != value) 
							|| (this._OutIssueAdviceTemplate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal from the old template's collection, so any path
						// back into this setter finds no previous template to unlink.
						this._OutIssueAdviceTemplate.Entity = null;
						previousValue.OutIssueAdviceTemplateColumns.Remove(this);
					}
					this._OutIssueAdviceTemplate.Entity = value;
					if ((value != null))
					{
						value.OutIssueAdviceTemplateColumns.Add(this);
						// Writes the field directly because the key property's guard would throw
						// now that the reference is set. A template with Id X gives a key of X.
						this._OutIssueAdviceTemplateId = value.Id;
					}
					else
					{
						// With null the key becomes Guid.Empty, and because of DeleteOnNull the
						// row is deleted on submit rather than updated.
						this._OutIssueAdviceTemplateId = default(global::System.Guid);
					}
					this.SendPropertyChanged("OutIssueAdviceTemplate");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised before the change, with the shared arguments.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Raised after the change, naming the property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
