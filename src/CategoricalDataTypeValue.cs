/*
 * Maps one row of CategoricalDataTypeValue: a long Code paired with a text Value under one
 * CategoricalDataType. Setters raise change events around each real change. LastChanged is a
 * database-generated row version. The CategoricalDataType association keeps CategoricalDataTypeId
 * in step and keeps this value in the parent's CategoricalDataTypeValues collection.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalnoVel.CadTracker.DalLinq {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CategoricalDataTypeValue")]
	public class CategoricalDataTypeValue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _CategoricalDataTypeId;
		
		/// <summary>
		/// The code is a BigInt. Nothing here checks that codes are unique within a type or lie in
		/// any range.
		/// </summary>
		private long _Code;
		
		private string _Value;
		
		private System.DateTime _LastChanged;
		
		private EntityRef<CategoricalDataType> _CategoricalDataType;

		public CategoricalDataTypeValue()
		{
			this._CategoricalDataType = default(EntityRef<CategoricalDataType>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoricalDataTypeId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid CategoricalDataTypeId
		{
			get
			{
				return this._CategoricalDataTypeId;
			}
			set
			{
				if ((this._CategoricalDataTypeId != value))
				{
					// Once the parent reference is loaded or assigned, a direct key change would
					// disagree with it, so the key must then change through CategoricalDataType.
					if (this._CategoricalDataType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CategoricalDataTypeId = value;
					this.SendPropertyChanged("CategoricalDataTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="BigInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public long Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Value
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
		
		/// <summary>
		/// The database produces this value and LINQ to SQL reads it back after each insert and
		/// update. As the version column, it is what update and delete conflicts are checked
		/// against.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CategoricalDataType_CategoricalDataTypeValue", Storage="_CategoricalDataType", ThisKey="CategoricalDataTypeId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public CategoricalDataType CategoricalDataType
		{
			get
			{
				return this._CategoricalDataType.Entity;
			}
			set
			{
				CategoricalDataType previousValue = this._CategoricalDataType.Entity;
				// This runs even for an unchanged value if the reference was never assigned. For
				// example, assigning null on a new object sets the key to Guid.Empty and marks the
				// reference assigned.
				if (((previousValue != value) 
							|| (this._CategoricalDataType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before leaving the old parent's collection, so
						// a re-entrant null assignment is a no-op.
						this._CategoricalDataType.Entity = null;
						previousValue.CategoricalDataTypeValues.Remove(this);
					}
					this._CategoricalDataType.Entity = value;
					if ((value != null))
					{
						value.CategoricalDataTypeValues.Add(this);
						// This writes the key field directly, since the key setter would throw
						// once the reference is assigned.
						this._CategoricalDataTypeId = value.Id;
					}
					else
					{
						// A null parent zeroes the key. DeleteOnNull then deletes this value's row
						// on submit.
						this._CategoricalDataTypeId = default(System.Guid);
					}
					this.SendPropertyChanged("CategoricalDataType");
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
