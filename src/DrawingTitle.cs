namespace RalnoVel.CadTracker.DalLinq {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>A DrawingTitle.</summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DrawingTitle")]
	public class DrawingTitle : INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// One shared, empty-name instance serves every PropertyChanging event on this row.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _Id;

		private System.Nullable<System.Guid> _ProjectId;

		private System.Byte _Line;

		private System.String _Title;

		private System.Int32 _SortOrder;

		private System.DateTime _LastChanged;

		private EntityRef<Project> _Project;

		/// <summary>
		/// The reference starts neither loaded nor assigned, so ProjectId can be set directly until
		/// Project is loaded or assigned.
		/// </summary>
		public DrawingTitle() {
			this._Project = default(EntityRef<Project>);
		}

		/// <summary>The ID of the title in the database.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid Id {
			get {
				return this._Id;
			}
			set {
				if ((this._Id != value)) {
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>The project this title applies to. If null, this is a default template combination that can be copied to new projects.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> ProjectId {
			get {
				return this._ProjectId;
			}
			set {
				if ((this._ProjectId != value)) {
					// After Project is loaded or assigned, set Project instead so the id and
					// object cannot disagree.
					if (this._Project.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}

		/// <summary>The title line this text is for (title 1 to 4).</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Line {
			get {
				return this._Line;
			}
			set {
				if ((this._Line != value)) {
					this.SendPropertyChanging();
					this._Line = value;
					this.SendPropertyChanged("Line");
				}
			}
		}

		/// <summary>The title to use in the specified line.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title {
			get {
				return this._Title;
			}
			set {
				if ((this._Title != value)) {
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}

		/// <summary>Used to sort all of the title values in a project.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortOrder", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SortOrder {
			get {
				return this._SortOrder;
			}
			set {
				if ((this._SortOrder != value)) {
					this.SendPropertyChanging();
					this._SortOrder = value;
					this.SendPropertyChanged("SortOrder");
				}
			}
		}

		/// <summary>Used in synchronization. Set to the time whenever a row is inserted or updated. Set at the time of insert or update to be larger than version number of any other recently changed row in the database.</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastChanged", AutoSync=AutoSync.Always, DbType="DateTime2 NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.DateTime LastChanged {
			get {
				return this._LastChanged;
			}
			set {
				// The database generates this value and reads it back after each insert and
				// update. It is the version checked on submit, since every other column skips the
				// update check.
				if ((this._LastChanged != value)) {
					this.SendPropertyChanging();
					this._LastChanged = value;
					this.SendPropertyChanged("LastChanged");
				}
			}
		}

		/// <summary>The project this title applies to. If null, this is a default template combination that can be copied to new projects.</summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Project_DrawingTitle", Storage="_Project", ThisKey="ProjectId", OtherKey="Id", IsForeignKey=true, DeleteRule="CASCADE")]
		public Project Project {
			// Deleting a project deletes its titles in the database (CASCADE).
			get {
				return this._Project.Entity;
			}
			set {
				Project previousValue = this._Project.Entity;
				if (((previousValue != value) 
							|| (this._Project.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The reference is cleared before removal from the old list, so a set-back
						// to null during Remove finds nothing to change.
						this._Project.Entity = null;
						previousValue.DrawingTitles.Remove(this);
					}
					this._Project.Entity = value;
					if ((value != null)) {
						// The value is stored before Add, so a set-back to the same project
						// returns at once.
						value.DrawingTitles.Add(this);
						this._ProjectId = value.Id;
					}
					else {
						// Clearing Project turns this row into a default title with a null
						// ProjectId.
						this._ProjectId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Project");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
