/*
 * Maps dbo.DrawingTypeSitePlotSetting, a row that ties a drawing type and a site name to one plot
 * setting. Scalar properties raise change events for LINQ to SQL tracking. The two
 * EntityRef-backed properties keep DrawingTypeId and PlotSettingId in step with the referenced
 * objects and with those objects' DrawingTypeSitePlotSettings collections.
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
	/// A DataContext change tracker subscribes to these two interfaces in place of keeping copies
	/// of the original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DrawingTypeSitePlotSetting")]
	public class DrawingTypeSitePlotSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _DrawingTypeId;
		
		private string _SiteName;
		
		private System.Guid _PlotSettingId;
		
		private System.DateTime _LastChanged;
		
		private EntityRef<DrawingType> _DrawingType;
		
		private EntityRef<PlotSetting> _PlotSetting;
		
		public DrawingTypeSitePlotSetting()
		{
			this._DrawingType = default(EntityRef<DrawingType>);
			this._PlotSetting = default(EntityRef<PlotSetting>);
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
		
		/// <summary>
		/// Not nullable, unlike the keys in DrawingType, so every row must name a drawing type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingTypeId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid DrawingTypeId
		{
			get
			{
				return this._DrawingTypeId;
			}
			set
			{
				if ((this._DrawingTypeId != value))
				{
					// After the DrawingType reference is loaded or assigned, this key can change
					// only by setting DrawingType; writing it directly throws.
					if (this._DrawingType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DrawingTypeId = value;
					this.SendPropertyChanged("DrawingTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteName", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SiteName
		{
			get
			{
				return this._SiteName;
			}
			set
			{
				if ((this._SiteName != value))
				{
					this.SendPropertyChanging();
					this._SiteName = value;
					this.SendPropertyChanged("SiteName");
				}
			}
		}
		
		/// <summary>
		/// The raw key behind PlotSetting, with the same lock-out rule as DrawingTypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlotSettingId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid PlotSettingId
		{
			get
			{
				return this._PlotSettingId;
			}
			set
			{
				if ((this._PlotSettingId != value))
				{
					if (this._PlotSetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PlotSettingId = value;
					this.SendPropertyChanged("PlotSettingId");
				}
			}
		}
		
		/// <summary>
		/// Database-generated row version, read back after each insert and update.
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
		/// DeleteOnNull means that setting DrawingType to null marks this row for deletion when
		/// changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingType_DrawingTypeSitePlotSetting", Storage="_DrawingType", ThisKey="DrawingTypeId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public DrawingType DrawingType
		{
			get
			{
				return this._DrawingType.Entity;
			}
			set
			{
				DrawingType previousValue = this._DrawingType.Entity;
				// The setter stops only when the parent is unchanged and the reference is already
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._DrawingType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DrawingType.Entity = null;
						previousValue.DrawingTypeSitePlotSettings.Remove(this);
					}
					this._DrawingType.Entity = value;
					if ((value != null))
					{
						// Add triggers DrawingType.attach_DrawingTypeSitePlotSettings, which sets
						// this property to value again. Because _DrawingType.Entity already equals
						// value and the reference counts as assigned, that nested call exits at
						// once.
						value.DrawingTypeSitePlotSettings.Add(this);
						this._DrawingTypeId = value.Id;
					}
					else
					{
						// The key column is not nullable, so a null parent resets it to
						// default(Guid) instead of null.
						this._DrawingTypeId = default(System.Guid);
					}
					this.SendPropertyChanged("DrawingType");
				}
			}
		}
		
		/// <summary>
		/// The same link pattern against PlotSetting, kept in step with PlotSettingId and
		/// PlotSetting.DrawingTypeSitePlotSettings.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PlotSetting_DrawingTypeSitePlotSetting", Storage="_PlotSetting", ThisKey="PlotSettingId", OtherKey="Id", IsForeignKey=true)]
		public PlotSetting PlotSetting
		{
			get
			{
				return this._PlotSetting.Entity;
			}
			set
			{
				PlotSetting previousValue = this._PlotSetting.Entity;
				if (((previousValue != value) 
							|| (this._PlotSetting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PlotSetting.Entity = null;
						previousValue.DrawingTypeSitePlotSettings.Remove(this);
					}
					this._PlotSetting.Entity = value;
					if ((value != null))
					{
						value.DrawingTypeSitePlotSettings.Add(this);
						this._PlotSettingId = value.Id;
					}
					else
					{
						this._PlotSettingId = default(System.Guid);
					}
					this.SendPropertyChanged("PlotSetting");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name arguments, so listeners are told that the entity is about
		/// to change but not which property.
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
	}
}
