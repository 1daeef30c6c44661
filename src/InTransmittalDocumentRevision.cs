/*
 * Maps each row of the dbo.InTransmittalDocumentRevision table to an entity that LINQ to SQL can
 * track; the row's composite key pairs an InTransmittal id with a DocumentRevision id. The two key
 * properties hold the raw ids. The two parent properties hold EntityRef links; setting one copies
 * the parent's Id into the matching key field and moves this object between the parents'
 * InTransmittalDocumentRevisions collections. Every setter raises PropertyChanging before its
 * write and PropertyChanged after it. A key can be changed directly only while its parent link is
 * neither loaded nor assigned.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Collections.Generic;


// This is the join table for IntransmittalDocumentRevision. You can add other custom properties to this table.
namespace RalnoVel.CadTracker.DalLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InTransmittalDocumentRevision")]
	public partial class InTransmittalDocumentRevision : INotifyPropertyChanging, INotifyPropertyChanged
	{
			
		/// <summary>
		/// One shared args instance with an empty property name is reused for every
		/// PropertyChanging event on every instance, so raising the event allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _InTransmittalId;
		
		private System.Guid _DocumentRevisionId;
		
		private EntityRef<InTransmittal> _InTransmittal;
		
		private EntityRef<DocumentRevision> _DocumentRevision;
		
		#region Constructors

		/// <summary>
		/// Both links start as default EntityRef values, whose HasLoadedOrAssignedValue is false,
		/// so the id setters accept new values until a parent is loaded or assigned.
		/// </summary>
		public InTransmittalDocumentRevision()
		{
			this._InTransmittal = default(EntityRef<InTransmittal>);
			this._DocumentRevision = default(EntityRef<DocumentRevision>);
			OnCreated();
		}
		
		#endregion
		
		#region Properties
		#region PrimaryKeys
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InTransmittalId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid InTransmittalId
		{
			get
			{
				return this._InTransmittalId;
			}
			set
			{
				// Assigning the Guid already held does nothing: no hooks run and no events are
				// raised.
				if ((this._InTransmittalId != value))
				{
					// Once the InTransmittal link is loaded or assigned, the id must change
					// through the InTransmittal property instead, so the key and the link cannot
					// disagree.
					if (this._InTransmittal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook sees the new value before any event is raised or the field
					// is written.
					this.OnInTransmittalIdChanging(value);
					this.SendPropertyChanging();
					this._InTransmittalId = value;
					this.SendPropertyChanged("InTransmittalId");
					this.OnInTransmittalIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRevisionId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid DocumentRevisionId
		{
			get
			{
				return this._DocumentRevisionId;
			}
			set
			{
				if ((this._DocumentRevisionId != value))
				{
					if (this._DocumentRevision.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDocumentRevisionIdChanging(value);
					this.SendPropertyChanging();
					this._DocumentRevisionId = value;
					this.SendPropertyChanged("DocumentRevisionId");
					this.OnDocumentRevisionIdChanged();
				}
			}
		}
		#endregion 
		#region Parents

		/// <summary>
		/// With DeleteOnNull, setting this property to null marks the row for deletion on submit,
		/// and deleting the parent cascades to this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InTransmittal_InTransmittalDocumentRevision", Storage="_InTransmittal", ThisKey="InTransmittalId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public InTransmittal InTransmittal
		{
			get
			{
				return this._InTransmittal.Entity;
			}
			set
			{
				InTransmittal previousValue = this._InTransmittal.Entity;
				// The body also runs when nothing has been loaded or assigned yet, so even a first
				// assignment of null marks the link as assigned.
				if (((previousValue != value) 
							|| (this._InTransmittal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before Remove, so if removal calls back into this
						// setter it finds no previous parent.
						this._InTransmittal.Entity = null;
						previousValue.InTransmittalDocumentRevisions.Remove(this);
					}
					this._InTransmittal.Entity = value;
					if ((value != null))
					{
						value.InTransmittalDocumentRevisions.Add(this);
						// The key field is written directly, bypassing the InTransmittalId setter,
						// its hooks and its exception; assigning a parent whose Id is G leaves
						// InTransmittalId equal to G.
						this._InTransmittalId = value.Id;
					}
					else
					{
						// Detaching from the parent sets the key to Guid.Empty.
						this._InTransmittalId = default(System.Guid);
					}
					this.SendPropertyChanged("InTransmittal");
				}
			}
		}
		
		/// <summary>
		/// Works like InTransmittal, keeping DocumentRevisionId and the parent's collection in
		/// step, and deleting the row when set to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentRevision_InTransmittalDocumentRevision", Storage="_DocumentRevision", ThisKey="DocumentRevisionId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public DocumentRevision DocumentRevision
		{
			get
			{
				return this._DocumentRevision.Entity;
			}
			set
			{
				DocumentRevision previousValue = this._DocumentRevision.Entity;
				if (((previousValue != value) 
							|| (this._DocumentRevision.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DocumentRevision.Entity = null;
						previousValue.InTransmittalDocumentRevisions.Remove(this);
					}
					this._DocumentRevision.Entity = value;
					if ((value != null))
					{
						value.InTransmittalDocumentRevisions.Add(this);
						this._DocumentRevisionId = value.Id;
					}
					else
					{
						this._DocumentRevisionId = default(System.Guid);
					}
					this.SendPropertyChanged("DocumentRevision");
				}
			}
		}
		#endregion
		#endregion
		#region Children
		#endregion
		
		#region INotifyPropertyChanging Members
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// LINQ to SQL change tracking listens to this event to record original values, which is
		/// why each setter raises it before the field changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		#endregion

		#region INotifyPropertyChanged Members
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// A new args object carries each property name, unlike the shared one used for
		/// PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		#region Partial Methods
		
		/// <summary>
		/// Partial methods given no body in another part of the class are dropped together with
		/// every call to them.
		/// </summary>
		partial void OnCreated();
		
		partial void OnInTransmittalIdChanging(System.Guid value);
		partial void OnInTransmittalIdChanged();
		
		partial void OnDocumentRevisionIdChanging(System.Guid value);
		partial void OnDocumentRevisionIdChanged();
		#endregion

	}
}
