/*
 * Maps dbo.OutTransmittalItem rows for LINQ to SQL. Each item belongs to one transmittal, carries
 * a file name and a quantity, and can point through three nullable keys to a document revision, a
 * drawing revision and a related drawing file. Each reference setter writes through to its key and
 * to the matching OutTransmittalItems collection on the other entity, so both ends agree. Key
 * setters refuse a change once the matching reference is loaded or assigned. Every setter notifies
 * before and after it writes, so change tracking sees the old value.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OutTransmittalItem")]
	public class OutTransmittalItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared empty-name instance serves every PropertyChanging call, so none is allocated
		/// per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _OutTransmittalId;
		
		private string _FileName;
		
		/// <summary>
		/// Null means no document revision. The three nullable keys are independent of each other:
		/// no code here requires any one of them, or only one of them, to be set.
		/// </summary>
		private System.Nullable<System.Guid> _DocumentRevisionId;
		
		private System.Nullable<System.Guid> _DrawingRevisionId;
		
		private System.Nullable<System.Guid> _DrawingRevisionRelatedFileId;
		
		private int _Quantity;
		
		/// <summary>
		/// Each default EntityRef starts with neither a loaded nor an assigned value, which both
		/// the key setters and the reference setters test.
		/// </summary>
		private EntityRef<DocumentRevision> _DocumentRevision;
		
		private EntityRef<DrawingRevision> _DrawingRevision;
		
		private EntityRef<OutTransmittal> _OutTransmittal;
		
		private EntityRef<DrawingRevisionRelatedFile> _DrawingRevisionRelatedFile;

		public OutTransmittalItem()
		{
			this._DocumentRevision = default(EntityRef<DocumentRevision>);
			this._DrawingRevision = default(EntityRef<DrawingRevision>);
			this._OutTransmittal = default(EntityRef<OutTransmittal>);
			this._DrawingRevisionRelatedFile = default(EntityRef<DrawingRevisionRelatedFile>);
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutTransmittalId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OutTransmittalId
		{
			get
			{
				return this._OutTransmittalId;
			}
			set
			{
				if ((this._OutTransmittalId != value))
				{
					// Once the transmittal is loaded or assigned, only the OutTransmittal property
					// may change this key; a direct write would leave the key and the object
					// disagreeing, so it throws.
					if (this._OutTransmittal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OutTransmittalId = value;
					this.SendPropertyChanged("OutTransmittalId");
				}
			}
		}
		
		/// <summary>
		/// The setter checks neither the 255-character limit nor null; both are stated only in the
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string that was built
				// elsewhere raises nothing and records no change.
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRevisionId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> DocumentRevisionId
		{
			get
			{
				return this._DocumentRevisionId;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null against any Guid as
				// different, so clearing a key that is already null raises nothing.
				if ((this._DocumentRevisionId != value))
				{
					if (this._DocumentRevision.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentRevisionId = value;
					this.SendPropertyChanged("DocumentRevisionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingRevisionId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> DrawingRevisionId
		{
			get
			{
				return this._DrawingRevisionId;
			}
			set
			{
				if ((this._DrawingRevisionId != value))
				{
					// Same guard as for DocumentRevisionId: after DrawingRevision is loaded or
					// assigned, change the link through that property.
					if (this._DrawingRevision.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DrawingRevisionId = value;
					this.SendPropertyChanged("DrawingRevisionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingRevisionRelatedFileId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> DrawingRevisionRelatedFileId
		{
			get
			{
				return this._DrawingRevisionRelatedFileId;
			}
			set
			{
				if ((this._DrawingRevisionRelatedFileId != value))
				{
					if (this._DrawingRevisionRelatedFile.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DrawingRevisionRelatedFileId = value;
					this.SendPropertyChanged("DrawingRevisionRelatedFileId");
				}
			}
		}
		
		/// <summary>
		/// Any int is accepted here, including zero and negative values.
		/// </summary>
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
		
		/// <summary>
		/// This link has no DeleteOnNull, so setting DocumentRevision to null only sets
		/// DocumentRevisionId to null and the item remains.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentRevision_OutTransmittalItem", Storage="_DocumentRevision", ThisKey="DocumentRevisionId", OtherKey="Id", IsForeignKey=true)]
		public DocumentRevision DocumentRevision
		{
			get
			{
				return this._DocumentRevision.Entity;
			}
			set
			{
				DocumentRevision previousValue = this._DocumentRevision.Entity;
				// Example: moving an item from revision A to revision B clears the reference,
				// removes the item from A's collection, stores B, adds the item to B's collection
				// and copies B.Id into the key, with one changing notice and one changed notice
				// from this object.
				if (((previousValue != value) 
							|| (this._DocumentRevision.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means a callback from Remove that
						// sets this property to null finds null already stored and stops.
						this._DocumentRevision.Entity = null;
						previousValue.OutTransmittalItems.Remove(this);
					}
					this._DocumentRevision.Entity = value;
					if ((value != null))
					{
						value.OutTransmittalItems.Add(this);
						this._DocumentRevisionId = value.Id;
					}
					else
					{
						// A missing revision is stored as a null key, not Guid.Empty.
						this._DocumentRevisionId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("DocumentRevision");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingRevision_OutTransmittalItem", Storage="_DrawingRevision", ThisKey="DrawingRevisionId", OtherKey="Id", IsForeignKey=true)]
		public DrawingRevision DrawingRevision
		{
			get
			{
				return this._DrawingRevision.Entity;
			}
			set
			{
				DrawingRevision previousValue = this._DrawingRevision.Entity;
				if (((previousValue != value) 
							|| (this._DrawingRevision.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DrawingRevision.Entity = null;
						previousValue.OutTransmittalItems.Remove(this);
					}
					this._DrawingRevision.Entity = value;
					if ((value != null))
					{
						value.OutTransmittalItems.Add(this);
						this._DrawingRevisionId = value.Id;
					}
					else
					{
						this._DrawingRevisionId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("DrawingRevision");
				}
			}
		}
		
		/// <summary>
		/// Unlike the three revision links, this one has DeleteOnNull. Setting it to null, or
		/// removing the item from the transmittal's collection (whose detach callback does that),
		/// marks the item for deletion at the next SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OutTransmittal_OutTransmittalItem", Storage="_OutTransmittal", ThisKey="OutTransmittalId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public OutTransmittal OutTransmittal
		{
			get
			{
				return this._OutTransmittal.Entity;
			}
			set
			{
				OutTransmittal previousValue = this._OutTransmittal.Entity;
				// The HasLoadedOrAssignedValue test lets a first null assignment still run, so the
				// reference becomes assigned and the key is reset.
				if (((previousValue != value) 
							|| (this._OutTransmittal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OutTransmittal.Entity = null;
						previousValue.OutTransmittalItems.Remove(this);
					}
					// The transmittal is stored before Add, so the transmittal's attach callback,
					// which assigns this same object back, finds previousValue equal to value and
					// does nothing.
					this._OutTransmittal.Entity = value;
					if ((value != null))
					{
						value.OutTransmittalItems.Add(this);
						this._OutTransmittalId = value.Id;
					}
					else
					{
						// The column is not nullable, so a missing transmittal becomes Guid.Empty.
						this._OutTransmittalId = default(System.Guid);
					}
					this.SendPropertyChanged("OutTransmittal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingRevisionRelatedFile_OutTransmittalItem", Storage="_DrawingRevisionRelatedFile", ThisKey="DrawingRevisionRelatedFileId", OtherKey="Id", IsForeignKey=true)]
		public DrawingRevisionRelatedFile DrawingRevisionRelatedFile
		{
			get
			{
				return this._DrawingRevisionRelatedFile.Entity;
			}
			set
			{
				// Same pattern as the other optional links. No code here checks that the related
				// file belongs to the revision named by DrawingRevisionId.
				DrawingRevisionRelatedFile previousValue = this._DrawingRevisionRelatedFile.Entity;
				if (((previousValue != value) 
							|| (this._DrawingRevisionRelatedFile.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DrawingRevisionRelatedFile.Entity = null;
						previousValue.OutTransmittalItems.Remove(this);
					}
					this._DrawingRevisionRelatedFile.Entity = value;
					if ((value != null))
					{
						value.OutTransmittalItems.Add(this);
						this._DrawingRevisionRelatedFileId = value.Id;
					}
					else
					{
						// No related file is stored as a null key.
						this._DrawingRevisionRelatedFileId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("DrawingRevisionRelatedFile");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how the notice is raised; setters call it before
		/// writing so listeners see the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh args object is made per call to carry the property name, unlike the shared empty
		/// one used for changing.
		/// </summary>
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
