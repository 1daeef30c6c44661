/*
 * Maps one PlotSetting row and the four sets of rows that point at it. DrawingType refers to a
 * plot setting through three columns: DefaultPlotSettingId, DwfPlotSettingId and PdfPlotSettingId.
 * Each column has its own DrawingType set, paired with its own child property: PlotSetting,
 * PlotSetting1 or PlotSetting2. A fourth set holds DrawingTypeSitePlotSetting rows joined on
 * PlotSettingId. Each attach and detach callback raises PropertyChanging here before setting or
 * clearing the matching reference on the child.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Maps one row of dbo.PlotSetting. A drawing type names it as its default, DWF or PDF setting
	/// through three separate sets, and a site through DrawingTypeSitePlotSettings.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PlotSetting")]
	public class PlotSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private EntitySet<DrawingTypeSitePlotSetting> _DrawingTypeSitePlotSettings;
		
		/// <summary>
		/// Drawing types matched on DefaultPlotSettingId.
		/// </summary>
		private EntitySet<DrawingType> _DrawingTypes;
		
		/// <summary>
		/// Drawing types matched on DwfPlotSettingId.
		/// </summary>
		private EntitySet<DrawingType> _DrawingTypes1;
		
		/// <summary>
		/// Drawing types matched on PdfPlotSettingId.
		/// </summary>
		private EntitySet<DrawingType> _DrawingTypes2;
		
		public PlotSetting()
		{
			// Each set gets its own callback pair; giving DrawingTypes1 the callbacks of
			// DrawingTypes would set the wrong property on the child.
			this._DrawingTypeSitePlotSettings = new EntitySet<DrawingTypeSitePlotSetting>(new Action<DrawingTypeSitePlotSetting>(this.attach_DrawingTypeSitePlotSettings), new Action<DrawingTypeSitePlotSetting>(this.detach_DrawingTypeSitePlotSettings));
			this._DrawingTypes = new EntitySet<DrawingType>(new Action<DrawingType>(this.attach_DrawingTypes), new Action<DrawingType>(this.detach_DrawingTypes));
			this._DrawingTypes1 = new EntitySet<DrawingType>(new Action<DrawingType>(this.attach_DrawingTypes1), new Action<DrawingType>(this.detach_DrawingTypes1));
			this._DrawingTypes2 = new EntitySet<DrawingType>(new Action<DrawingType>(this.attach_DrawingTypes2), new Action<DrawingType>(this.detach_DrawingTypes2));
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
				// Same-value assignments raise no events and so record no change.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PlotSetting_DrawingTypeSitePlotSetting", Storage="_DrawingTypeSitePlotSettings", ThisKey="Id", OtherKey="PlotSettingId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PlotSetting_DrawingType", Storage="_DrawingTypes", ThisKey="Id", OtherKey="DefaultPlotSettingId")]
		public EntitySet<DrawingType> DrawingTypes
		{
			get
			{
				return this._DrawingTypes;
			}
			set
			{
				this._DrawingTypes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PlotSetting_DrawingType1", Storage="_DrawingTypes1", ThisKey="Id", OtherKey="DwfPlotSettingId")]
		public EntitySet<DrawingType> DrawingTypes1
		{
			get
			{
				return this._DrawingTypes1;
			}
			set
			{
				this._DrawingTypes1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PlotSetting_DrawingType2", Storage="_DrawingTypes2", ThisKey="Id", OtherKey="PdfPlotSettingId")]
		public EntitySet<DrawingType> DrawingTypes2
		{
			get
			{
				return this._DrawingTypes2;
			}
			set
			{
				// Assign refills the set in place, so its own callbacks stay attached.
				this._DrawingTypes2.Assign(value);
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
		
		/// <summary>
		/// Sends the property name, unlike PropertyChanging, so listeners can tell which value
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// A DrawingTypeSitePlotSetting added to the set gets this object as its PlotSetting.
		/// </summary>
		private void attach_DrawingTypeSitePlotSettings(DrawingTypeSitePlotSetting entity)
		{
			this.SendPropertyChanging();
			entity.PlotSetting = this;
		}
		
		private void detach_DrawingTypeSitePlotSettings(DrawingTypeSitePlotSetting entity)
		{
			this.SendPropertyChanging();
			entity.PlotSetting = null;
		}
		
		/// <summary>
		/// Adding to DrawingTypes, the set joined on DefaultPlotSettingId, sets the child's
		/// PlotSetting property.
		/// </summary>
		private void attach_DrawingTypes(DrawingType entity)
		{
			this.SendPropertyChanging();
			entity.PlotSetting = this;
		}
		
		private void detach_DrawingTypes(DrawingType entity)
		{
			this.SendPropertyChanging();
			entity.PlotSetting = null;
		}
		
		/// <summary>
		/// DrawingTypes1, joined on DwfPlotSettingId, pairs with the child's PlotSetting1.
		/// </summary>
		private void attach_DrawingTypes1(DrawingType entity)
		{
			this.SendPropertyChanging();
			entity.PlotSetting1 = this;
		}
		
		private void detach_DrawingTypes1(DrawingType entity)
		{
			this.SendPropertyChanging();
			entity.PlotSetting1 = null;
		}
		
		/// <summary>
		/// DrawingTypes2, joined on PdfPlotSettingId, pairs with the child's PlotSetting2.
		/// </summary>
		private void attach_DrawingTypes2(DrawingType entity)
		{
			this.SendPropertyChanging();
			entity.PlotSetting2 = this;
		}
		
		/// <summary>
		/// Removing from DrawingTypes2 clears only PlotSetting2 and leaves the child's other two
		/// plot setting references as they were.
		/// </summary>
		private void detach_DrawingTypes2(DrawingType entity)
		{
			this.SendPropertyChanging();
			entity.PlotSetting2 = null;
		}
	}
}
