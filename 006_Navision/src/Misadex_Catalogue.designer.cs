namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_CatalogueDetailLines")]
	public partial class Misadex_CatalogueDetailLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CarEditionID;
		
		private int _CarID;
		
		private int _CatalogueID;
		
		private string _Brand;
		
		private string _Series;
		
		private string _Model;
		
		private System.Nullable<int> _YearBegin;
		
		private System.Nullable<int> _YearEnd;
		
		private string _EditionAggregated;
		
		private string _OriginalTyreSize;
		
		private string _Edition;
		
		private bool _StandardProgram;
		
		private int _RimSizeMin;
		
		private int _RimSizeMax;
		
		private string _RecommendedTyreSizes;
		
		private System.Nullable<int> _ET;
		
		private System.Nullable<decimal> _CenterBore;
		
		private string _PCD;
		
		private System.Nullable<int> _Fitting;
		
		private System.Nullable<int> _FittingTop;
		
		private System.Nullable<int> _FittingSize;
		
		private string _ApprovalNumber;
		
		private string _ModelType;
		
		private string _EngineSize;
		
		private System.Nullable<decimal> _TopSpeed;
		
		private string _ApprovalNumberRef;
		
		private EntitySet<EwGallery> _EwGalleries;
		
		private EntityRef<Misadex_Catalogue> _Misadex_Catalogue;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCarEditionIDChanging(int value);
    partial void OnCarEditionIDChanged();
    partial void OnCarIDChanging(int value);
    partial void OnCarIDChanged();
    partial void OnCatalogueIDChanging(int value);
    partial void OnCatalogueIDChanged();
    partial void OnBrandChanging(string value);
    partial void OnBrandChanged();
    partial void OnSeriesChanging(string value);
    partial void OnSeriesChanged();
    partial void OnModelChanging(string value);
    partial void OnModelChanged();
    partial void OnYearBeginChanging(System.Nullable<int> value);
    partial void OnYearBeginChanged();
    partial void OnYearEndChanging(System.Nullable<int> value);
    partial void OnYearEndChanged();
    partial void OnEditionAggregatedChanging(string value);
    partial void OnEditionAggregatedChanged();
    partial void OnOriginalTyreSizeChanging(string value);
    partial void OnOriginalTyreSizeChanged();
    partial void OnEditionChanging(string value);
    partial void OnEditionChanged();
    partial void OnStandardProgramChanging(bool value);
    partial void OnStandardProgramChanged();
    partial void OnRimSizeMinChanging(int value);
    partial void OnRimSizeMinChanged();
    partial void OnRimSizeMaxChanging(int value);
    partial void OnRimSizeMaxChanged();
    partial void OnRecommendedTyreSizesChanging(string value);
    partial void OnRecommendedTyreSizesChanged();
    partial void OnETChanging(System.Nullable<int> value);
    partial void OnETChanged();
    partial void OnCenterBoreChanging(System.Nullable<decimal> value);
    partial void OnCenterBoreChanged();
    partial void OnPCDChanging(string value);
    partial void OnPCDChanged();
    partial void OnFittingChanging(System.Nullable<int> value);
    partial void OnFittingChanged();
    partial void OnFittingTopChanging(System.Nullable<int> value);
    partial void OnFittingTopChanged();
    partial void OnFittingSizeChanging(System.Nullable<int> value);
    partial void OnFittingSizeChanged();
    partial void OnApprovalNumberChanging(string value);
    partial void OnApprovalNumberChanged();
    partial void OnModelTypeChanging(string value);
    partial void OnModelTypeChanged();
    partial void OnEngineSizeChanging(string value);
    partial void OnEngineSizeChanged();
    partial void OnTopSpeedChanging(System.Nullable<decimal> value);
    partial void OnTopSpeedChanged();
    partial void OnApprovalNumberRefChanging(string value);
    partial void OnApprovalNumberRefChanged();
    #endregion
		
		public Misadex_CatalogueDetailLine()
		{
			this._EwGalleries = new EntitySet<EwGallery>(new Action<EwGallery>(this.attach_EwGalleries), new Action<EwGallery>(this.detach_EwGalleries));
			this._Misadex_Catalogue = default(EntityRef<Misadex_Catalogue>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarEditionID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CarEditionID
		{
			get
			{
				return this._CarEditionID;
			}
			set
			{
				if ((this._CarEditionID != value))
				{
					this.OnCarEditionIDChanging(value);
					this.SendPropertyChanging();
					this._CarEditionID = value;
					this.SendPropertyChanged("CarEditionID");
					this.OnCarEditionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarID", DbType="Int NOT NULL")]
		public int CarID
		{
			get
			{
				return this._CarID;
			}
			set
			{
				if ((this._CarID != value))
				{
					this.OnCarIDChanging(value);
					this.SendPropertyChanging();
					this._CarID = value;
					this.SendPropertyChanged("CarID");
					this.OnCarIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatalogueID", DbType="Int NOT NULL")]
		public int CatalogueID
		{
			get
			{
				return this._CatalogueID;
			}
			set
			{
				if ((this._CatalogueID != value))
				{
					if (this._Misadex_Catalogue.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCatalogueIDChanging(value);
					this.SendPropertyChanging();
					this._CatalogueID = value;
					this.SendPropertyChanged("CatalogueID");
					this.OnCatalogueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brand", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Brand
		{
			get
			{
				return this._Brand;
			}
			set
			{
				if ((this._Brand != value))
				{
					this.OnBrandChanging(value);
					this.SendPropertyChanging();
					this._Brand = value;
					this.SendPropertyChanged("Brand");
					this.OnBrandChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Series", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Series
		{
			get
			{
				return this._Series;
			}
			set
			{
				if ((this._Series != value))
				{
					this.OnSeriesChanging(value);
					this.SendPropertyChanging();
					this._Series = value;
					this.SendPropertyChanged("Series");
					this.OnSeriesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Model", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Model
		{
			get
			{
				return this._Model;
			}
			set
			{
				if ((this._Model != value))
				{
					this.OnModelChanging(value);
					this.SendPropertyChanging();
					this._Model = value;
					this.SendPropertyChanged("Model");
					this.OnModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearBegin", DbType="Int")]
		public System.Nullable<int> YearBegin
		{
			get
			{
				return this._YearBegin;
			}
			set
			{
				if ((this._YearBegin != value))
				{
					this.OnYearBeginChanging(value);
					this.SendPropertyChanging();
					this._YearBegin = value;
					this.SendPropertyChanged("YearBegin");
					this.OnYearBeginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearEnd", DbType="Int")]
		public System.Nullable<int> YearEnd
		{
			get
			{
				return this._YearEnd;
			}
			set
			{
				if ((this._YearEnd != value))
				{
					this.OnYearEndChanging(value);
					this.SendPropertyChanging();
					this._YearEnd = value;
					this.SendPropertyChanged("YearEnd");
					this.OnYearEndChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditionAggregated", DbType="VarChar(80)")]
		public string EditionAggregated
		{
			get
			{
				return this._EditionAggregated;
			}
			set
			{
				if ((this._EditionAggregated != value))
				{
					this.OnEditionAggregatedChanging(value);
					this.SendPropertyChanging();
					this._EditionAggregated = value;
					this.SendPropertyChanged("EditionAggregated");
					this.OnEditionAggregatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalTyreSize", DbType="VarChar(15)")]
		public string OriginalTyreSize
		{
			get
			{
				return this._OriginalTyreSize;
			}
			set
			{
				if ((this._OriginalTyreSize != value))
				{
					this.OnOriginalTyreSizeChanging(value);
					this.SendPropertyChanging();
					this._OriginalTyreSize = value;
					this.SendPropertyChanged("OriginalTyreSize");
					this.OnOriginalTyreSizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Edition", DbType="VarChar(30)")]
		public string Edition
		{
			get
			{
				return this._Edition;
			}
			set
			{
				if ((this._Edition != value))
				{
					this.OnEditionChanging(value);
					this.SendPropertyChanging();
					this._Edition = value;
					this.SendPropertyChanged("Edition");
					this.OnEditionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardProgram", DbType="bit")]
		public bool StandardProgram
		{
			get
			{
				return this._StandardProgram;
			}
			set
			{
				if ((this._StandardProgram != value))
				{
					this.OnStandardProgramChanging(value);
					this.SendPropertyChanging();
					this._StandardProgram = value;
					this.SendPropertyChanged("StandardProgram");
					this.OnStandardProgramChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimSizeMin", DbType="Int")]
		public int RimSizeMin
		{
			get
			{
				return this._RimSizeMin;
			}
			set
			{
				if ((this._RimSizeMin != value))
				{
					this.OnRimSizeMinChanging(value);
					this.SendPropertyChanging();
					this._RimSizeMin = value;
					this.SendPropertyChanged("RimSizeMin");
					this.OnRimSizeMinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RimSizeMax", DbType="Int")]
		public int RimSizeMax
		{
			get
			{
				return this._RimSizeMax;
			}
			set
			{
				if ((this._RimSizeMax != value))
				{
					this.OnRimSizeMaxChanging(value);
					this.SendPropertyChanging();
					this._RimSizeMax = value;
					this.SendPropertyChanged("RimSizeMax");
					this.OnRimSizeMaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecommendedTyreSizes", DbType="varchar(100)")]
		public string RecommendedTyreSizes
		{
			get
			{
				return this._RecommendedTyreSizes;
			}
			set
			{
				if ((this._RecommendedTyreSizes != value))
				{
					this.OnRecommendedTyreSizesChanging(value);
					this.SendPropertyChanging();
					this._RecommendedTyreSizes = value;
					this.SendPropertyChanged("RecommendedTyreSizes");
					this.OnRecommendedTyreSizesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ET", DbType="Int")]
		public System.Nullable<int> ET
		{
			get
			{
				return this._ET;
			}
			set
			{
				if ((this._ET != value))
				{
					this.OnETChanging(value);
					this.SendPropertyChanging();
					this._ET = value;
					this.SendPropertyChanged("ET");
					this.OnETChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CenterBore", DbType="decimal(38,20)")]
		public System.Nullable<decimal> CenterBore
		{
			get
			{
				return this._CenterBore;
			}
			set
			{
				if ((this._CenterBore != value))
				{
					this.OnCenterBoreChanging(value);
					this.SendPropertyChanging();
					this._CenterBore = value;
					this.SendPropertyChanged("CenterBore");
					this.OnCenterBoreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCD", DbType="varchar(20)")]
		public string PCD
		{
			get
			{
				return this._PCD;
			}
			set
			{
				if ((this._PCD != value))
				{
					this.OnPCDChanging(value);
					this.SendPropertyChanging();
					this._PCD = value;
					this.SendPropertyChanged("PCD");
					this.OnPCDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fitting", DbType="Int")]
		public System.Nullable<int> Fitting
		{
			get
			{
				return this._Fitting;
			}
			set
			{
				if ((this._Fitting != value))
				{
					this.OnFittingChanging(value);
					this.SendPropertyChanging();
					this._Fitting = value;
					this.SendPropertyChanged("Fitting");
					this.OnFittingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FittingTop", DbType="Int")]
		public System.Nullable<int> FittingTop
		{
			get
			{
				return this._FittingTop;
			}
			set
			{
				if ((this._FittingTop != value))
				{
					this.OnFittingTopChanging(value);
					this.SendPropertyChanging();
					this._FittingTop = value;
					this.SendPropertyChanged("FittingTop");
					this.OnFittingTopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FittingSize", DbType="Int")]
		public System.Nullable<int> FittingSize
		{
			get
			{
				return this._FittingSize;
			}
			set
			{
				if ((this._FittingSize != value))
				{
					this.OnFittingSizeChanging(value);
					this.SendPropertyChanging();
					this._FittingSize = value;
					this.SendPropertyChanged("FittingSize");
					this.OnFittingSizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovalNumber", DbType="varchar(80)")]
		public string ApprovalNumber
		{
			get
			{
				return this._ApprovalNumber;
			}
			set
			{
				if ((this._ApprovalNumber != value))
				{
					this.OnApprovalNumberChanging(value);
					this.SendPropertyChanging();
					this._ApprovalNumber = value;
					this.SendPropertyChanged("ApprovalNumber");
					this.OnApprovalNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelType", DbType="varchar(80)")]
		public string ModelType
		{
			get
			{
				return this._ModelType;
			}
			set
			{
				if ((this._ModelType != value))
				{
					this.OnModelTypeChanging(value);
					this.SendPropertyChanging();
					this._ModelType = value;
					this.SendPropertyChanged("ModelType");
					this.OnModelTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EngineSize", DbType="varchar(30)")]
		public string EngineSize
		{
			get
			{
				return this._EngineSize;
			}
			set
			{
				if ((this._EngineSize != value))
				{
					this.OnEngineSizeChanging(value);
					this.SendPropertyChanging();
					this._EngineSize = value;
					this.SendPropertyChanged("EngineSize");
					this.OnEngineSizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopSpeed", DbType="decimal(38,20)")]
		public System.Nullable<decimal> TopSpeed
		{
			get
			{
				return this._TopSpeed;
			}
			set
			{
				if ((this._TopSpeed != value))
				{
					this.OnTopSpeedChanging(value);
					this.SendPropertyChanging();
					this._TopSpeed = value;
					this.SendPropertyChanged("TopSpeed");
					this.OnTopSpeedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovalNumberRef", DbType="varchar(30)")]
		public string ApprovalNumberRef
		{
			get
			{
				return this._ApprovalNumberRef;
			}
			set
			{
				if ((this._ApprovalNumberRef != value))
				{
					this.OnApprovalNumberRefChanging(value);
					this.SendPropertyChanging();
					this._ApprovalNumberRef = value;
					this.SendPropertyChanged("ApprovalNumberRef");
					this.OnApprovalNumberRefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Misadex_CatalogueDetailLine_EwGallery", Storage="_EwGalleries", ThisKey="CarEditionID", OtherKey="CarEditionId")]
		public EntitySet<EwGallery> EwGalleries
		{
			get
			{
				return this._EwGalleries;
			}
			set
			{
				this._EwGalleries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Misadex_Catalogue_Misadex_CatalogueDetailLine", Storage="_Misadex_Catalogue", ThisKey="CatalogueID", OtherKey="CatalogueID", IsForeignKey=true)]
		public Misadex_Catalogue Misadex_Catalogue
		{
			get
			{
				return this._Misadex_Catalogue.Entity;
			}
			set
			{
				Misadex_Catalogue previousValue = this._Misadex_Catalogue.Entity;
				if (((previousValue != value) 
							|| (this._Misadex_Catalogue.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Misadex_Catalogue.Entity = null;
						previousValue.Misadex_CatalogueDetailLines.Remove(this);
					}
					this._Misadex_Catalogue.Entity = value;
					if ((value != null))
					{
						value.Misadex_CatalogueDetailLines.Add(this);
						this._CatalogueID = value.CatalogueID;
					}
					else
					{
						this._CatalogueID = default(int);
					}
					this.SendPropertyChanged("Misadex_Catalogue");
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
		
		private void attach_EwGalleries(EwGallery entity)
		{
			this.SendPropertyChanging();
			entity.Misadex_CatalogueDetailLine = this;
		}
		
		private void detach_EwGalleries(EwGallery entity)
		{
			this.SendPropertyChanging();
			entity.Misadex_CatalogueDetailLine = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_Catalogues")]
	public partial class Misadex_Catalogue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CatalogueID;
		
		private string _CatalogueName;
		
		private EntitySet<Misadex_CatalogueDetailLine> _Misadex_CatalogueDetailLines;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCatalogueIDChanging(int value);
    partial void OnCatalogueIDChanged();
    partial void OnCatalogueNameChanging(string value);
    partial void OnCatalogueNameChanged();
    #endregion
		
		public Misadex_Catalogue()
		{
			this._Misadex_CatalogueDetailLines = new EntitySet<Misadex_CatalogueDetailLine>(new Action<Misadex_CatalogueDetailLine>(this.attach_Misadex_CatalogueDetailLines), new Action<Misadex_CatalogueDetailLine>(this.detach_Misadex_CatalogueDetailLines));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatalogueID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CatalogueID
		{
			get
			{
				return this._CatalogueID;
			}
			set
			{
				if ((this._CatalogueID != value))
				{
					this.OnCatalogueIDChanging(value);
					this.SendPropertyChanging();
					this._CatalogueID = value;
					this.SendPropertyChanged("CatalogueID");
					this.OnCatalogueIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CatalogueName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string CatalogueName
		{
			get
			{
				return this._CatalogueName;
			}
			set
			{
				if ((this._CatalogueName != value))
				{
					this.OnCatalogueNameChanging(value);
					this.SendPropertyChanging();
					this._CatalogueName = value;
					this.SendPropertyChanged("CatalogueName");
					this.OnCatalogueNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Misadex_Catalogue_Misadex_CatalogueDetailLine", Storage="_Misadex_CatalogueDetailLines", ThisKey="CatalogueID", OtherKey="CatalogueID")]
		public EntitySet<Misadex_CatalogueDetailLine> Misadex_CatalogueDetailLines
		{
			get
			{
				return this._Misadex_CatalogueDetailLines;
			}
			set
			{
				this._Misadex_CatalogueDetailLines.Assign(value);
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
		
		private void attach_Misadex_CatalogueDetailLines(Misadex_CatalogueDetailLine entity)
		{
			this.SendPropertyChanging();
			entity.Misadex_Catalogue = this;
		}
		
		private void detach_Misadex_CatalogueDetailLines(Misadex_CatalogueDetailLine entity)
		{
			this.SendPropertyChanging();
			entity.Misadex_Catalogue = null;
		}
	}
}
#pragma warning restore 1591
