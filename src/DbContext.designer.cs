namespace RalnoVel.CadTracker.DalLinq {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Represents a table for storing recipients of emails.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmailRecipient")]
	public class EmailRecipient : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _EmailId;
		
		private string _Address;
		
		private string _Name;
		
		private byte _ToCcBcc;
		
		private EntityRef<Email> _Email;
		
		public EmailRecipient()
		{
			this._Email = default(EntityRef<Email>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid EmailId
		{
			get
			{
				return this._EmailId;
			}
			set
			{
				if ((this._EmailId != value))
				{
					if (this._Email.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EmailId = value;
					this.SendPropertyChanged("EmailId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToCcBcc", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ToCcBcc
		{
			get
			{
				return this._ToCcBcc;
			}
			set
			{
				if ((this._ToCcBcc != value))
				{
					this.SendPropertyChanging();
					this._ToCcBcc = value;
					this.SendPropertyChanged("ToCcBcc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Email_EmailRecipient", Storage="_Email", ThisKey="EmailId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Email Email
		{
			get
			{
				return this._Email.Entity;
			}
			set
			{
				Email previousValue = this._Email.Entity;
				if (((previousValue != value) 
							|| (this._Email.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Email.Entity = null;
						previousValue.EmailRecipients.Remove(this);
					}
					this._Email.Entity = value;
					if ((value != null))
					{
						value.EmailRecipients.Add(this);
						this._EmailId = value.Id;
					}
					else
					{
						this._EmailId = default(System.Guid);
					}
					this.SendPropertyChanged("Email");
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
	
	/// <summary>
	/// Represents a table for storing all generic classes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GenericClass")]
	public class GenericClass : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private string _Name;
		
		private System.DateTime _LastChanged;
		
		private EntitySet<GenericClassProperty> _GenericClassProperties;
		
		private EntitySet<GenericObject> _GenericObjects;
		
		public GenericClass()
		{
			this._GenericClassProperties = new EntitySet<GenericClassProperty>(new Action<GenericClassProperty>(this.attach_GenericClassProperties), new Action<GenericClassProperty>(this.detach_GenericClassProperties));
			this._GenericObjects = new EntitySet<GenericObject>(new Action<GenericObject>(this.attach_GenericObjects), new Action<GenericObject>(this.detach_GenericObjects));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericClass_GenericClassProperty", Storage="_GenericClassProperties", ThisKey="Id", OtherKey="GenericClassId")]
		public EntitySet<GenericClassProperty> GenericClassProperties
		{
			get
			{
				return this._GenericClassProperties;
			}
			set
			{
				this._GenericClassProperties.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericClass_GenericObject", Storage="_GenericObjects", ThisKey="Id", OtherKey="GenericClassId")]
		public EntitySet<GenericObject> GenericObjects
		{
			get
			{
				return this._GenericObjects;
			}
			set
			{
				this._GenericObjects.Assign(value);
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
		
		private void attach_GenericClassProperties(GenericClassProperty entity)
		{
			this.SendPropertyChanging();
			entity.GenericClass = this;
		}
		
		private void detach_GenericClassProperties(GenericClassProperty entity)
		{
			this.SendPropertyChanging();
			entity.GenericClass = null;
		}
		
		private void attach_GenericObjects(GenericObject entity)
		{
			this.SendPropertyChanging();
			entity.GenericClass = this;
		}
		
		private void detach_GenericObjects(GenericObject entity)
		{
			this.SendPropertyChanging();
			entity.GenericClass = null;
		}
	}
	
	/// <summary>
	/// Represents a table for storing properties of generic classes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GenericClassProperty")]
	public class GenericClassProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _GenericClassId;
		
		private System.Guid _PropertyTypeId;
		
		private long _MinIntegerValue;
		
		private long _MaxIntegerValue;
		
		private double _MinDecimalValue;
		
		private double _MaxDecimalValue;
		
		private int _MinStringLength;
		
		private int _MaxStringLength;
		
		private bool _IsDeprecated;
		
		private int _SortOrder;
		
		private System.DateTime _LastChanged;
		
		private EntitySet<BorderExtendedDataProperty> _BorderExtendedDataProperties;
		
		private EntitySet<GenericObjectProperty> _GenericObjectProperties;
		
		private EntityRef<PropertyType> _PropertyType;
		
		private EntityRef<GenericClass> _GenericClass;
		
		public GenericClassProperty()
		{
			this._BorderExtendedDataProperties = new EntitySet<BorderExtendedDataProperty>(new Action<BorderExtendedDataProperty>(this.attach_BorderExtendedDataProperties), new Action<BorderExtendedDataProperty>(this.detach_BorderExtendedDataProperties));
			this._GenericObjectProperties = new EntitySet<GenericObjectProperty>(new Action<GenericObjectProperty>(this.attach_GenericObjectProperties), new Action<GenericObjectProperty>(this.detach_GenericObjectProperties));
			this._PropertyType = default(EntityRef<PropertyType>);
			this._GenericClass = default(EntityRef<GenericClass>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenericClassId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid GenericClassId
		{
			get
			{
				return this._GenericClassId;
			}
			set
			{
				if ((this._GenericClassId != value))
				{
					if (this._GenericClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GenericClassId = value;
					this.SendPropertyChanged("GenericClassId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PropertyTypeId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid PropertyTypeId
		{
			get
			{
				return this._PropertyTypeId;
			}
			set
			{
				if ((this._PropertyTypeId != value))
				{
					if (this._PropertyType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PropertyTypeId = value;
					this.SendPropertyChanged("PropertyTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinIntegerValue", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long MinIntegerValue
		{
			get
			{
				return this._MinIntegerValue;
			}
			set
			{
				if ((this._MinIntegerValue != value))
				{
					this.SendPropertyChanging();
					this._MinIntegerValue = value;
					this.SendPropertyChanged("MinIntegerValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxIntegerValue", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long MaxIntegerValue
		{
			get
			{
				return this._MaxIntegerValue;
			}
			set
			{
				if ((this._MaxIntegerValue != value))
				{
					this.SendPropertyChanging();
					this._MaxIntegerValue = value;
					this.SendPropertyChanged("MaxIntegerValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinDecimalValue", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double MinDecimalValue
		{
			get
			{
				return this._MinDecimalValue;
			}
			set
			{
				if ((this._MinDecimalValue != value))
				{
					this.SendPropertyChanging();
					this._MinDecimalValue = value;
					this.SendPropertyChanged("MinDecimalValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxDecimalValue", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double MaxDecimalValue
		{
			get
			{
				return this._MaxDecimalValue;
			}
			set
			{
				if ((this._MaxDecimalValue != value))
				{
					this.SendPropertyChanging();
					this._MaxDecimalValue = value;
					this.SendPropertyChanged("MaxDecimalValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinStringLength", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MinStringLength
		{
			get
			{
				return this._MinStringLength;
			}
			set
			{
				if ((this._MinStringLength != value))
				{
					this.SendPropertyChanging();
					this._MinStringLength = value;
					this.SendPropertyChanged("MinStringLength");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxStringLength", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MaxStringLength
		{
			get
			{
				return this._MaxStringLength;
			}
			set
			{
				if ((this._MaxStringLength != value))
				{
					this.SendPropertyChanging();
					this._MaxStringLength = value;
					this.SendPropertyChanged("MaxStringLength");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDeprecated", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsDeprecated
		{
			get
			{
				return this._IsDeprecated;
			}
			set
			{
				if ((this._IsDeprecated != value))
				{
					this.SendPropertyChanging();
					this._IsDeprecated = value;
					this.SendPropertyChanged("IsDeprecated");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericClassProperty_BorderExtendedDataProperty", Storage="_BorderExtendedDataProperties", ThisKey="Id", OtherKey="GenericClassPropertyId")]
		public EntitySet<BorderExtendedDataProperty> BorderExtendedDataProperties
		{
			get
			{
				return this._BorderExtendedDataProperties;
			}
			set
			{
				this._BorderExtendedDataProperties.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericClassProperty_GenericObjectProperty", Storage="_GenericObjectProperties", ThisKey="Id", OtherKey="GenericClassPropertyId")]
		public EntitySet<GenericObjectProperty> GenericObjectProperties
		{
			get
			{
				return this._GenericObjectProperties;
			}
			set
			{
				this._GenericObjectProperties.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PropertyType_GenericClassProperty", Storage="_PropertyType", ThisKey="PropertyTypeId", OtherKey="Id", IsForeignKey=true)]
		public PropertyType PropertyType
		{
			get
			{
				return this._PropertyType.Entity;
			}
			set
			{
				PropertyType previousValue = this._PropertyType.Entity;
				if (((previousValue != value) 
							|| (this._PropertyType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PropertyType.Entity = null;
						previousValue.GenericClassProperties.Remove(this);
					}
					this._PropertyType.Entity = value;
					if ((value != null))
					{
						value.GenericClassProperties.Add(this);
						this._PropertyTypeId = value.Id;
					}
					else
					{
						this._PropertyTypeId = default(System.Guid);
					}
					this.SendPropertyChanged("PropertyType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GenericClass_GenericClassProperty", Storage="_GenericClass", ThisKey="GenericClassId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public GenericClass GenericClass
		{
			get
			{
				return this._GenericClass.Entity;
			}
			set
			{
				GenericClass previousValue = this._GenericClass.Entity;
				if (((previousValue != value) 
							|| (this._GenericClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GenericClass.Entity = null;
						previousValue.GenericClassProperties.Remove(this);
					}
					this._GenericClass.Entity = value;
					if ((value != null))
					{
						value.GenericClassProperties.Add(this);
						this._GenericClassId = value.Id;
					}
					else
					{
						this._GenericClassId = default(System.Guid);
					}
					this.SendPropertyChanged("GenericClass");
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
		
		private void attach_BorderExtendedDataProperties(BorderExtendedDataProperty entity)
		{
			this.SendPropertyChanging();
			entity.GenericClassProperty = this;
		}
		
		private void detach_BorderExtendedDataProperties(BorderExtendedDataProperty entity)
		{
			this.SendPropertyChanging();
			entity.GenericClassProperty = null;
		}
		
		private void attach_GenericObjectProperties(GenericObjectProperty entity)
		{
			this.SendPropertyChanging();
			entity.GenericClassProperty = this;
		}
		
		private void detach_GenericObjectProperties(GenericObjectProperty entity)
		{
			this.SendPropertyChanging();
			entity.GenericClassProperty = null;
		}
	}
}
#pragma warning restore 1591
