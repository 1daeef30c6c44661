#pragma warning disable 1591

namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MaterialScheduleItem")]
	public class MaterialScheduleItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MaterialScheduleId;
		
		private int _Line;
		
		private string _MemberMark;
		
		private string _ItemTag;
		
		private int _Quantity;
		
		private string _Description;
		
		private double _Length;
		
		private string _Grade;
		
		private string _Treatment;
		
		private double _ItemMass;
		
		private double _MemberMass;
		
		private string _MemberType;
		
		private double _ItemArea;
		
		private double _TotalArea;
		
		private string _HoleDiameter;
		
		private string _DetailSheet;
		
		private string _Remark;
		
		private string _UserDefined1;
		
		private string _UserDefined2;
		
		private string _UserDefined3;
		
		private string _UserDefined4;
		
		private string _TypeCode;
		
		private string _NcFile;
		
		private string _DxfFile;
		
		private int _Source;
		
		private EntityRef<MaterialSchedule> _MaterialSchedule;
		
		public MaterialScheduleItem()
		{
			this._MaterialSchedule = default(EntityRef<MaterialSchedule>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialScheduleId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MaterialScheduleId
		{
			get
			{
				return this._MaterialScheduleId;
			}
			set
			{
				if ((this._MaterialScheduleId != value))
				{
					if (this._MaterialSchedule.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaterialScheduleId = value;
					this.SendPropertyChanged("MaterialScheduleId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Line
		{
			get
			{
				return this._Line;
			}
			set
			{
				if ((this._Line != value))
				{
					this.SendPropertyChanging();
					this._Line = value;
					this.SendPropertyChanged("Line");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberMark", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string MemberMark
		{
			get
			{
				return this._MemberMark;
			}
			set
			{
				if ((this._MemberMark != value))
				{
					this.SendPropertyChanging();
					this._MemberMark = value;
					this.SendPropertyChanged("MemberMark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTag", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string ItemTag
		{
			get
			{
				return this._ItemTag;
			}
			set
			{
				if ((this._ItemTag != value))
				{
					this.SendPropertyChanging();
					this._ItemTag = value;
					this.SendPropertyChanged("ItemTag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Int NOT NULL")]
		public int Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Length", DbType="Float NOT NULL")]
		public double Length
		{
			get
			{
				return this._Length;
			}
			set
			{
				if ((this._Length != value))
				{
					this.SendPropertyChanging();
					this._Length = value;
					this.SendPropertyChanged("Length");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grade", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string Grade
		{
			get
			{
				return this._Grade;
			}
			set
			{
				if ((this._Grade != value))
				{
					this.SendPropertyChanging();
					this._Grade = value;
					this.SendPropertyChanged("Grade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Treatment", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string Treatment
		{
			get
			{
				return this._Treatment;
			}
			set
			{
				if ((this._Treatment != value))
				{
					this.SendPropertyChanging();
					this._Treatment = value;
					this.SendPropertyChanged("Treatment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMass", DbType="Float NOT NULL")]
		public double ItemMass
		{
			get
			{
				return this._ItemMass;
			}
			set
			{
				if ((this._ItemMass != value))
				{
					this.SendPropertyChanging();
					this._ItemMass = value;
					this.SendPropertyChanged("ItemMass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberMass", DbType="Float NOT NULL")]
		public double MemberMass
		{
			get
			{
				return this._MemberMass;
			}
			set
			{
				if ((this._MemberMass != value))
				{
					this.SendPropertyChanging();
					this._MemberMass = value;
					this.SendPropertyChanged("MemberMass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberType", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string MemberType
		{
			get
			{
				return this._MemberType;
			}
			set
			{
				if ((this._MemberType != value))
				{
					this.SendPropertyChanging();
					this._MemberType = value;
					this.SendPropertyChanged("MemberType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemArea", DbType="Float NOT NULL")]
		public double ItemArea
		{
			get
			{
				return this._ItemArea;
			}
			set
			{
				if ((this._ItemArea != value))
				{
					this.SendPropertyChanging();
					this._ItemArea = value;
					this.SendPropertyChanged("ItemArea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalArea", DbType="Float NOT NULL")]
		public double TotalArea
		{
			get
			{
				return this._TotalArea;
			}
			set
			{
				if ((this._TotalArea != value))
				{
					this.SendPropertyChanging();
					this._TotalArea = value;
					this.SendPropertyChanged("TotalArea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoleDiameter", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string HoleDiameter
		{
			get
			{
				return this._HoleDiameter;
			}
			set
			{
				if ((this._HoleDiameter != value))
				{
					this.SendPropertyChanging();
					this._HoleDiameter = value;
					this.SendPropertyChanged("HoleDiameter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailSheet", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string DetailSheet
		{
			get
			{
				return this._DetailSheet;
			}
			set
			{
				if ((this._DetailSheet != value))
				{
					this.SendPropertyChanging();
					this._DetailSheet = value;
					this.SendPropertyChanged("DetailSheet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDefined1", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string UserDefined1
		{
			get
			{
				return this._UserDefined1;
			}
			set
			{
				if ((this._UserDefined1 != value))
				{
					this.SendPropertyChanging();
					this._UserDefined1 = value;
					this.SendPropertyChanged("UserDefined1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDefined2", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string UserDefined2
		{
			get
			{
				return this._UserDefined2;
			}
			set
			{
				if ((this._UserDefined2 != value))
				{
					this.SendPropertyChanging();
					this._UserDefined2 = value;
					this.SendPropertyChanged("UserDefined2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDefined3", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string UserDefined3
		{
			get
			{
				return this._UserDefined3;
			}
			set
			{
				if ((this._UserDefined3 != value))
				{
					this.SendPropertyChanging();
					this._UserDefined3 = value;
					this.SendPropertyChanged("UserDefined3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDefined4", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string UserDefined4
		{
			get
			{
				return this._UserDefined4;
			}
			set
			{
				if ((this._UserDefined4 != value))
				{
					this.SendPropertyChanging();
					this._UserDefined4 = value;
					this.SendPropertyChanged("UserDefined4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeCode", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string TypeCode
		{
			get
			{
				return this._TypeCode;
			}
			set
			{
				if ((this._TypeCode != value))
				{
					this.SendPropertyChanging();
					this._TypeCode = value;
					this.SendPropertyChanged("TypeCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NcFile", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string NcFile
		{
			get
			{
				return this._NcFile;
			}
			set
			{
				if ((this._NcFile != value))
				{
					this.SendPropertyChanging();
					this._NcFile = value;
					this.SendPropertyChanged("NcFile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DxfFile", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string DxfFile
		{
			get
			{
				return this._DxfFile;
			}
			set
			{
				if ((this._DxfFile != value))
				{
					this.SendPropertyChanging();
					this._DxfFile = value;
					this.SendPropertyChanged("DxfFile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source", DbType="Int NOT NULL")]
		public int Source
		{
			get
			{
				return this._Source;
			}
			set
			{
				if ((this._Source != value))
				{
					this.SendPropertyChanging();
					this._Source = value;
					this.SendPropertyChanged("Source");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MaterialSchedule_MaterialScheduleItem", Storage="_MaterialSchedule", ThisKey="MaterialScheduleId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public MaterialSchedule MaterialSchedule
		{
			get
			{
				return this._MaterialSchedule.Entity;
			}
			set
			{
				MaterialSchedule previousValue = this._MaterialSchedule.Entity;
				if (((previousValue != value) 
							|| (this._MaterialSchedule.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MaterialSchedule.Entity = null;
						previousValue.MaterialScheduleItems.Remove(this);
					}
					this._MaterialSchedule.Entity = value;
					if ((value != null))
					{
						value.MaterialScheduleItems.Add(this);
						this._MaterialScheduleId = value.Id;
					}
					else
					{
						this._MaterialScheduleId = default(System.Guid);
					}
					this.SendPropertyChanged("MaterialSchedule");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Model")]
	public class Model : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.DateTime _LastChanged;
		
		private EntityRef<ModelBase> _ModelBase;
		
		public Model()
		{
			this._ModelBase = default(EntityRef<ModelBase>);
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
					if (this._ModelBase.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ModelBase_Model", Storage="_ModelBase", ThisKey="Id", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public ModelBase ModelBase
		{
			get
			{
				return this._ModelBase.Entity;
			}
			set
			{
				ModelBase previousValue = this._ModelBase.Entity;
				if (((previousValue != value) 
							|| (this._ModelBase.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ModelBase.Entity = null;
						previousValue.Model = null;
					}
					this._ModelBase.Entity = value;
					if ((value != null))
					{
						value.Model = this;
						this._Id = value.Id;
					}
					else
					{
						this._Id = default(System.Guid);
					}
					this.SendPropertyChanged("ModelBase");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ModelBase")]
	public class ModelBase : INotifyPropertyChanging, INotifyPropertyChanged, Dravidor.Cooperative.DalLinq.IModel
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _JobId;
		
		private string _Category;
		
		private byte _FolderType;
		
		private string _FileName;
		
		private string _Tags;
		
		private string _Notes;
		
		private System.DateTime _LastChanged;
		
		private EntitySet<DrawingBase> _DrawingBases;
		
		private EntityRef<Model> _Model;
		
		private EntityRef<JobBase> _JobBase;
		
		public ModelBase()
		{
			this._DrawingBases = new EntitySet<DrawingBase>(new Action<DrawingBase>(this.attach_DrawingBases), new Action<DrawingBase>(this.detach_DrawingBases));
			this._Model = default(EntityRef<Model>);
			this._JobBase = default(EntityRef<JobBase>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid JobId
		{
			get
			{
				return this._JobId;
			}
			set
			{
				if ((this._JobId != value))
				{
					if (this._JobBase.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JobId = value;
					this.SendPropertyChanged("JobId");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolderType", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte FolderType
		{
			get
			{
				return this._FolderType;
			}
			set
			{
				if ((this._FolderType != value))
				{
					this.SendPropertyChanging();
					this._FolderType = value;
					this.SendPropertyChanged("FolderType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tags", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Tags
		{
			get
			{
				return this._Tags;
			}
			set
			{
				if ((this._Tags != value))
				{
					this.SendPropertyChanging();
					this._Tags = value;
					this.SendPropertyChanged("Tags");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ModelBase_DrawingBase", Storage="_DrawingBases", ThisKey="Id", OtherKey="ModelId")]
		public EntitySet<DrawingBase> DrawingBases
		{
			get
			{
				return this._DrawingBases;
			}
			set
			{
				this._DrawingBases.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ModelBase_Model", Storage="_Model", ThisKey="Id", OtherKey="Id", IsUnique=true, IsForeignKey=false)]
		public Model Model
		{
			get
			{
				return this._Model.Entity;
			}
			set
			{
				Model previousValue = this._Model.Entity;
				if (((previousValue != value) 
							|| (this._Model.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Model.Entity = null;
						previousValue.ModelBase = null;
					}
					this._Model.Entity = value;
					if ((value != null))
					{
						value.ModelBase = this;
					}
					this.SendPropertyChanged("Model");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JobBase_ModelBase", Storage="_JobBase", ThisKey="JobId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public JobBase JobBase
		{
			get
			{
				return this._JobBase.Entity;
			}
			set
			{
				JobBase previousValue = this._JobBase.Entity;
				if (((previousValue != value) 
							|| (this._JobBase.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._JobBase.Entity = null;
						previousValue.ModelBases.Remove(this);
					}
					this._JobBase.Entity = value;
					if ((value != null))
					{
						value.ModelBases.Add(this);
						this._JobId = value.Id;
					}
					else
					{
						this._JobId = default(System.Guid);
					}
					this.SendPropertyChanged("JobBase");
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

		private void attach_DrawingBases(DrawingBase entity)
		{
			this.SendPropertyChanging();
			entity.ModelBase = this;
		}
		
		private void detach_DrawingBases(DrawingBase entity)
		{
			this.SendPropertyChanging();
			entity.ModelBase = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MyCompany")]
	public class MyCompany : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private EntityRef<Company> _Company;
		
		public MyCompany()
		{
			this._Company = default(EntityRef<Company>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_MyCompany", Storage="_Company", ThisKey="Id", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Company.Entity = null;
						previousValue.MyCompany = null;
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						value.MyCompany = this;
						this._Id = value.Id;
					}
					else
					{
						this._Id = default(System.Guid);
					}
					this.SendPropertyChanged("Company");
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
}
#pragma warning restore 1591
