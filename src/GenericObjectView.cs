/*
 * Maps rows of dbo.GenericObjectView to plain objects for reading through LINQ to SQL. No member
 * is marked as primary key and no change events are raised, so the context has no identity to
 * track and treats these objects as read-only query results. Every column is nullable, and each
 * setter assigns only when the value differs.
 */
#pragma warning disable 1591

namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GenericObjectView")]
	public class GenericObjectView
	{
		
		private System.Nullable<System.Guid> _ParentGenericObjectId;
		
		private System.Nullable<System.Guid> _Id;
		
		private System.Nullable<System.Guid> _GenericClassId;
		
		private string _GenericClassName;
		
		private System.Nullable<int> _Type;
		
		private string _Name;
		
		private System.Nullable<int> _Level;

		public GenericObjectView()
		{
		}

		/// <summary>
		/// Nullable, so a row can come back without this id and the property then stays null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentGenericObjectId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentGenericObjectId
		{
			get
			{
				return this._ParentGenericObjectId;
			}
			set
			{
				if ((this._ParentGenericObjectId != value))
				{
					this._ParentGenericObjectId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenericClassId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GenericClassId
		{
			get
			{
				return this._GenericClassId;
			}
			set
			{
				if ((this._GenericClassId != value))
				{
					this._GenericClassId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) is the declared width; the setter does not trim or check longer strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenericClassName", DbType="VarChar(50)")]
		public string GenericClassName
		{
			get
			{
				return this._GenericClassName;
			}
			set
			{
				if ((this._GenericClassName != value))
				{
					this._GenericClassName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int")]
		public System.Nullable<int> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50)")]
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
					this._Name = value;
				}
			}
		}
		
		/// <summary>
		/// The column name is written in square brackets so the generated SQL uses it as a
		/// delimited identifier rather than a bare word.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Level]", Storage="_Level", DbType="Int")]
		public System.Nullable<int> Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				if ((this._Level != value))
				{
					this._Level = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
