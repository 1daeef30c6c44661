#pragma warning disable 1591

namespace RalnoVel.CadTracker.DalLinq {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReportTemplate")]
	public class ReportTemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private int _Type;
		
		private string _Name;
		
		private System.DateTime _LastChanged;
		
		private EntitySet<ReportTemplateField> _ReportTemplateFields;
		
		private EntitySet<ReportTemplateOption> _ReportTemplateOptions;

		public ReportTemplate()
		{
			this._ReportTemplateFields = new EntitySet<ReportTemplateField>(new Action<ReportTemplateField>(this.attach_ReportTemplateFields), new Action<ReportTemplateField>(this.detach_ReportTemplateFields));
			this._ReportTemplateOptions = new EntitySet<ReportTemplateOption>(new Action<ReportTemplateOption>(this.attach_ReportTemplateOptions), new Action<ReportTemplateOption>(this.detach_ReportTemplateOptions));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ReportTemplate_ReportTemplateField", Storage="_ReportTemplateFields", ThisKey="Id", OtherKey="ReportTemplateId")]
		public EntitySet<ReportTemplateField> ReportTemplateFields
		{
			get
			{
				return this._ReportTemplateFields;
			}
			set
			{
				this._ReportTemplateFields.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ReportTemplate_ReportTemplateOption", Storage="_ReportTemplateOptions", ThisKey="Id", OtherKey="ReportTemplateId")]
		public EntitySet<ReportTemplateOption> ReportTemplateOptions
		{
			get
			{
				return this._ReportTemplateOptions;
			}
			set
			{
				this._ReportTemplateOptions.Assign(value);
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
		
		private void attach_ReportTemplateFields(ReportTemplateField entity)
		{
			this.SendPropertyChanging();
			entity.ReportTemplate = this;
		}
		
		private void detach_ReportTemplateFields(ReportTemplateField entity)
		{
			this.SendPropertyChanging();
			entity.ReportTemplate = null;
		}
		
		private void attach_ReportTemplateOptions(ReportTemplateOption entity)
		{
			this.SendPropertyChanging();
			entity.ReportTemplate = this;
		}
		
		private void detach_ReportTemplateOptions(ReportTemplateOption entity)
		{
			this.SendPropertyChanging();
			entity.ReportTemplate = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReportTemplateField")]
	public class ReportTemplateField : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ReportTemplateId;

		private int _Field;
		
		private bool _IsVisible;

		private string _Header;

		private int _AlignmentHorizontal;
		
		private int _SortOrder;
		
		private EntityRef<ReportTemplate> _ReportTemplate;

		public ReportTemplateField()
		{
			this._ReportTemplate = default(EntityRef<ReportTemplate>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportTemplateId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid ReportTemplateId
		{
			get
			{
				return this._ReportTemplateId;
			}
			set
			{
				if ((this._ReportTemplateId != value))
				{
					if (this._ReportTemplate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ReportTemplateId = value;
					this.SendPropertyChanged("ReportTemplateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Field", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Field
		{
			get
			{
				return this._Field;
			}
			set
			{
				if ((this._Field != value))
				{
					this.SendPropertyChanging();
					this._Field = value;
					this.SendPropertyChanged("Field");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsVisible", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				if ((this._IsVisible != value))
				{
					this.SendPropertyChanging();
					this._IsVisible = value;
					this.SendPropertyChanged("IsVisible");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Header", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Header
		{
			get
			{
				return this._Header;
			}
			set
			{
				if ((this._Header != value))
				{
					this.SendPropertyChanging();
					this._Header = value;
					this.SendPropertyChanged("Header");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlignmentHorizontal", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AlignmentHorizontal
		{
			get
			{
				return this._AlignmentHorizontal;
			}
			set
			{
				if ((this._AlignmentHorizontal != value))
				{
					this.SendPropertyChanging();
					this._AlignmentHorizontal = value;
					this.SendPropertyChanged("AlignmentHorizontal");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ReportTemplate_ReportTemplateField", Storage="_ReportTemplate", ThisKey="ReportTemplateId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ReportTemplate ReportTemplate
		{
			get
			{
				return this._ReportTemplate.Entity;
			}
			set
			{
				ReportTemplate previousValue = this._ReportTemplate.Entity;
				if (((previousValue != value) 
							|| (this._ReportTemplate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ReportTemplate.Entity = null;
						previousValue.ReportTemplateFields.Remove(this);
					}
					this._ReportTemplate.Entity = value;
					if ((value != null))
					{
						value.ReportTemplateFields.Add(this);
						this._ReportTemplateId = value.Id;
					}
					else
					{
						this._ReportTemplateId = default(System.Guid);
					}
					this.SendPropertyChanged("ReportTemplate");
				}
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReportTemplateOption")]
	public class ReportTemplateOption : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ReportTemplateId;

		private int _Option;
		
		private int _Value;
		
		private EntityRef<ReportTemplate> _ReportTemplate;

		public ReportTemplateOption()
		{
			this._ReportTemplate = default(EntityRef<ReportTemplate>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportTemplateId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid ReportTemplateId
		{
			get
			{
				return this._ReportTemplateId;
			}
			set
			{
				if ((this._ReportTemplateId != value))
				{
					if (this._ReportTemplate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ReportTemplateId = value;
					this.SendPropertyChanged("ReportTemplateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Option]", Storage="_Option", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Option
		{
			get
			{
				return this._Option;
			}
			set
			{
				if ((this._Option != value))
				{
					this.SendPropertyChanging();
					this._Option = value;
					this.SendPropertyChanged("Option");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ReportTemplate_ReportTemplateOption", Storage="_ReportTemplate", ThisKey="ReportTemplateId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ReportTemplate ReportTemplate
		{
			get
			{
				return this._ReportTemplate.Entity;
			}
			set
			{
				ReportTemplate previousValue = this._ReportTemplate.Entity;
				if (((previousValue != value) 
							|| (this._ReportTemplate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ReportTemplate.Entity = null;
						previousValue.ReportTemplateOptions.Remove(this);
					}
					this._ReportTemplate.Entity = value;
					if ((value != null))
					{
						value.ReportTemplateOptions.Add(this);
						this._ReportTemplateId = value.Id;
					}
					else
					{
						this._ReportTemplateId = default(System.Guid);
					}
					this.SendPropertyChanged("ReportTemplate");
				}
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SiteConfiguration")]
	public class SiteConfiguration : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;

		private System.Nullable<System.Guid> _AddressId;
		
		private System.Nullable<System.Guid> _PhonePhoneNumberId;
		
		private System.Nullable<System.Guid> _FaxPhoneNumberId;

		private System.Nullable<System.Guid> _EmailAddressId;

		private bool _IncludeWebsite;

		private System.DateTime _LastChanged;

		private EntityRef<Address> _Address;
		
		private EntityRef<EmailAddress> _EmailAddress;
		
		private EntityRef<PhoneNumber> _FaxPhoneNumber;

		private EntityRef<PhoneNumber> _PhonePhoneNumber;
		
		private EntityRef<SiteConfigurationBase> _SiteConfigurationBase;


		public SiteConfiguration()
		{
			this._Address = default(EntityRef<Address>);
			this._EmailAddress = default(EntityRef<EmailAddress>);
			this._FaxPhoneNumber = default(EntityRef<PhoneNumber>);
			this._PhonePhoneNumber = default(EntityRef<PhoneNumber>);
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
					if (this._SiteConfigurationBase.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AddressId
		{
			get
			{
				return this._AddressId;
			}
			set
			{
				if ((this._AddressId != value))
				{
					if (this._Address.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AddressId = value;
					this.SendPropertyChanged("AddressId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhonePhoneNumberId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> PhonePhoneNumberId
		{
			get
			{
				return this._PhonePhoneNumberId;
			}
			set
			{
				if ((this._PhonePhoneNumberId != value))
				{
					if (this._PhonePhoneNumber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PhonePhoneNumberId = value;
					this.SendPropertyChanged("PhonePhoneNumberId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxPhoneNumberId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> FaxPhoneNumberId
		{
			get
			{
				return this._FaxPhoneNumberId;
			}
			set
			{
				if ((this._FaxPhoneNumberId != value))
				{
					if (this._FaxPhoneNumber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FaxPhoneNumberId = value;
					this.SendPropertyChanged("FaxPhoneNumberId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailAddressId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> EmailAddressId
		{
			get
			{
				return this._EmailAddressId;
			}
			set
			{
				if ((this._EmailAddressId != value))
				{
					if (this._EmailAddress.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EmailAddressId = value;
					this.SendPropertyChanged("EmailAddressId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncludeWebsite", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IncludeWebsite
		{
			get
			{
				return this._IncludeWebsite;
			}
			set
			{
				if ((this._IncludeWebsite != value))
				{
					this.SendPropertyChanging();
					this._IncludeWebsite = value;
					this.SendPropertyChanged("IncludeWebsite");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Address_SiteConfiguration", Storage="_Address", ThisKey="AddressId", OtherKey="Id", IsForeignKey=true)]
		public Address Address
		{
			get
			{
				return this._Address.Entity;
			}
			set
			{
				Address previousValue = this._Address.Entity;
				if (((previousValue != value) 
							|| (this._Address.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Address.Entity = null;
						previousValue.SiteConfigurations.Remove(this);
					}
					this._Address.Entity = value;
					if ((value != null))
					{
						value.SiteConfigurations.Add(this);
						this._AddressId = value.Id;
					}
					else
					{
						this._AddressId = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmailAddress_SiteConfiguration", Storage="_EmailAddress", ThisKey="EmailAddressId", OtherKey="Id", IsForeignKey=true)]
		public EmailAddress EmailAddress
		{
			get
			{
				return this._EmailAddress.Entity;
			}
			set
			{
				EmailAddress previousValue = this._EmailAddress.Entity;
				if (((previousValue != value) 
							|| (this._EmailAddress.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EmailAddress.Entity = null;
						previousValue.SiteConfigurations.Remove(this);
					}
					this._EmailAddress.Entity = value;
					if ((value != null))
					{
						value.SiteConfigurations.Add(this);
						this._EmailAddressId = value.Id;
					}
					else
					{
						this._EmailAddressId = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("EmailAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PhoneNumber_SiteConfiguration", Storage="_FaxPhoneNumber", ThisKey="FaxPhoneNumberId", OtherKey="Id", IsForeignKey=true)]
		public PhoneNumber FaxPhoneNumber
		{
			get
			{
				return this._FaxPhoneNumber.Entity;
			}
			set
			{
				if ((this._FaxPhoneNumber.Entity != value))
				{
					this.SendPropertyChanging();
					this._FaxPhoneNumber.Entity = value;
					if ((value != null))
					{
						this._FaxPhoneNumberId = value.Id;
					}
					else
					{
						this._FaxPhoneNumberId = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("FaxPhoneNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PhoneNumber_SiteConfiguration1", Storage="_PhonePhoneNumber", ThisKey="PhonePhoneNumberId", OtherKey="Id", IsForeignKey=true)]
		public PhoneNumber PhonePhoneNumber
		{
			get
			{
				return this._PhonePhoneNumber.Entity;
			}
			set
			{
				if ((this._PhonePhoneNumber.Entity != value))
				{
					this.SendPropertyChanging();
					this._PhonePhoneNumber.Entity = value;
					if ((value != null))
					{
						this._PhonePhoneNumberId = value.Id;
					}
					else
					{
						this._PhonePhoneNumberId = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("PhonePhoneNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SiteConfigurationBase_SiteConfiguration", Storage="_SiteConfigurationBase", ThisKey="Id", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public SiteConfigurationBase SiteConfigurationBase
		{
			get
			{
				return this._SiteConfigurationBase.Entity;
			}
			set
			{
				SiteConfigurationBase previousValue = this._SiteConfigurationBase.Entity;
				if (((previousValue != value) 
							|| (this._SiteConfigurationBase.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SiteConfigurationBase.Entity = null;
						previousValue.SiteConfiguration = null;
					}
					this._SiteConfigurationBase.Entity = value;
					if ((value != null))
					{
						value.SiteConfiguration = this;
						this._Id = value.Id;
					}
					else
					{
						this._Id = default(System.Guid);
					}
					this.SendPropertyChanged("SiteConfigurationBase");
				}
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SiteConfigurationBase")]
	public class SiteConfigurationBase : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private string _Name;
		
		private System.DateTime _LastChanged;
		
		private EntityRef<SiteConfiguration> _SiteConfiguration;
		
		private EntitySet<SiteConfigurationFolder> _SiteConfigurationFolders;
		
		public SiteConfigurationBase()
		{
			this._SiteConfiguration = default(EntityRef<SiteConfiguration>);
			this._SiteConfigurationFolders = new EntitySet<SiteConfigurationFolder>(new Action<SiteConfigurationFolder>(this.attach_SiteConfigurationFolders), new Action<SiteConfigurationFolder>(this.detach_SiteConfigurationFolders));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SiteConfigurationBase_SiteConfiguration", Storage="_SiteConfiguration", ThisKey="Id", OtherKey="Id", IsUnique=true, IsForeignKey=false)]
		public SiteConfiguration SiteConfiguration
		{
			get
			{
				return this._SiteConfiguration.Entity;
			}
			set
			{
				SiteConfiguration previousValue = this._SiteConfiguration.Entity;
				if (((previousValue != value) 
							|| (this._SiteConfiguration.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SiteConfiguration.Entity = null;
						previousValue.SiteConfigurationBase = null;
					}
					this._SiteConfiguration.Entity = value;
					if ((value != null))
					{
						value.SiteConfigurationBase = this;
					}
					this.SendPropertyChanged("SiteConfiguration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SiteConfigurationBase_SiteConfigurationFolder", Storage="_SiteConfigurationFolders", ThisKey="Id", OtherKey="SiteConfigurationId")]
		public EntitySet<SiteConfigurationFolder> SiteConfigurationFolders
		{
			get
			{
				return this._SiteConfigurationFolders;
			}
			set
			{
				this._SiteConfigurationFolders.Assign(value);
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
		
		private void attach_SiteConfigurationFolders(SiteConfigurationFolder entity)
		{
			this.SendPropertyChanging();
			entity.SiteConfigurationBase = this;
		}
		
		private void detach_SiteConfigurationFolders(SiteConfigurationFolder entity)
		{
			this.SendPropertyChanging();
			entity.SiteConfigurationBase = null;
		}
	}
}


#pragma warning restore 1591
