/*
 * Maps one row of BorderIssueLine: a numbered line under a Border that holds revision codes, a
 * description, who drew, checked, approved and verified it, a date and notes, all kept as text.
 * Setters raise PropertyChanging before and PropertyChanged after each real change so a
 * DataContext can track edits. LastChanged comes from the database and acts as the row version for
 * optimistic concurrency. Assigning Border rewrites BorderId. Once Border is loaded or assigned,
 * BorderId cannot be set on its own.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalnoVel.CadTracker.DalLinq {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BorderIssueLine")]
	public class BorderIssueLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args instance with an empty property name is reused for every
		/// PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _BorderId;
		
		private int _LineNumber;
		
		private string _RevisionCode;
		
		private string _RevisionAlternativeCode;
		
		private string _Description;
		
		private string _DrawnBy;
		
		private string _CheckedBy;
		
		private string _ApprovedBy;
		
		private string _VerifiedBy;
		
		private string _Date;
		
		private string _Notes;
		
		private System.DateTime _LastChanged;
		
		private EntityRef<Border> _Border;
		
		public BorderIssueLine()
		{
			// With no Border yet, BorderId can still be set directly on a new line before any
			// Border is attached.
			this._Border = default(EntityRef<Border>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid BorderId
		{
			get
			{
				return this._BorderId;
			}
			set
			{
				if ((this._BorderId != value))
				{
					// After Border is loaded or assigned, a direct key change would split the
					// reference from the key, so the key then changes only through the Border
					// property.
					if (this._Border.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BorderId = value;
					this.SendPropertyChanged("BorderId");
				}
			}
		}
		
		/// <summary>
		/// There is no range check. Any int, zero or negative included, is stored, and nothing here
		/// keeps line numbers unique or ordered within a border.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineNumber", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LineNumber
		{
			get
			{
				return this._LineNumber;
			}
			set
			{
				if ((this._LineNumber != value))
				{
					this.SendPropertyChanging();
					this._LineNumber = value;
					this.SendPropertyChanged("LineNumber");
				}
			}
		}
		
		/// <summary>
		/// Every text column is NOT NULL VarChar(50). The setters check neither length nor null and
		/// leave both limits to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string RevisionCode
		{
			get
			{
				return this._RevisionCode;
			}
			set
			{
				// The != operator compares string contents, so assigning equal text raises no
				// events.
				if ((this._RevisionCode != value))
				{
					this.SendPropertyChanging();
					this._RevisionCode = value;
					this.SendPropertyChanged("RevisionCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionAlternativeCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string RevisionAlternativeCode
		{
			get
			{
				return this._RevisionAlternativeCode;
			}
			set
			{
				if ((this._RevisionAlternativeCode != value))
				{
					this.SendPropertyChanging();
					this._RevisionAlternativeCode = value;
					this.SendPropertyChanged("RevisionAlternativeCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawnBy
		{
			get
			{
				return this._DrawnBy;
			}
			set
			{
				if ((this._DrawnBy != value))
				{
					this.SendPropertyChanging();
					this._DrawnBy = value;
					this.SendPropertyChanged("DrawnBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CheckedBy
		{
			get
			{
				return this._CheckedBy;
			}
			set
			{
				if ((this._CheckedBy != value))
				{
					this.SendPropertyChanging();
					this._CheckedBy = value;
					this.SendPropertyChanged("CheckedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ApprovedBy
		{
			get
			{
				return this._ApprovedBy;
			}
			set
			{
				if ((this._ApprovedBy != value))
				{
					this.SendPropertyChanging();
					this._ApprovedBy = value;
					this.SendPropertyChanged("ApprovedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VerifiedBy
		{
			get
			{
				return this._VerifiedBy;
			}
			set
			{
				if ((this._VerifiedBy != value))
				{
					this.SendPropertyChanging();
					this._VerifiedBy = value;
					this.SendPropertyChanged("VerifiedBy");
				}
			}
		}
		
		/// <summary>
		/// Date is free text, not a DateTime, and nothing here parses or validates its format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// IsDbGenerated and AutoSync.Always make LINQ to SQL read this value back after each
		/// insert and update, so anything set here is replaced on submit. IsVersion makes it the
		/// column used to detect update and delete conflicts, so the other columns use
		/// UpdateCheck.Never.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Border_BorderIssueLine", Storage="_Border", ThisKey="BorderId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public Border Border
		{
			get
			{
				return this._Border.Entity;
			}
			set
			{
				Border previousValue = this._Border.Entity;
				// This also runs when the value is unchanged but never assigned. For example,
				// setting Border to null on a new line marks the reference assigned and sets
				// BorderId to Guid.Empty.
				if (((previousValue != value) 
							|| (this._Border.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal, so a re-entrant null
						// assignment from the old border's collection finds nothing to do.
						this._Border.Entity = null;
						previousValue.BorderIssueLines.Remove(this);
					}
					this._Border.Entity = value;
					if ((value != null))
					{
						value.BorderIssueLines.Add(this);
						// This writes the field directly, because the BorderId setter would throw
						// now that the reference is assigned.
						this._BorderId = value.Id;
					}
					else
					{
						// A null Border zeroes the key. Under DeleteOnNull, the line is deleted
						// when changes are submitted.
						this._BorderId = default(System.Guid);
					}
					this.SendPropertyChanged("Border");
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
			// Unlike the shared changing args, each raise here allocates new args that carry the
			// exact property name.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
