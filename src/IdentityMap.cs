/*
 * Maps dbo.IdentityMap rows for LINQ to SQL: each row pairs a Type and an OldId, which together
 * form the primary key, with one Guid NewId, so a given (Type, OldId) pair can have at most one
 * NewId. Setters raise change events so a DataContext can track edits.
 */
#pragma warning disable 1591

namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IdentityMap")]
	public class IdentityMap : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _Type;
		
		private int _OldId;
		
		private System.Guid _NewId;

		public IdentityMap()
		{
		}

		/// <summary>
		/// No UpdateCheck is given and there is no version column, so LINQ to SQL's default
		/// compares every column's original value when updating or deleting a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short Type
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int OldId
		{
			get
			{
				return this._OldId;
			}
			set
			{
				if ((this._OldId != value))
				{
					this.SendPropertyChanging();
					this._OldId = value;
					this.SendPropertyChanged("OldId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid NewId
		{
			get
			{
				return this._NewId;
			}
			set
			{
				if ((this._NewId != value))
				{
					this.SendPropertyChanging();
					this._NewId = value;
					this.SendPropertyChanged("NewId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write with one shared empty-name argument; PropertyChanged
		/// afterwards names the member that changed.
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
#pragma warning restore 1591
