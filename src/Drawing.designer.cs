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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Drawing")]
	public partial class Drawing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Id;
		
		private bool _IsPaperSpace;
		
		private string _Category;
		
		private string _AlternativeNumber;
		
		private string _Title1;
		
		private string _Title2;
		
		private string _Title3;
		
		private string _Title4;
		
		private string _Notes;
		
		private int _SheetNumber;
		
		private int _SheetTotal;
		
		private System.Guid _DrawingTypeId;
		
		private decimal _ScaleFactor;
		
		private string _ScaleDisplay;
		
		private string _DrawnBy;
		
		private System.DateTime _DrawnDate;
		
		private string _DrawnCertification;
		
		private string _DrawnSignature;
		
		private string _CheckedBy;
		
		private System.Nullable<System.DateTime> _CheckedDate;
		
		private string _CheckedCertification;
		
		private string _CheckedSignature;
		
		private string _ApprovedBy;
		
		private System.Nullable<System.DateTime> _ApprovedDate;
		
		private string _ApprovedCertification;
		
		private string _ApprovedSignature;
		
		private string _DesignedBy;
		
		private System.Nullable<System.DateTime> _DesignedDate;
		
		private string _DesignedCertification;
		
		private string _DesignedSignature;
		
		private string _VerifiedBy;
		
		private System.Nullable<System.DateTime> _VerifiedDate;
		
		private string _VerifiedCertification;
		
		private string _VerifiedSignature;
		
		private string _DirectedBy;
		
		private System.Nullable<System.DateTime> _DirectedDate;
		
		private string _DirectedCertification;
		
		private string _DirectedSignature;
		
		private string _AuthorisedBy;
		
		private System.Nullable<System.DateTime> _AuthorisedDate;
		
		private string _AuthorisedCertification;
		
		private string _AuthorisedSignature;
		
		private byte _FolderType;
		
		private string _Folder;
		
		private string _NameFormat;
		
		private string _BorderPath;

		private string _Classification;
		
		private string _Client;
		
		private string _Comment;
		
		private string _Description;
		
		private string _Identifier;
		
		private string _Label;
		
		private string _MultilineText;
		
		private string _Remark;
		
		private string _Subject;

		private string _WorkflowStatus;
		
		private System.DateTime _LastChanged;
		
		private EntitySet<Bolt> _Bolts;
		
		private EntitySet<DrawingGroupItem> _DrawingGroupItems;
		
		private EntitySet<DrawingRevision> _DrawingRevisions;
		
		private EntitySet<MaterialSchedule> _MaterialSchedules;
		
		private EntityRef<DrawingType> _DrawingType;
		
		private EntityRef<DrawingBase> _DrawingBase;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIdChanging(System.Guid value);
    partial void OnIdChanged();
    partial void OnIsPaperSpaceChanging(bool value);
    partial void OnIsPaperSpaceChanged();
    partial void OnCategoryChanging(string value);
    partial void OnCategoryChanged();
    partial void OnAlternativeNumberChanging(string value);
    partial void OnAlternativeNumberChanged();
    partial void OnTitle1Changing(string value);
    partial void OnTitle1Changed();
    partial void OnTitle2Changing(string value);
    partial void OnTitle2Changed();
    partial void OnTitle3Changing(string value);
    partial void OnTitle3Changed();
    partial void OnTitle4Changing(string value);
    partial void OnTitle4Changed();
    partial void OnNotesChanging(string value);
    partial void OnNotesChanged();
    partial void OnSheetNumberChanging(int value);
    partial void OnSheetNumberChanged();
    partial void OnSheetTotalChanging(int value);
    partial void OnSheetTotalChanged();
    partial void OnDrawingTypeIdChanging(System.Guid value);
    partial void OnDrawingTypeIdChanged();
    partial void OnScaleFactorChanging(decimal value);
    partial void OnScaleFactorChanged();
    partial void OnScaleDisplayChanging(string value);
    partial void OnScaleDisplayChanged();
    partial void OnDrawnByChanging(string value);
    partial void OnDrawnByChanged();
    partial void OnDrawnDateChanging(System.DateTime value);
    partial void OnDrawnDateChanged();
    partial void OnDrawnCertificationChanging(string value);
    partial void OnDrawnCertificationChanged();
    partial void OnDrawnSignatureChanging(string value);
    partial void OnDrawnSignatureChanged();
    partial void OnCheckedByChanging(string value);
    partial void OnCheckedByChanged();
    partial void OnCheckedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCheckedDateChanged();
    partial void OnCheckedCertificationChanging(string value);
    partial void OnCheckedCertificationChanged();
    partial void OnCheckedSignatureChanging(string value);
    partial void OnCheckedSignatureChanged();
    partial void OnApprovedByChanging(string value);
    partial void OnApprovedByChanged();
    partial void OnApprovedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnApprovedDateChanged();
    partial void OnApprovedCertificationChanging(string value);
    partial void OnApprovedCertificationChanged();
    partial void OnApprovedSignatureChanging(string value);
    partial void OnApprovedSignatureChanged();
    partial void OnDesignedByChanging(string value);
    partial void OnDesignedByChanged();
    partial void OnDesignedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnDesignedDateChanged();
    partial void OnDesignedCertificationChanging(string value);
    partial void OnDesignedCertificationChanged();
    partial void OnDesignedSignatureChanging(string value);
    partial void OnDesignedSignatureChanged();
    partial void OnVerifiedByChanging(string value);
    partial void OnVerifiedByChanged();
    partial void OnVerifiedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnVerifiedDateChanged();
    partial void OnVerifiedCertificationChanging(string value);
    partial void OnVerifiedCertificationChanged();
    partial void OnVerifiedSignatureChanging(string value);
    partial void OnVerifiedSignatureChanged();
    partial void OnDirectedByChanging(string value);
    partial void OnDirectedByChanged();
    partial void OnDirectedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnDirectedDateChanged();
    partial void OnDirectedCertificationChanging(string value);
    partial void OnDirectedCertificationChanged();
    partial void OnDirectedSignatureChanging(string value);
    partial void OnDirectedSignatureChanged();
    partial void OnAuthorisedByChanging(string value);
    partial void OnAuthorisedByChanged();
    partial void OnAuthorisedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnAuthorisedDateChanged();
    partial void OnAuthorisedCertificationChanging(string value);
    partial void OnAuthorisedCertificationChanged();
    partial void OnAuthorisedSignatureChanging(string value);
    partial void OnAuthorisedSignatureChanged();
    partial void OnFolderTypeChanging(byte value);
    partial void OnFolderTypeChanged();
    partial void OnFolderChanging(string value);
    partial void OnFolderChanged();
    partial void OnNameFormatChanging(string value);
    partial void OnNameFormatChanged();
    partial void OnBorderPathChanging(string value);
    partial void OnBorderPathChanged();
    partial void OnClassificationChanging(string value);
    partial void OnClassificationChanged();
    partial void OnClientChanging(string value);
    partial void OnClientChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnIdentifierChanging(string value);
    partial void OnIdentifierChanged();
    partial void OnLabelChanging(string value);
    partial void OnLabelChanged();
    partial void OnMultilineTextChanging(string value);
    partial void OnMultilineTextChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnSubjectChanging(string value);
    partial void OnSubjectChanged();
    partial void OnWorkflowStatusChanging(string value);
    partial void OnWorkflowStatusChanged();
    partial void OnLastChangedChanging(System.DateTime value);
    partial void OnLastChangedChanged();
    #endregion

		public Drawing()
		{
			this._Bolts = new EntitySet<Bolt>(new Action<Bolt>(this.attach_Bolts), new Action<Bolt>(this.detach_Bolts));
			this._DrawingGroupItems = new EntitySet<DrawingGroupItem>(new Action<DrawingGroupItem>(this.attach_DrawingGroupItems), new Action<DrawingGroupItem>(this.detach_DrawingGroupItems));
			this._DrawingRevisions = new EntitySet<DrawingRevision>(new Action<DrawingRevision>(this.attach_DrawingRevisions), new Action<DrawingRevision>(this.detach_DrawingRevisions));
			this._MaterialSchedules = new EntitySet<MaterialSchedule>(new Action<MaterialSchedule>(this.attach_MaterialSchedules), new Action<MaterialSchedule>(this.detach_MaterialSchedules));
			this._DrawingType = default(EntityRef<DrawingType>);
			this._DrawingBase = default(EntityRef<DrawingBase>);
			OnCreated();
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
					if (this._DrawingBase.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPaperSpace", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsPaperSpace
		{
			get
			{
				return this._IsPaperSpace;
			}
			set
			{
				if ((this._IsPaperSpace != value))
				{
					this.OnIsPaperSpaceChanging(value);
					this.SendPropertyChanging();
					this._IsPaperSpace = value;
					this.SendPropertyChanged("IsPaperSpace");
					this.OnIsPaperSpaceChanged();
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
					this.OnCategoryChanging(value);
					this.SendPropertyChanging();
					this._Category = value;
					this.SendPropertyChanged("Category");
					this.OnCategoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AlternativeNumber
		{
			get
			{
				return this._AlternativeNumber;
			}
			set
			{
				if ((this._AlternativeNumber != value))
				{
					this.OnAlternativeNumberChanging(value);
					this.SendPropertyChanging();
					this._AlternativeNumber = value;
					this.SendPropertyChanged("AlternativeNumber");
					this.OnAlternativeNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title1", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title1
		{
			get
			{
				return this._Title1;
			}
			set
			{
				if ((this._Title1 != value))
				{
					this.OnTitle1Changing(value);
					this.SendPropertyChanging();
					this._Title1 = value;
					this.SendPropertyChanged("Title1");
					this.OnTitle1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title2", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title2
		{
			get
			{
				return this._Title2;
			}
			set
			{
				if ((this._Title2 != value))
				{
					this.OnTitle2Changing(value);
					this.SendPropertyChanging();
					this._Title2 = value;
					this.SendPropertyChanged("Title2");
					this.OnTitle2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title3", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title3
		{
			get
			{
				return this._Title3;
			}
			set
			{
				if ((this._Title3 != value))
				{
					this.OnTitle3Changing(value);
					this.SendPropertyChanging();
					this._Title3 = value;
					this.SendPropertyChanged("Title3");
					this.OnTitle3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title4", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title4
		{
			get
			{
				return this._Title4;
			}
			set
			{
				if ((this._Title4 != value))
				{
					this.OnTitle4Changing(value);
					this.SendPropertyChanging();
					this._Title4 = value;
					this.SendPropertyChanged("Title4");
					this.OnTitle4Changed();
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
					this.OnNotesChanging(value);
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
					this.OnNotesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheetNumber", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SheetNumber
		{
			get
			{
				return this._SheetNumber;
			}
			set
			{
				if ((this._SheetNumber != value))
				{
					this.OnSheetNumberChanging(value);
					this.SendPropertyChanging();
					this._SheetNumber = value;
					this.SendPropertyChanged("SheetNumber");
					this.OnSheetNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheetTotal", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SheetTotal
		{
			get
			{
				return this._SheetTotal;
			}
			set
			{
				if ((this._SheetTotal != value))
				{
					this.OnSheetTotalChanging(value);
					this.SendPropertyChanging();
					this._SheetTotal = value;
					this.SendPropertyChanged("SheetTotal");
					this.OnSheetTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingTypeId", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid DrawingTypeId
		{
			get
			{
				return this._DrawingTypeId;
			}
			set
			{
				if ((this._DrawingTypeId != value))
				{
					if (this._DrawingType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDrawingTypeIdChanging(value);
					this.SendPropertyChanging();
					this._DrawingTypeId = value;
					this.SendPropertyChanged("DrawingTypeId");
					this.OnDrawingTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleFactor", DbType="Decimal(12,2) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ScaleFactor
		{
			get
			{
				return this._ScaleFactor;
			}
			set
			{
				if ((this._ScaleFactor != value))
				{
					this.OnScaleFactorChanging(value);
					this.SendPropertyChanging();
					this._ScaleFactor = value;
					this.SendPropertyChanged("ScaleFactor");
					this.OnScaleFactorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleDisplay", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ScaleDisplay
		{
			get
			{
				return this._ScaleDisplay;
			}
			set
			{
				if ((this._ScaleDisplay != value))
				{
					this.OnScaleDisplayChanging(value);
					this.SendPropertyChanging();
					this._ScaleDisplay = value;
					this.SendPropertyChanged("ScaleDisplay");
					this.OnScaleDisplayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDrawnByChanging(value);
					this.SendPropertyChanging();
					this._DrawnBy = value;
					this.SendPropertyChanged("DrawnBy");
					this.OnDrawnByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnDate", DbType="DateTime2(2) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime DrawnDate
		{
			get
			{
				return this._DrawnDate;
			}
			set
			{
				if ((this._DrawnDate != value))
				{
					this.OnDrawnDateChanging(value);
					this.SendPropertyChanging();
					this._DrawnDate = value;
					this.SendPropertyChanged("DrawnDate");
					this.OnDrawnDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawnCertification
		{
			get
			{
				return this._DrawnCertification;
			}
			set
			{
				if ((this._DrawnCertification != value))
				{
					this.OnDrawnCertificationChanging(value);
					this.SendPropertyChanging();
					this._DrawnCertification = value;
					this.SendPropertyChanged("DrawnCertification");
					this.OnDrawnCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawnSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DrawnSignature
		{
			get
			{
				return this._DrawnSignature;
			}
			set
			{
				if ((this._DrawnSignature != value))
				{
					this.OnDrawnSignatureChanging(value);
					this.SendPropertyChanging();
					this._DrawnSignature = value;
					this.SendPropertyChanged("DrawnSignature");
					this.OnDrawnSignatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnCheckedByChanging(value);
					this.SendPropertyChanging();
					this._CheckedBy = value;
					this.SendPropertyChanged("CheckedBy");
					this.OnCheckedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CheckedDate
		{
			get
			{
				return this._CheckedDate;
			}
			set
			{
				if ((this._CheckedDate != value))
				{
					this.OnCheckedDateChanging(value);
					this.SendPropertyChanging();
					this._CheckedDate = value;
					this.SendPropertyChanged("CheckedDate");
					this.OnCheckedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CheckedCertification
		{
			get
			{
				return this._CheckedCertification;
			}
			set
			{
				if ((this._CheckedCertification != value))
				{
					this.OnCheckedCertificationChanging(value);
					this.SendPropertyChanging();
					this._CheckedCertification = value;
					this.SendPropertyChanged("CheckedCertification");
					this.OnCheckedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CheckedSignature
		{
			get
			{
				return this._CheckedSignature;
			}
			set
			{
				if ((this._CheckedSignature != value))
				{
					this.OnCheckedSignatureChanging(value);
					this.SendPropertyChanging();
					this._CheckedSignature = value;
					this.SendPropertyChanged("CheckedSignature");
					this.OnCheckedSignatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnApprovedByChanging(value);
					this.SendPropertyChanging();
					this._ApprovedBy = value;
					this.SendPropertyChanged("ApprovedBy");
					this.OnApprovedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ApprovedDate
		{
			get
			{
				return this._ApprovedDate;
			}
			set
			{
				if ((this._ApprovedDate != value))
				{
					this.OnApprovedDateChanging(value);
					this.SendPropertyChanging();
					this._ApprovedDate = value;
					this.SendPropertyChanged("ApprovedDate");
					this.OnApprovedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ApprovedCertification
		{
			get
			{
				return this._ApprovedCertification;
			}
			set
			{
				if ((this._ApprovedCertification != value))
				{
					this.OnApprovedCertificationChanging(value);
					this.SendPropertyChanging();
					this._ApprovedCertification = value;
					this.SendPropertyChanged("ApprovedCertification");
					this.OnApprovedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ApprovedSignature
		{
			get
			{
				return this._ApprovedSignature;
			}
			set
			{
				if ((this._ApprovedSignature != value))
				{
					this.OnApprovedSignatureChanging(value);
					this.SendPropertyChanging();
					this._ApprovedSignature = value;
					this.SendPropertyChanged("ApprovedSignature");
					this.OnApprovedSignatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DesignedBy
		{
			get
			{
				return this._DesignedBy;
			}
			set
			{
				if ((this._DesignedBy != value))
				{
					this.OnDesignedByChanging(value);
					this.SendPropertyChanging();
					this._DesignedBy = value;
					this.SendPropertyChanged("DesignedBy");
					this.OnDesignedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DesignedDate
		{
			get
			{
				return this._DesignedDate;
			}
			set
			{
				if ((this._DesignedDate != value))
				{
					this.OnDesignedDateChanging(value);
					this.SendPropertyChanging();
					this._DesignedDate = value;
					this.SendPropertyChanged("DesignedDate");
					this.OnDesignedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DesignedCertification
		{
			get
			{
				return this._DesignedCertification;
			}
			set
			{
				if ((this._DesignedCertification != value))
				{
					this.OnDesignedCertificationChanging(value);
					this.SendPropertyChanging();
					this._DesignedCertification = value;
					this.SendPropertyChanged("DesignedCertification");
					this.OnDesignedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DesignedSignature
		{
			get
			{
				return this._DesignedSignature;
			}
			set
			{
				if ((this._DesignedSignature != value))
				{
					this.OnDesignedSignatureChanging(value);
					this.SendPropertyChanging();
					this._DesignedSignature = value;
					this.SendPropertyChanged("DesignedSignature");
					this.OnDesignedSignatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnVerifiedByChanging(value);
					this.SendPropertyChanging();
					this._VerifiedBy = value;
					this.SendPropertyChanged("VerifiedBy");
					this.OnVerifiedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> VerifiedDate
		{
			get
			{
				return this._VerifiedDate;
			}
			set
			{
				if ((this._VerifiedDate != value))
				{
					this.OnVerifiedDateChanging(value);
					this.SendPropertyChanging();
					this._VerifiedDate = value;
					this.SendPropertyChanged("VerifiedDate");
					this.OnVerifiedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VerifiedCertification
		{
			get
			{
				return this._VerifiedCertification;
			}
			set
			{
				if ((this._VerifiedCertification != value))
				{
					this.OnVerifiedCertificationChanging(value);
					this.SendPropertyChanging();
					this._VerifiedCertification = value;
					this.SendPropertyChanged("VerifiedCertification");
					this.OnVerifiedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VerifiedSignature
		{
			get
			{
				return this._VerifiedSignature;
			}
			set
			{
				if ((this._VerifiedSignature != value))
				{
					this.OnVerifiedSignatureChanging(value);
					this.SendPropertyChanging();
					this._VerifiedSignature = value;
					this.SendPropertyChanged("VerifiedSignature");
					this.OnVerifiedSignatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DirectedBy
		{
			get
			{
				return this._DirectedBy;
			}
			set
			{
				if ((this._DirectedBy != value))
				{
					this.OnDirectedByChanging(value);
					this.SendPropertyChanging();
					this._DirectedBy = value;
					this.SendPropertyChanged("DirectedBy");
					this.OnDirectedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DirectedDate
		{
			get
			{
				return this._DirectedDate;
			}
			set
			{
				if ((this._DirectedDate != value))
				{
					this.OnDirectedDateChanging(value);
					this.SendPropertyChanging();
					this._DirectedDate = value;
					this.SendPropertyChanged("DirectedDate");
					this.OnDirectedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DirectedCertification
		{
			get
			{
				return this._DirectedCertification;
			}
			set
			{
				if ((this._DirectedCertification != value))
				{
					this.OnDirectedCertificationChanging(value);
					this.SendPropertyChanging();
					this._DirectedCertification = value;
					this.SendPropertyChanged("DirectedCertification");
					this.OnDirectedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string DirectedSignature
		{
			get
			{
				return this._DirectedSignature;
			}
			set
			{
				if ((this._DirectedSignature != value))
				{
					this.OnDirectedSignatureChanging(value);
					this.SendPropertyChanging();
					this._DirectedSignature = value;
					this.SendPropertyChanged("DirectedSignature");
					this.OnDirectedSignatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedBy", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AuthorisedBy
		{
			get
			{
				return this._AuthorisedBy;
			}
			set
			{
				if ((this._AuthorisedBy != value))
				{
					this.OnAuthorisedByChanging(value);
					this.SendPropertyChanging();
					this._AuthorisedBy = value;
					this.SendPropertyChanged("AuthorisedBy");
					this.OnAuthorisedByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedDate", DbType="DateTime2(0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AuthorisedDate
		{
			get
			{
				return this._AuthorisedDate;
			}
			set
			{
				if ((this._AuthorisedDate != value))
				{
					this.OnAuthorisedDateChanging(value);
					this.SendPropertyChanging();
					this._AuthorisedDate = value;
					this.SendPropertyChanged("AuthorisedDate");
					this.OnAuthorisedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedCertification", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AuthorisedCertification
		{
			get
			{
				return this._AuthorisedCertification;
			}
			set
			{
				if ((this._AuthorisedCertification != value))
				{
					this.OnAuthorisedCertificationChanging(value);
					this.SendPropertyChanging();
					this._AuthorisedCertification = value;
					this.SendPropertyChanged("AuthorisedCertification");
					this.OnAuthorisedCertificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthorisedSignature", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AuthorisedSignature
		{
			get
			{
				return this._AuthorisedSignature;
			}
			set
			{
				if ((this._AuthorisedSignature != value))
				{
					this.OnAuthorisedSignatureChanging(value);
					this.SendPropertyChanging();
					this._AuthorisedSignature = value;
					this.SendPropertyChanged("AuthorisedSignature");
					this.OnAuthorisedSignatureChanged();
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
					this.OnFolderTypeChanging(value);
					this.SendPropertyChanging();
					this._FolderType = value;
					this.SendPropertyChanged("FolderType");
					this.OnFolderTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Folder", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Folder
		{
			get
			{
				return this._Folder;
			}
			set
			{
				if ((this._Folder != value))
				{
					this.OnFolderChanging(value);
					this.SendPropertyChanging();
					this._Folder = value;
					this.SendPropertyChanged("Folder");
					this.OnFolderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameFormat", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string NameFormat
		{
			get
			{
				return this._NameFormat;
			}
			set
			{
				if ((this._NameFormat != value))
				{
					this.OnNameFormatChanging(value);
					this.SendPropertyChanging();
					this._NameFormat = value;
					this.SendPropertyChanged("NameFormat");
					this.OnNameFormatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderPath", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BorderPath
		{
			get
			{
				return this._BorderPath;
			}
			set
			{
				if ((this._BorderPath != value))
				{
					this.OnBorderPathChanging(value);
					this.SendPropertyChanging();
					this._BorderPath = value;
					this.SendPropertyChanged("BorderPath");
					this.OnBorderPathChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Classification", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Classification
		{
			get
			{
				return this._Classification;
			}
			set
			{
				if ((this._Classification != value))
				{
					this.OnClassificationChanging(value);
					this.SendPropertyChanging();
					this._Classification = value;
					this.SendPropertyChanged("Classification");
					this.OnClassificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Client", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Client
		{
			get
			{
				return this._Client;
			}
			set
			{
				if ((this._Client != value))
				{
					this.OnClientChanging(value);
					this.SendPropertyChanging();
					this._Client = value;
					this.SendPropertyChanged("Client");
					this.OnClientChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Identifier", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Identifier
		{
			get
			{
				return this._Identifier;
			}
			set
			{
				if ((this._Identifier != value))
				{
					this.OnIdentifierChanging(value);
					this.SendPropertyChanging();
					this._Identifier = value;
					this.SendPropertyChanged("Identifier");
					this.OnIdentifierChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if ((this._Label != value))
				{
					this.OnLabelChanging(value);
					this.SendPropertyChanging();
					this._Label = value;
					this.SendPropertyChanged("Label");
					this.OnLabelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultilineText", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MultilineText
		{
			get
			{
				return this._MultilineText;
			}
			set
			{
				if ((this._MultilineText != value))
				{
					this.OnMultilineTextChanging(value);
					this.SendPropertyChanging();
					this._MultilineText = value;
					this.SendPropertyChanged("MultilineText");
					this.OnMultilineTextChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Subject
		{
			get
			{
				return this._Subject;
			}
			set
			{
				if ((this._Subject != value))
				{
					this.OnSubjectChanging(value);
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
					this.OnSubjectChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkflowStatus", DbType="VarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string WorkflowStatus
		{
			get
			{
				return this._WorkflowStatus;
			}
			set
			{
				if ((this._WorkflowStatus != value))
				{
					this.OnWorkflowStatusChanging(value);
					this.SendPropertyChanging();
					this._WorkflowStatus = value;
					this.SendPropertyChanged("WorkflowStatus");
					this.OnWorkflowStatusChanged();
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
					this.OnLastChangedChanging(value);
					this.SendPropertyChanging();
					this._LastChanged = value;
					this.SendPropertyChanged("LastChanged");
					this.OnLastChangedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Drawing_Bolt", Storage="_Bolts", ThisKey="Id", OtherKey="DrawingId")]
		public EntitySet<Bolt> Bolts
		{
			get
			{
				return this._Bolts;
			}
			set
			{
				this._Bolts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Drawing_DrawingGroupItem", Storage="_DrawingGroupItems", ThisKey="Id", OtherKey="DrawingId")]
		public EntitySet<DrawingGroupItem> DrawingGroupItems
		{
			get
			{
				return this._DrawingGroupItems;
			}
			set
			{
				this._DrawingGroupItems.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Drawing_DrawingRevision", Storage="_DrawingRevisions", ThisKey="Id", OtherKey="DrawingId")]
		public EntitySet<DrawingRevision> DrawingRevisions
		{
			get
			{
				return this._DrawingRevisions;
			}
			set
			{
				this._DrawingRevisions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Drawing_MaterialSchedule", Storage="_MaterialSchedules", ThisKey="Id", OtherKey="DrawingId")]
		public EntitySet<MaterialSchedule> MaterialSchedules
		{
			get
			{
				return this._MaterialSchedules;
			}
			set
			{
				this._MaterialSchedules.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingType_Drawing", Storage="_DrawingType", ThisKey="DrawingTypeId", OtherKey="Id", IsForeignKey=true)]
		public DrawingType DrawingType
		{
			get
			{
				return this._DrawingType.Entity;
			}
			set
			{
				DrawingType previousValue = this._DrawingType.Entity;
				if (((previousValue != value) 
							|| (this._DrawingType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DrawingType.Entity = null;
						previousValue.Drawings.Remove(this);
					}
					this._DrawingType.Entity = value;
					if ((value != null))
					{
						value.Drawings.Add(this);
						this._DrawingTypeId = value.Id;
					}
					else
					{
						this._DrawingTypeId = default(System.Guid);
					}
					this.SendPropertyChanged("DrawingType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DrawingBase_Drawing", Storage="_DrawingBase", ThisKey="Id", OtherKey="Id", IsForeignKey=true)]
		public DrawingBase DrawingBase
		{
			get
			{
				return this._DrawingBase.Entity;
			}
			set
			{
				DrawingBase previousValue = this._DrawingBase.Entity;
				if (((previousValue != value) 
							|| (this._DrawingBase.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DrawingBase.Entity = null;
						previousValue.Drawing = null;
					}
					this._DrawingBase.Entity = value;
					if ((value != null))
					{
						value.Drawing = this;
						this._Id = value.Id;
					}
					else
					{
						this._Id = default(System.Guid);
					}
					this.SendPropertyChanged("DrawingBase");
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Bolts(Bolt entity)
		{
			this.SendPropertyChanging();
			entity.Drawing = this;
		}
		
		private void detach_Bolts(Bolt entity)
		{
			this.SendPropertyChanging();
			entity.Drawing = null;
		}
		
		private void attach_DrawingGroupItems(DrawingGroupItem entity)
		{
			this.SendPropertyChanging();
			entity.Drawing = this;
		}
		
		private void detach_DrawingGroupItems(DrawingGroupItem entity)
		{
			this.SendPropertyChanging();
			entity.Drawing = null;
		}
		
		private void attach_DrawingRevisions(DrawingRevision entity)
		{
			this.SendPropertyChanging();
			entity.Drawing = this;
		}
		
		private void detach_DrawingRevisions(DrawingRevision entity)
		{
			this.SendPropertyChanging();
			entity.Drawing = null;
		}
		
		private void attach_MaterialSchedules(MaterialSchedule entity)
		{
			this.SendPropertyChanging();
			entity.Drawing = this;
		}
		
		private void detach_MaterialSchedules(MaterialSchedule entity)
		{
			this.SendPropertyChanging();
			entity.Drawing = null;
		}
	}
}
#pragma warning restore 1591
