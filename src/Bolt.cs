/*
 * Maps one row of the Bolt table, a bolt line linked to a Drawing, to an object that LINQ to SQL
 * can track, load and save. Every column setter compares the new value with the old. If they
 * differ, it raises PropertyChanging, writes the field, then raises PropertyChanged, and a
 * DataContext uses these events to track edits. The Drawing reference and the DrawingId key are
 * kept in step through the Drawing setter, which also updates the Drawing's Bolts collection.
 * DrawingId can be written directly only while no Drawing has been loaded or assigned. Setting
 * Drawing to null makes the bolt a candidate for deletion when changes are submitted.
 */
namespace RalnoVel.CadTracker.DalLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds the class to the Bolt table; with UpdateCheck.Never on every column, LINQ to SQL
	/// builds no where-clause from these columns when it updates or deletes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Bolt")]
	public class Bolt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, empty-named args object reused by every PropertyChanging notice, so raising it
		/// never allocates.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		/// <summary>
		/// Foreign key to the Drawing's Id; a new Bolt starts with the empty Guid here until a
		/// Drawing is set.
		/// </summary>
		private System.Guid _DrawingId;
		
		private string _MemberMark;
		
		private string _Location;
		
		/// <summary>
		/// Stored as a plain int; the setter accepts zero or negative counts, and any limit must
		/// come from the caller or the database.
		/// </summary>
		private int _Quantity;
		
		private string _Description;
		
		/// <summary>
		/// Diameter and Length are SQL Float values with no unit recorded here; the setter compares
		/// them exactly, so 10.0 and 10.0000001 count as a change.
		/// </summary>
		private double _Diameter;
		
		private double _Length;
		
		private string _Grade;
		
		private string _Tension;
		
		private string _GripPly;
		
		private string _Treatment;
		
		/// <summary>
		/// The washer and nut counts that follow are independent ints, each stored as given with no
		/// link to Quantity.
		/// </summary>
		private int _LoadWashers;
		
		private int _ExtraWashers;
		
		private int _BevelWashers;
		
		private int _LockNuts;
		
		private int _NylocNuts;
		
		private string _Note1;
		
		private string _Note2;
		
		private System.DateTime _LastChanged;
		
		/// <summary>
		/// Holds the loaded or assigned Drawing; its HasLoadedOrAssignedValue flag governs whether
		/// DrawingId may be written.
		/// </summary>
		private EntityRef<Drawing> _Drawing;
		
		public Bolt()
		{
			// Starts with an empty reference, so a new Bolt has no Drawing until one is assigned
			// or loaded.
			this._Drawing = default(EntityRef<Drawing>);
		}
		
		/// <summary>
		/// Primary key with no database default shown, so a caller must set a Guid before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Same-value writes return early, raising no events and leaving the row clean.
				if ((this._Id != value))
				{
					// Changing comes before the write so a listener can still read the old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid DrawingId
		{
			get
			{
				return this._DrawingId;
			}
			set
			{
				if ((this._DrawingId != value))
				{
					// After the Drawing is loaded or assigned, changing the key directly throws;
					// use the Drawing property so the key and reference stay in step.
					if (this._Drawing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DrawingId = value;
					this.SendPropertyChanged("DrawingId");
				}
			}
		}
		
		/// <summary>
		/// Text columns here are NOT NULL with CanBeNull=false; the setters accept null, but the
		/// database refuses it when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberMark", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
				}
			}
		}
		
		/// <summary>
		/// For example, setting Quantity from 4 to 4 does nothing, while 4 to 6 raises Changing,
		/// stores 6, then raises Changed with "Quantity".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Diameter", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Diameter
		{
			get
			{
				return this._Diameter;
			}
			set
			{
				if ((this._Diameter != value))
				{
					this.SendPropertyChanging();
					this._Diameter = value;
					this.SendPropertyChanged("Diameter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Length", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grade", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tension", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Tension
		{
			get
			{
				return this._Tension;
			}
			set
			{
				if ((this._Tension != value))
				{
					this.SendPropertyChanging();
					this._Tension = value;
					this.SendPropertyChanged("Tension");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GripPly", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string GripPly
		{
			get
			{
				return this._GripPly;
			}
			set
			{
				if ((this._GripPly != value))
				{
					this.SendPropertyChanging();
					this._GripPly = value;
					this.SendPropertyChanged("GripPly");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Treatment", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadWashers", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LoadWashers
		{
			get
			{
				return this._LoadWashers;
			}
			set
			{
				if ((this._LoadWashers != value))
				{
					this.SendPropertyChanging();
					this._LoadWashers = value;
					this.SendPropertyChanged("LoadWashers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraWashers", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ExtraWashers
		{
			get
			{
				return this._ExtraWashers;
			}
			set
			{
				if ((this._ExtraWashers != value))
				{
					this.SendPropertyChanging();
					this._ExtraWashers = value;
					this.SendPropertyChanged("ExtraWashers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BevelWashers", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BevelWashers
		{
			get
			{
				return this._BevelWashers;
			}
			set
			{
				if ((this._BevelWashers != value))
				{
					this.SendPropertyChanging();
					this._BevelWashers = value;
					this.SendPropertyChanged("BevelWashers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LockNuts", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LockNuts
		{
			get
			{
				return this._LockNuts;
			}
			set
			{
				if ((this._LockNuts != value))
				{
					this.SendPropertyChanging();
					this._LockNuts = value;
					this.SendPropertyChanged("LockNuts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NylocNuts", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int NylocNuts
		{
			get
			{
				return this._NylocNuts;
			}
			set
			{
				if ((this._NylocNuts != value))
				{
					this.SendPropertyChanging();
					this._NylocNuts = value;
					this.SendPropertyChanged("NylocNuts");
				}
			}
		}
		
		/// <summary>
		/// Note1 and Note2 allow up to 255 characters, wider than the 50 allowed for the other text
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note1", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Note1
		{
			get
			{
				return this._Note1;
			}
			set
			{
				if ((this._Note1 != value))
				{
					this.SendPropertyChanging();
					this._Note1 = value;
					this.SendPropertyChanged("Note1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note2", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Note2
		{
			get
			{
				return this._Note2;
			}
			set
			{
				if ((this._Note2 != value))
				{
					this.SendPropertyChanging();
					this._Note2 = value;
					this.SendPropertyChanged("Note2");
				}
			}
		}
		
		/// <summary>
		/// Version column set by the database: IsDbGenerated and AutoSync.Always reload it after
		/// each insert and update, and IsVersion makes it the concurrency check.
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
		/// DeleteOnNull means that setting Drawing to null marks this Bolt for deletion on submit,
		/// instead of leaving an orphan row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Drawing_Bolt", Storage="_Drawing", ThisKey="DrawingId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public Drawing Drawing
		{
			get
			{
				return this._Drawing.Entity;
			}
			set
			{
				Drawing previousValue = this._Drawing.Entity;
				// Passes when the Drawing differs, or when nothing has been loaded or assigned
				// yet, so a first null assignment is still recorded.
				if (((previousValue != value) 
							|| (this._Drawing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared first, so a re-entrant call to this setter
						// during the Bolts.Remove below finds null and stops at the guard.
						this._Drawing.Entity = null;
						previousValue.Bolts.Remove(this);
					}
					this._Drawing.Entity = value;
					if ((value != null))
					{
						// The bolt joins the new Drawing's Bolts, and its key becomes that
						// Drawing's Id, so both sides agree before submit.
						value.Bolts.Add(this);
						this._DrawingId = value.Id;
					}
					else
					{
						// A null Drawing resets the key to the empty Guid; with DeleteOnNull the
						// row is then deleted on submit and not saved with that key.
						this._DrawingId = default(System.Guid);
					}
					this.SendPropertyChanged("Drawing");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before a change; without a listener nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the property name, so listeners can tell which member changed.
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
