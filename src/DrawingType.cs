/*
 * Maps rows of the dbo.DrawingType table for LINQ to SQL and keeps the in-memory object graph
 * consistent as it is edited. Scalar properties hold the columns, and they raise PropertyChanging
 * before a write and PropertyChanged after it, so a DataContext can track changes. The three
 * EntitySet fields hold child rows whose key points at this type. The four EntityRef fields hold
 * the parents named by ProjectId and by the three plot setting keys. When one side of a link
 * changes, the association setters and the attach/detach callbacks update the other side as well.
 */
namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	
	/// <summary>
	/// INotifyPropertyChanging and INotifyPropertyChanged let LINQ to SQL learn about edits from
	/// events instead of comparing against a snapshot of the original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DrawingType")]
	public class DrawingType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, so every PropertyChanging event reuses
		/// it and does not say which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Nullable<System.Guid> _ProjectId;

		private string _Name;

		private int _SortOrder;

		private byte _BorderFileNameType;

		private string _BorderFileName;

		private System.Nullable<System.Guid> _DefaultPlotSettingId;

		private System.Nullable<System.Guid> _DwfPlotSettingId;

		private System.Nullable<System.Guid> _PdfPlotSettingId;

		private System.DateTime _LastChanged;

		/// <summary>
		/// Child collections; the constructor gives each one attach and detach callbacks so that
		/// adding or removing a child also sets that child's back-reference.
		/// </summary>
		private EntitySet<Drawing> _Drawings;
		
		private EntitySet<DrawingTemplate> _DrawingTemplates;
		
		private EntitySet<DrawingTypeSitePlotSetting> _DrawingTypeSitePlotSettings;
		
		/// <summary>
		/// Three separate references to the same parent type, one per key column: default, DWF and
		/// PDF plot settings.
		/// </summary>
		private EntityRef<PlotSetting> _PlotSetting;
		
		private EntityRef<PlotSetting> _PlotSetting1;
		
		private EntityRef<PlotSetting> _PlotSetting2;
		
		private EntityRef<Project> _Project;
		
		/// <summary>
		/// The callbacks must be wired here, before any child is added, or collection edits would
		/// not update the children's DrawingType property.
		/// </summary>
		public DrawingType()
		{
			this._Drawings = new EntitySet<Drawing>(new Action<Drawing>(this.attach_Drawings), new Action<Drawing>(this.detach_Drawings));
			this._DrawingTemplates = new EntitySet<DrawingTemplate>(new Action<DrawingTemplate>(this.attach_DrawingTemplates), new Action<DrawingTemplate>(this.detach_DrawingTemplates));
			this._DrawingTypeSitePlotSettings = new EntitySet<DrawingTypeSitePlotSetting>(new Action<DrawingTypeSitePlotSetting>(this.attach_DrawingTypeSitePlotSettings), new Action<DrawingTypeSitePlotSetting>(this.detach_DrawingTypeSitePlotSettings));
			this._PlotSetting = default(EntityRef<PlotSetting>);
			this._PlotSetting1 = default(EntityRef<PlotSetting>);
			this._PlotSetting2 = default(EntityRef<PlotSetting>);
			this._Project = default(EntityRef<Project>);
		}
		
		/// <summary>
		/// Primary key; like every other column except LastChanged it has UpdateCheck.Never, so it
		/// takes no part in conflict detection on update.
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
				// Assigning the current value raises no events and marks nothing as changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					// Once the Project reference has been loaded or assigned, the key can only
					// change through the Project property; writing the raw key directly throws, so
					// the key and the reference cannot disagree.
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
		/// NOT NULL VarChar(50); CanBeNull=false tells LINQ to SQL that a null value here is not
		/// valid.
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
		/// TinyInt maps to byte, so values are limited to 0 through 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderFileNameType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte BorderFileNameType
		{
			get
			{
				return this._BorderFileNameType;
			}
			set
			{
				if ((this._BorderFileNameType != value))
				{
					this.SendPropertyChanging();
					this._BorderFileNameType = value;
					this.SendPropertyChanged("BorderFileNameType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderFileName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BorderFileName
		{
			get
			{
				return this._BorderFileName;
			}
			set
			{
				if ((this._BorderFileName != value))
				{
					this.SendPropertyChanging();
					this._BorderFileName = value;
					this.SendPropertyChanged("BorderFileName");
				}
			}
		}
		
		/// <summary>
		/// Raw key behind the PlotSetting property; it follows the same lock-out rule as ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultPlotSettingId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> DefaultPlotSettingId
		{
			get
			{
				return this._DefaultPlotSettingId;
			}
			set
			{
				if ((this._DefaultPlotSettingId != value))
				{
					if (this._PlotSetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DefaultPlotSettingId = value;
					this.SendPropertyChanged("DefaultPlotSettingId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DwfPlotSettingId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> DwfPlotSettingId
		{
			get
			{
				return this._DwfPlotSettingId;
			}
			set
			{
				if ((this._DwfPlotSettingId != value))
				{
					if (this._PlotSetting1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DwfPlotSettingId = value;
					this.SendPropertyChanged("DwfPlotSettingId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdfPlotSettingId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> PdfPlotSettingId
		{
			get
			{
				return this._PdfPlotSettingId;
			}
			set
			{
				if ((this._PdfPlotSettingId != value))
				{
					if (this._PlotSetting2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PdfPlotSettingId = value;
					this.SendPropertyChanged("PdfPlotSettingId");
				}
			}
		}
		
		/// <summary>
		/// The database generates this value and uses it as the row version for optimistic
		/// concurrency; AutoSync.Always reads it back after every insert and update, so client-side
		/// writes do not decide what is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastChanged", AutoSync=AutoSync.Always, DbType="DateTime2 NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.DateTime LastChanged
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
		/// The children are the Drawing rows whose DrawingTypeId equals this Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingType_Drawing", Storage="_Drawings", ThisKey="Id", OtherKey="DrawingTypeId")]
		public EntitySet<Drawing> Drawings
		{
			get
			{
				return this._Drawings;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the
				// instance, so the callbacks wired in the constructor keep firing for every added
				// and removed item.
				this._Drawings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingType_DrawingTemplate", Storage="_DrawingTemplates", ThisKey="Id", OtherKey="DrawingTypeId")]
		public EntitySet<DrawingTemplate> DrawingTemplates
		{
			get
			{
				return this._DrawingTemplates;
			}
			set
			{
				this._DrawingTemplates.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingType_DrawingTypeSitePlotSetting", Storage="_DrawingTypeSitePlotSettings", ThisKey="Id", OtherKey="DrawingTypeId")]
		public EntitySet<DrawingTypeSitePlotSetting> DrawingTypeSitePlotSettings
		{
			get
			{
				return this._DrawingTypeSitePlotSettings;
			}
			set
			{
				this._DrawingTypeSitePlotSettings.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent picked by DefaultPlotSettingId; on the parent side this type is listed in
		/// PlotSetting.DrawingTypes.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PlotSetting_DrawingType", Storage="_PlotSetting", ThisKey="DefaultPlotSettingId", OtherKey="Id", IsForeignKey=true)]
		public PlotSetting PlotSetting
		{
			get
			{
				return this._PlotSetting.Entity;
			}
			set
			{
				PlotSetting previousValue = this._PlotSetting.Entity;
				// The second test lets an explicit null go through on a reference that was never
				// loaded, which marks it as assigned.
				if (((previousValue != value) 
							|| (this._PlotSetting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove matters: if the removal calls back
						// into this setter, previousValue is already null and the unlink does not
						// repeat.
						this._PlotSetting.Entity = null;
						previousValue.DrawingTypes.Remove(this);
					}
					// Storing the new parent before Add stops the loop: a callback that sets this
					// property to value again finds previousValue == value with a loaded reference
					// and does nothing.
					this._PlotSetting.Entity = value;
					if ((value != null))
					{
						value.DrawingTypes.Add(this);
						// The backing field is written directly because the ProjectId-style key
						// setter would now throw, since the reference holds a value.
						this._DefaultPlotSettingId = value.Id;
					}
					else
					{
						this._DefaultPlotSettingId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("PlotSetting");
				}
			}
		}
		
		/// <summary>
		/// The same link pattern, tied to DwfPlotSettingId and to the parent's DrawingTypes1
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PlotSetting_DrawingType1", Storage="_PlotSetting1", ThisKey="DwfPlotSettingId", OtherKey="Id", IsForeignKey=true)]
		public PlotSetting PlotSetting1
		{
			get
			{
				return this._PlotSetting1.Entity;
			}
			set
			{
				PlotSetting previousValue = this._PlotSetting1.Entity;
				if (((previousValue != value) 
							|| (this._PlotSetting1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PlotSetting1.Entity = null;
						previousValue.DrawingTypes1.Remove(this);
					}
					this._PlotSetting1.Entity = value;
					if ((value != null))
					{
						value.DrawingTypes1.Add(this);
						this._DwfPlotSettingId = value.Id;
					}
					else
					{
						this._DwfPlotSettingId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("PlotSetting1");
				}
			}
		}
        
		/// <summary>
		/// The same link pattern, tied to PdfPlotSettingId and to the parent's DrawingTypes2
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PlotSetting_DrawingType2", Storage="_PlotSetting2", ThisKey="PdfPlotSettingId", OtherKey="Id", IsForeignKey=true)]
		public PlotSetting PlotSetting2
		{
			get
			{
				return this._PlotSetting2.Entity;
			}
			set
			{
				PlotSetting previousValue = this._PlotSetting2.Entity;
				if (((previousValue != value) 
							|| (this._PlotSetting2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PlotSetting2.Entity = null;
						previousValue.DrawingTypes2.Remove(this);
					}
					this._PlotSetting2.Entity = value;
					if ((value != null))
					{
						value.DrawingTypes2.Add(this);
						this._PdfPlotSettingId = value.Id;
					}
					else
					{
						this._PdfPlotSettingId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("PlotSetting2");
				}
			}
		}
		
		/// <summary>
		/// Parent project through ProjectId; the CASCADE delete rule is mapping metadata for the
		/// database's foreign key. A null value clears ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Project_DrawingType", Storage="_Project", ThisKey="ProjectId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE")]
		public Project Project
		{
			get
			{
				return this._Project.Entity;
			}
			set
			{
				Project previousValue = this._Project.Entity;
				if (((previousValue != value) 
							|| (this._Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project.Entity = null;
						previousValue.DrawingTypes.Remove(this);
					}
					this._Project.Entity = value;
					if ((value != null))
					{
						value.DrawingTypes.Add(this);
						this._ProjectId = value.Id;
					}
					else
					{
						this._ProjectId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Project");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write, so a tracking DataContext can capture the entity's state
		/// before it changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one allocates new arguments that carry the specific
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a Drawing is added to Drawings; it points the child back at this type so both
		/// sides match.
		/// </summary>
		private void attach_Drawings(Drawing entity)
		{
			this.SendPropertyChanging();
			entity.DrawingType = this;
		}
		
		/// <summary>
		/// Runs on removal from Drawings; it clears the child's back-reference.
		/// </summary>
		private void detach_Drawings(Drawing entity)
		{
			this.SendPropertyChanging();
			entity.DrawingType = null;
		}
		
		private void attach_DrawingTemplates(DrawingTemplate entity)
		{
			this.SendPropertyChanging();
			entity.DrawingType = this;
		}
		
		private void detach_DrawingTemplates(DrawingTemplate entity)
		{
			this.SendPropertyChanging();
			entity.DrawingType = null;
		}
		
		private void attach_DrawingTypeSitePlotSettings(DrawingTypeSitePlotSetting entity)
		{
			this.SendPropertyChanging();
			entity.DrawingType = this;
		}
		
		private void detach_DrawingTypeSitePlotSettings(DrawingTypeSitePlotSetting entity)
		{
			this.SendPropertyChanging();
			entity.DrawingType = null;
		}
	}
}
