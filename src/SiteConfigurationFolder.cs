/*
 * Maps a dbo.SiteConfigurationFolder row keyed by Guid Id and linked to a SiteConfigurationBase.
 * The link is held as a raw SiteConfigurationId column and as an EntityRef joined on that column.
 * Setting SiteConfigurationBase moves the folder between SiteConfigurationFolders sets and copies
 * the new parent's Id into SiteConfigurationId. The raw setter refuses a new value while the
 * reference is loaded or assigned. All setters raise change events around their writes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RalnoVel.CadTracker.DalLinq
{
	/// <summary>
	/// Maps one row of dbo.SiteConfigurationFolder, a folder of a site configuration.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SiteConfigurationFolder")]
	public class SiteConfigurationFolder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-name args object is shared by every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _SiteConfigurationId;
		
		private EntityRef<SiteConfigurationBase> _SiteConfigurationBase;
		
		public SiteConfigurationFolder()
		{
			this._SiteConfigurationBase = default(EntityRef<SiteConfigurationBase>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SiteConfigurationId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid SiteConfigurationId
		{
			get
			{
				return this._SiteConfigurationId;
			}
			set
			{
				if ((this._SiteConfigurationId != value))
				{
					// Changing the raw key while a SiteConfigurationBase is loaded or assigned
					// would leave the two disagreeing, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. An equal value returns earlier
					// without throwing.
					if (this._SiteConfigurationBase.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SiteConfigurationId = value;
					this.SendPropertyChanged("SiteConfigurationId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SiteConfigurationBase_SiteConfigurationFolder", Storage="_SiteConfigurationBase", ThisKey="SiteConfigurationId", OtherKey="Id", IsForeignKey=true)]
		public SiteConfigurationBase SiteConfigurationBase
		{
			get
			{
				return this._SiteConfigurationBase.Entity;
			}
			set
			{
				SiteConfigurationBase previousValue = this._SiteConfigurationBase.Entity;
				// The same parent is ignored, except on the first assignment of a reference that
				// has never been loaded or assigned.
				if (((previousValue != value) 
							|| (this._SiteConfigurationBase.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SiteConfigurationBase.Entity = null;
						// The folder is removed from the old parent's SiteConfigurationFolders set
						// before the new link is made.
						previousValue.SiteConfigurationFolders.Remove(this);
					}
					this._SiteConfigurationBase.Entity = value;
					if ((value != null))
					{
						value.SiteConfigurationFolders.Add(this);
						// For example, moving a folder from configuration A to B removes it from
						// A's set, adds it to B's, and sets SiteConfigurationId to B.Id by writing
						// the field directly, bypassing the guarded setter.
						this._SiteConfigurationId = value.Id;
					}
					else
					{
						// With no parent, the key resets to its default.
						this._SiteConfigurationId = default(System.Guid);
					}
					this.SendPropertyChanged("SiteConfigurationBase");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the write, so a listener can capture the folder's state from before the
		/// change.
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
