/*
 * Maps one row of dbo.DrawingBase to a LINQ to SQL entity that holds a drawing number and links to
 * a job, an optional model and a one-to-one Drawing sharing its Id. Column setters raise
 * PropertyChanging before and PropertyChanged after each real change, so a DataContext can track
 * edits. The key setters throw once the matching association is loaded or assigned. The
 * association setters keep both ends in step by unhooking from the old parent, hooking into the
 * new one and copying the parent's Id into the key field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalnoVel.CadTracker.DalLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DrawingBase")]
	public class DrawingBase : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event, so listeners get an empty
		/// property name rather than the name of the property that is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _Id;
		
		private System.Guid _JobId;
		
		/// <summary>
		/// Null means no model; setting ModelBase to null writes null back here.
		/// </summary>
		private System.Nullable<System.Guid> _ModelId;
		
		private string _Number;
		
		private System.DateTime _LastChanged;
		
		private EntityRef<Drawing> _Drawing;
		
		private EntityRef<JobBase> _JobBase;
		
		private EntityRef<ModelBase> _ModelBase;
		
		public DrawingBase()
		{
			// Default EntityRef values hold no entity and report no loaded or assigned value, so
			// the first set of each association runs its body even when the value is null.
			this._Drawing = default(EntityRef<Drawing>);
			this._JobBase = default(EntityRef<JobBase>);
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
					// Raised before the write so a listener such as the change tracker can record
					// the original value.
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
					// Once JobBase is loaded or assigned, the key comes from that entity, and a
					// raw Guid could disagree with it, so the setter throws; change JobBase
					// instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> ModelId
		{
			get
			{
				return this._ModelId;
			}
			set
			{
				if ((this._ModelId != value))
				{
					if (this._ModelBase.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModelId = value;
					this.SendPropertyChanged("ModelId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				// The setter checks neither null nor the 50-character limit; both appear only in
				// the mapping.
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		/// <summary>
		/// Database-generated version column: AutoSync.Always rereads it after insert and update,
		/// and as the version member it carries the concurrency check that the other columns skip
		/// with UpdateCheck.Never.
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
		
		/// <summary>
		/// Drawing owns the key here (IsForeignKey is false and both sides match on Id), so the
		/// setter writes no key field and only points the Drawing back at this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingBase_Drawing", Storage="_Drawing", ThisKey="Id", OtherKey="Id", IsUnique=true, IsForeignKey=false)]
		public Drawing Drawing
		{
			get
			{
				return this._Drawing.Entity;
			}
			set
			{
				Drawing previousValue = this._Drawing.Entity;
				if (((previousValue != value) 
							|| (this._Drawing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old Drawing is told, so any call back into this
						// setter finds nothing left to change.
						this._Drawing.Entity = null;
						previousValue.DrawingBase = null;
					}
					this._Drawing.Entity = value;
					if ((value != null))
					{
						value.DrawingBase = this;
					}
					this.SendPropertyChanged("Drawing");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means setting this to null marks the row for deletion on submit instead of
		/// leaving it without a job.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JobBase_DrawingBase", Storage="_JobBase", ThisKey="JobId", OtherKey="Id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
						// The reference is cleared before Remove and set before Add, so if the
						// collection calls back into this setter, the equality check sees no
						// change.
						this._JobBase.Entity = null;
						previousValue.DrawingBases.Remove(this);
					}
					this._JobBase.Entity = value;
					if ((value != null))
					{
						value.DrawingBases.Add(this);
						this._JobId = value.Id;
					}
					else
					{
						// No job leaves the NOT NULL key at Guid.Empty.
						this._JobId = default(System.Guid);
					}
					this.SendPropertyChanged("JobBase");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ModelBase_DrawingBase", Storage="_ModelBase", ThisKey="ModelId", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.DrawingBases.Remove(this);
					}
					this._ModelBase.Entity = value;
					if ((value != null))
					{
						value.DrawingBases.Add(this);
						this._ModelId = value.Id;
					}
					else
					{
						// The nullable key becomes null, so ModelId is written as NULL.
						this._ModelId = default(Nullable<System.Guid>);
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
				// Does nothing when no listener is attached.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call carries the property name, unlike the shared empty
				// one used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
