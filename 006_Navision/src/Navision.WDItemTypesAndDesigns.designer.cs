#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Varetyper")]
	public class WDItemType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Beskrivelse;
		
		private int _VareGruppe;
		
		private decimal _MinBeholdGrøn;
		
		private decimal _MinBeholdGul;
		
		private decimal _MinBeholdRød;
		
		private string _PDFMappe;
		
		private decimal _Dækafgift;
		
		private string _Kategori;
		
		private string _Varebogføringsgrp;
		
		private int _Statistikgrp;
		
		private decimal _Minsalgslager;
		
		private System.Nullable<byte> _VisET;
		
		private string _DækAfgiftsKonto;
		
		private EntitySet<WDItem> _WDItems;
		
		public WDItemType()
		{
			this._WDItems = new EntitySet<WDItem>(new Action<WDItem>(this.attach_WDItems), new Action<WDItem>(this.detach_WDItems));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp
		{
			get
			{
				return this._timestamp;
			}
			set
			{
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kode
		{
			get
			{
				return this._Kode;
			}
			set
			{
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse
		{
			get
			{
				return this._Beskrivelse;
			}
			set
			{
				if ((this._Beskrivelse != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareGruppe", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int VareGruppe
		{
			get
			{
				return this._VareGruppe;
			}
			set
			{
				if ((this._VareGruppe != value))
				{
					this.SendPropertyChanging();
					this._VareGruppe = value;
					this.SendPropertyChanged("VareGruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinBeholdGrøn", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MinBeholdGrøn
		{
			get
			{
				return this._MinBeholdGrøn;
			}
			set
			{
				if ((this._MinBeholdGrøn != value))
				{
					this.SendPropertyChanging();
					this._MinBeholdGrøn = value;
					this.SendPropertyChanged("MinBeholdGrøn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinBeholdGul", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MinBeholdGul
		{
			get
			{
				return this._MinBeholdGul;
			}
			set
			{
				if ((this._MinBeholdGul != value))
				{
					this.SendPropertyChanging();
					this._MinBeholdGul = value;
					this.SendPropertyChanged("MinBeholdGul");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinBeholdRød", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MinBeholdRød
		{
			get
			{
				return this._MinBeholdRød;
			}
			set
			{
				if ((this._MinBeholdRød != value))
				{
					this.SendPropertyChanging();
					this._MinBeholdRød = value;
					this.SendPropertyChanged("MinBeholdRød");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDFMappe", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PDFMappe
		{
			get
			{
				return this._PDFMappe;
			}
			set
			{
				if ((this._PDFMappe != value))
				{
					this.SendPropertyChanging();
					this._PDFMappe = value;
					this.SendPropertyChanged("PDFMappe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækafgift", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Dækafgift
		{
			get
			{
				return this._Dækafgift;
			}
			set
			{
				if ((this._Dækafgift != value))
				{
					this.SendPropertyChanging();
					this._Dækafgift = value;
					this.SendPropertyChanged("Dækafgift");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kategori", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kategori
		{
			get
			{
				return this._Kategori;
			}
			set
			{
				if ((this._Kategori != value))
				{
					this.SendPropertyChanging();
					this._Kategori = value;
					this.SendPropertyChanged("Kategori");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Varebogføringsgrp", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Varebogføringsgrp
		{
			get
			{
				return this._Varebogføringsgrp;
			}
			set
			{
				if ((this._Varebogføringsgrp != value))
				{
					this.SendPropertyChanging();
					this._Varebogføringsgrp = value;
					this.SendPropertyChanged("Varebogføringsgrp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Statistikgrp", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Statistikgrp
		{
			get
			{
				return this._Statistikgrp;
			}
			set
			{
				if ((this._Statistikgrp != value))
				{
					this.SendPropertyChanging();
					this._Statistikgrp = value;
					this.SendPropertyChanged("Statistikgrp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Minsalgslager", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Minsalgslager
		{
			get
			{
				return this._Minsalgslager;
			}
			set
			{
				if ((this._Minsalgslager != value))
				{
					this.SendPropertyChanging();
					this._Minsalgslager = value;
					this.SendPropertyChanged("Minsalgslager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisET", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> VisET
		{
			get
			{
				return this._VisET;
			}
			set
			{
				if ((this._VisET != value))
				{
					this.SendPropertyChanging();
					this._VisET = value;
					this.SendPropertyChanged("VisET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DækAfgiftsKonto", DbType="varchar(20)", CanBeNull=false)]
		public string DækAfgiftsKonto
		{
			get
			{
				return this._DækAfgiftsKonto;
			}
			set
			{
				if ((this._DækAfgiftsKonto != value))
				{
					this.SendPropertyChanging();
					this._DækAfgiftsKonto = value;
					this.SendPropertyChanged("DækAfgiftsKonto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDItemType_WDItem", Storage="_WDItems", ThisKey="Kode", OtherKey="VareType")]
		public EntitySet<WDItem> WDItems
		{
			get
			{
				return this._WDItems;
			}
			set
			{
				this._WDItems.Assign(value);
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
		
		private void attach_WDItems(WDItem entity)
		{
			this.SendPropertyChanging();
			entity.WDItemType = this;
		}
		
		private void detach_WDItems(WDItem entity)
		{
			this.SendPropertyChanging();
			entity.WDItemType = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Design")]
	public class WDItemDesign : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Designbeskrivelse;
		
		private string _Billedref;
		
		private string _Beskrivelse2;
		
		private string _Beskrivelse3;
		
		private string _BilledrefLille;
		
		private byte _VisesInternet;
		
		private byte _VisesInternetStandard;
		
		private string _BilledrefHQ1;
		
		private string _BilledrefHQ2;
		
		private string _BilledrefHQ3;
		
		private System.Guid _RecordID;
		
		private byte _Bestillingsvare;
		
		private string _Oprindelsesland;
		
		private string _BilledLille;
		
		private string _BilledStor;
		
		private int _AluAntalEgere;
		
		private int _AluDesignstil;
		
		private string _ProduktKategori;
		
		private string _VareTypeDesign;
		
		private int _StatistikGruppe;
		
		private string _Producent;
		
		private string _LevDesignTekst;
		
		private string _LevDesignTekst2;
		
		private int _MarkedsSegment;
		
		private byte _Restsalg;
		
		private byte _Nyhed;
		
		private byte _Vinter;
		
		private int _DesignNr;
		
		private byte _Bestseller;
		
		private byte _DesignHighlights;
		
		private string _AluFinish;
		
		private EntitySet<WDItem> _WDItems;
		
		public WDItemDesign()
		{
			this._WDItems = new EntitySet<WDItem>(new Action<WDItem>(this.attach_WDItems), new Action<WDItem>(this.detach_WDItems));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp
		{
			get
			{
				return this._timestamp;
			}
			set
			{
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kode
		{
			get
			{
				return this._Kode;
			}
			set
			{
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Designbeskrivelse", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Designbeskrivelse
		{
			get
			{
				return this._Designbeskrivelse;
			}
			set
			{
				if ((this._Designbeskrivelse != value))
				{
					this.SendPropertyChanging();
					this._Designbeskrivelse = value;
					this.SendPropertyChanged("Designbeskrivelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billedref", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Billedref
		{
			get
			{
				return this._Billedref;
			}
			set
			{
				if ((this._Billedref != value))
				{
					this.SendPropertyChanging();
					this._Billedref = value;
					this.SendPropertyChanged("Billedref");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse2", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse2
		{
			get
			{
				return this._Beskrivelse2;
			}
			set
			{
				if ((this._Beskrivelse2 != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse2 = value;
					this.SendPropertyChanged("Beskrivelse2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse3", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse3
		{
			get
			{
				return this._Beskrivelse3;
			}
			set
			{
				if ((this._Beskrivelse3 != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse3 = value;
					this.SendPropertyChanged("Beskrivelse3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefLille", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefLille
		{
			get
			{
				return this._BilledrefLille;
			}
			set
			{
				if ((this._BilledrefLille != value))
				{
					this.SendPropertyChanging();
					this._BilledrefLille = value;
					this.SendPropertyChanged("BilledrefLille");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisesInternet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisesInternet
		{
			get
			{
				return this._VisesInternet;
			}
			set
			{
				if ((this._VisesInternet != value))
				{
					this.SendPropertyChanging();
					this._VisesInternet = value;
					this.SendPropertyChanged("VisesInternet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisesInternetStandard", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisesInternetStandard
		{
			get
			{
				return this._VisesInternetStandard;
			}
			set
			{
				if ((this._VisesInternetStandard != value))
				{
					this.SendPropertyChanging();
					this._VisesInternetStandard = value;
					this.SendPropertyChanged("VisesInternetStandard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefHQ1", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefHQ1
		{
			get
			{
				return this._BilledrefHQ1;
			}
			set
			{
				if ((this._BilledrefHQ1 != value))
				{
					this.SendPropertyChanging();
					this._BilledrefHQ1 = value;
					this.SendPropertyChanged("BilledrefHQ1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefHQ2", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefHQ2
		{
			get
			{
				return this._BilledrefHQ2;
			}
			set
			{
				if ((this._BilledrefHQ2 != value))
				{
					this.SendPropertyChanging();
					this._BilledrefHQ2 = value;
					this.SendPropertyChanged("BilledrefHQ2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledrefHQ3", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledrefHQ3
		{
			get
			{
				return this._BilledrefHQ3;
			}
			set
			{
				if ((this._BilledrefHQ3 != value))
				{
					this.SendPropertyChanging();
					this._BilledrefHQ3 = value;
					this.SendPropertyChanged("BilledrefHQ3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestillingsvare", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Bestillingsvare
		{
			get
			{
				return this._Bestillingsvare;
			}
			set
			{
				if ((this._Bestillingsvare != value))
				{
					this.SendPropertyChanging();
					this._Bestillingsvare = value;
					this.SendPropertyChanged("Bestillingsvare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprindelsesland", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Oprindelsesland
		{
			get
			{
				return this._Oprindelsesland;
			}
			set
			{
				if ((this._Oprindelsesland != value))
				{
					this.SendPropertyChanging();
					this._Oprindelsesland = value;
					this.SendPropertyChanged("Oprindelsesland");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledLille", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledLille
		{
			get
			{
				return this._BilledLille;
			}
			set
			{
				if ((this._BilledLille != value))
				{
					this.SendPropertyChanging();
					this._BilledLille = value;
					this.SendPropertyChanged("BilledLille");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledStor", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BilledStor
		{
			get
			{
				return this._BilledStor;
			}
			set
			{
				if ((this._BilledStor != value))
				{
					this.SendPropertyChanging();
					this._BilledStor = value;
					this.SendPropertyChanged("BilledStor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AluAntalEgere", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AluAntalEgere
		{
			get
			{
				return this._AluAntalEgere;
			}
			set
			{
				if ((this._AluAntalEgere != value))
				{
					this.SendPropertyChanging();
					this._AluAntalEgere = value;
					this.SendPropertyChanged("AluAntalEgere");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AluDesignstil", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AluDesignstil
		{
			get
			{
				return this._AluDesignstil;
			}
			set
			{
				if ((this._AluDesignstil != value))
				{
					this.SendPropertyChanging();
					this._AluDesignstil = value;
					this.SendPropertyChanged("AluDesignstil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduktKategori", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ProduktKategori
		{
			get
			{
				return this._ProduktKategori;
			}
			set
			{
				if ((this._ProduktKategori != value))
				{
					this.SendPropertyChanging();
					this._ProduktKategori = value;
					this.SendPropertyChanged("ProduktKategori");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VareTypeDesign", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VareTypeDesign
		{
			get
			{
				return this._VareTypeDesign;
			}
			set
			{
				if ((this._VareTypeDesign != value))
				{
					this.SendPropertyChanging();
					this._VareTypeDesign = value;
					this.SendPropertyChanged("VareTypeDesign");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatistikGruppe", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int StatistikGruppe
		{
			get
			{
				return this._StatistikGruppe;
			}
			set
			{
				if ((this._StatistikGruppe != value))
				{
					this.SendPropertyChanging();
					this._StatistikGruppe = value;
					this.SendPropertyChanged("StatistikGruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Producent", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Producent
		{
			get
			{
				return this._Producent;
			}
			set
			{
				if ((this._Producent != value))
				{
					this.SendPropertyChanging();
					this._Producent = value;
					this.SendPropertyChanged("Producent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevDesignTekst", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LevDesignTekst
		{
			get
			{
				return this._LevDesignTekst;
			}
			set
			{
				if ((this._LevDesignTekst != value))
				{
					this.SendPropertyChanging();
					this._LevDesignTekst = value;
					this.SendPropertyChanged("LevDesignTekst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevDesignTekst2", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LevDesignTekst2
		{
			get
			{
				return this._LevDesignTekst2;
			}
			set
			{
				if ((this._LevDesignTekst2 != value))
				{
					this.SendPropertyChanging();
					this._LevDesignTekst2 = value;
					this.SendPropertyChanged("LevDesignTekst2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarkedsSegment", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MarkedsSegment
		{
			get
			{
				return this._MarkedsSegment;
			}
			set
			{
				if ((this._MarkedsSegment != value))
				{
					this.SendPropertyChanging();
					this._MarkedsSegment = value;
					this.SendPropertyChanged("MarkedsSegment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Restsalg", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Restsalg
		{
			get
			{
				return this._Restsalg;
			}
			set
			{
				if ((this._Restsalg != value))
				{
					this.SendPropertyChanging();
					this._Restsalg = value;
					this.SendPropertyChanged("Restsalg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nyhed", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Nyhed
		{
			get
			{
				return this._Nyhed;
			}
			set
			{
				if ((this._Nyhed != value))
				{
					this.SendPropertyChanging();
					this._Nyhed = value;
					this.SendPropertyChanged("Nyhed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vinter", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Vinter
		{
			get
			{
				return this._Vinter;
			}
			set
			{
				if ((this._Vinter != value))
				{
					this.SendPropertyChanging();
					this._Vinter = value;
					this.SendPropertyChanged("Vinter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignNr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DesignNr
		{
			get
			{
				return this._DesignNr;
			}
			set
			{
				if ((this._DesignNr != value))
				{
					this.SendPropertyChanging();
					this._DesignNr = value;
					this.SendPropertyChanged("DesignNr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bestseller", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Bestseller
		{
			get
			{
				return this._Bestseller;
			}
			set
			{
				if ((this._Bestseller != value))
				{
					this.SendPropertyChanging();
					this._Bestseller = value;
					this.SendPropertyChanged("Bestseller");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignHighlights", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte DesignHighlights
		{
			get
			{
				return this._DesignHighlights;
			}
			set
			{
				if ((this._DesignHighlights != value))
				{
					this.SendPropertyChanging();
					this._DesignHighlights = value;
					this.SendPropertyChanged("DesignHighlights");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AluFinish", DbType="VarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AluFinish
		{
			get
			{
				return this._AluFinish;
			}
			set
			{
				if ((this._AluFinish != value))
				{
					this.SendPropertyChanging();
					this._AluFinish = value;
					this.SendPropertyChanged("AluFinish");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDItemDesign_WDItem", Storage="_WDItems", ThisKey="Kode", OtherKey="Design")]
		public EntitySet<WDItem> WDItems
		{
			get
			{
				return this._WDItems;
			}
			set
			{
				this._WDItems.Assign(value);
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
		
		private void attach_WDItems(WDItem entity)
		{
			this.SendPropertyChanging();
			entity.WDItemDesign = this;
		}
		
		private void detach_WDItems(WDItem entity)
		{
			this.SendPropertyChanging();
			entity.WDItemDesign = null;
		}
	}
}
#pragma warning restore 1591
