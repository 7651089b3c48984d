#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class FindkontoudtogResult
	{
		
		private System.Nullable<double> _total;
		
		private string _ordrenr;
		
		private string _fragtbrevsnr;
		
		private decimal _Column1;
		
		private System.Nullable<int> _Debitorpostnr;
		
		private System.Data.Linq.Binary _timestamp;
		
		private int _Løbenr;
		
		private string _Debitornr;
		
		private System.DateTime _Bogføringsdato;
		
		private int _Bilagstype;
		
		private string _Bilagsnr;
		
		private string _Beskrivelse;
		
		private string _Valutakode;
		
		private decimal _Salg__RV_;
		
		private decimal _Avancebeløb__RV_;
		
		private decimal _Fakt_rabatbeløb__RV_;
		
		private string _Kundenr_;
		
		private string _Debitorbogføringsgruppe;
		
		private string _Global_dimension_1_kode;
		
		private string _Global_dimension_2_kode;
		
		private string _Sælgerkode;
		
		private string _Bruger_id;
		
		private string _Kildespor;
		
		private string _Afvent;
		
		private int _Udligningsbilagstype;
		
		private string _Udligningsbilagsnr_;
		
		private byte _Åben;
		
		private System.DateTime _Forfaldsdato;
		
		private System.DateTime _Kont_rabatdato;
		
		private decimal _Oprindelig_mulig_kont_rabat;
		
		private decimal _Ydet_kont_rabat__RV_;
		
		private byte _Positiv;
		
		private int _Lukket_af_løbenr_;
		
		private System.DateTime _Lukket_den;
		
		private decimal _Lukket_med_beløb;
		
		private string _Udlignings_id;
		
		private string _Kladdenavn;
		
		private string _Årsagskode;
		
		private int _Modkontotype;
		
		private string _Modkonto;
		
		private int _Transaktionsnr_;
		
		private decimal _Lukket_med_beløb__RV_;
		
		private System.DateTime _Bilagsdato;
		
		private string _Eksternt_bilagsnr_;
		
		private byte _Beregn_rente;
		
		private byte _Beregnet_Lukkerente;
		
		private string _Nummerserie;
		
		private string _Lukket_med_valutakode;
		
		private decimal _Lukket_med_valutabeløb;
		
		private decimal _Reguleret_valutafaktor;
		
		private decimal _Oprindelig_valutafaktor;
		
		private decimal _Mulig_restkontantrabat;
		
		private System.DateTime _Kontantrabattolerancedato;
		
		private decimal _Maks__betalingstolerance;
		
		private int _Niv__for_sidst_udstedte_rykker;
		
		private decimal _Godkendt_betalingstolerance;
		
		private byte _Godkendt_kont_rabattolerance;
		
		private decimal _Betalingstolerance__RV_;
		
		private string _PBS_Customer_Group;
		
		private int _PBS_Entry_No_;
		
		private System.Nullable<decimal> _beløb;
		
		public FindkontoudtogResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Float")]
		public System.Nullable<double> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordrenr", DbType="VarChar(20)")]
		public string ordrenr
		{
			get
			{
				return this._ordrenr;
			}
			set
			{
				if ((this._ordrenr != value))
				{
					this._ordrenr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fragtbrevsnr", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string fragtbrevsnr
		{
			get
			{
				return this._fragtbrevsnr;
			}
			set
			{
				if ((this._fragtbrevsnr != value))
				{
					this._fragtbrevsnr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", DbType="Decimal(0,0) NOT NULL")]
		public decimal Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorpostnr", DbType="Int")]
		public System.Nullable<int> Debitorpostnr
		{
			get
			{
				return this._Debitorpostnr;
			}
			set
			{
				if ((this._Debitorpostnr != value))
				{
					this._Debitorpostnr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", DbType="rowversion NOT NULL", CanBeNull=false)]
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
					this._timestamp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Løbenr", DbType="Int NOT NULL")]
		public int Løbenr
		{
			get
			{
				return this._Løbenr;
			}
			set
			{
				if ((this._Løbenr != value))
				{
					this._Løbenr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitornr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Debitornr
		{
			get
			{
				return this._Debitornr;
			}
			set
			{
				if ((this._Debitornr != value))
				{
					this._Debitornr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogføringsdato", DbType="DateTime NOT NULL")]
		public System.DateTime Bogføringsdato
		{
			get
			{
				return this._Bogføringsdato;
			}
			set
			{
				if ((this._Bogføringsdato != value))
				{
					this._Bogføringsdato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagstype", DbType="Int NOT NULL")]
		public int Bilagstype
		{
			get
			{
				return this._Bilagstype;
			}
			set
			{
				if ((this._Bilagstype != value))
				{
					this._Bilagstype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsnr", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Bilagsnr
		{
			get
			{
				return this._Bilagsnr;
			}
			set
			{
				if ((this._Bilagsnr != value))
				{
					this._Bilagsnr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this._Beskrivelse = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutakode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Valutakode
		{
			get
			{
				return this._Valutakode;
			}
			set
			{
				if ((this._Valutakode != value))
				{
					this._Valutakode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salg__RV_", DbType="Decimal(0,0) NOT NULL", Name="[Salg (RV)]")]
		public decimal Salg__RV_
		{
			get
			{
				return this._Salg__RV_;
			}
			set
			{
				if ((this._Salg__RV_ != value))
				{
					this._Salg__RV_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avancebeløb__RV_", DbType="Decimal(0,0) NOT NULL", Name="[Avancebeløb (RV)]")]
		public decimal Avancebeløb__RV_
		{
			get
			{
				return this._Avancebeløb__RV_;
			}
			set
			{
				if ((this._Avancebeløb__RV_ != value))
				{
					this._Avancebeløb__RV_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakt_rabatbeløb__RV_", DbType="Decimal(0,0) NOT NULL", Name="[Fakt_rabatbeløb (RV)]")]
		public decimal Fakt_rabatbeløb__RV_
		{
			get
			{
				return this._Fakt_rabatbeløb__RV_;
			}
			set
			{
				if ((this._Fakt_rabatbeløb__RV_ != value))
				{
					this._Fakt_rabatbeløb__RV_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Kundenr_
		{
			get
			{
				return this._Kundenr_;
			}
			set
			{
				if ((this._Kundenr_ != value))
				{
					this._Kundenr_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Debitorbogføringsgruppe
		{
			get
			{
				return this._Debitorbogføringsgruppe;
			}
			set
			{
				if ((this._Debitorbogføringsgruppe != value))
				{
					this._Debitorbogføringsgruppe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Global_dimension_1_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, Name="[Global dimension 1-kode]")]
		public string Global_dimension_1_kode
		{
			get
			{
				return this._Global_dimension_1_kode;
			}
			set
			{
				if ((this._Global_dimension_1_kode != value))
				{
					this._Global_dimension_1_kode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Global_dimension_2_kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, Name="[Global dimension 2-kode]")]
		public string Global_dimension_2_kode
		{
			get
			{
				return this._Global_dimension_2_kode;
			}
			set
			{
				if ((this._Global_dimension_2_kode != value))
				{
					this._Global_dimension_2_kode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sælgerkode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Sælgerkode
		{
			get
			{
				return this._Sælgerkode;
			}
			set
			{
				if ((this._Sælgerkode != value))
				{
					this._Sælgerkode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bruger_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, Name="[Bruger-id]")]
		public string Bruger_id
		{
			get
			{
				return this._Bruger_id;
			}
			set
			{
				if ((this._Bruger_id != value))
				{
					this._Bruger_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kildespor", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Kildespor
		{
			get
			{
				return this._Kildespor;
			}
			set
			{
				if ((this._Kildespor != value))
				{
					this._Kildespor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afvent", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string Afvent
		{
			get
			{
				return this._Afvent;
			}
			set
			{
				if ((this._Afvent != value))
				{
					this._Afvent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsbilagstype", DbType="Int NOT NULL")]
		public int Udligningsbilagstype
		{
			get
			{
				return this._Udligningsbilagstype;
			}
			set
			{
				if ((this._Udligningsbilagstype != value))
				{
					this._Udligningsbilagstype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsbilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Udligningsbilagsnr_
		{
			get
			{
				return this._Udligningsbilagsnr_;
			}
			set
			{
				if ((this._Udligningsbilagsnr_ != value))
				{
					this._Udligningsbilagsnr_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Åben", DbType="TinyInt NOT NULL")]
		public byte Åben
		{
			get
			{
				return this._Åben;
			}
			set
			{
				if ((this._Åben != value))
				{
					this._Åben = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forfaldsdato", DbType="DateTime NOT NULL")]
		public System.DateTime Forfaldsdato
		{
			get
			{
				return this._Forfaldsdato;
			}
			set
			{
				if ((this._Forfaldsdato != value))
				{
					this._Forfaldsdato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kont_rabatdato", DbType="DateTime NOT NULL")]
		public System.DateTime Kont_rabatdato
		{
			get
			{
				return this._Kont_rabatdato;
			}
			set
			{
				if ((this._Kont_rabatdato != value))
				{
					this._Kont_rabatdato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprindelig_mulig_kont_rabat", DbType="Decimal(0,0) NOT NULL", Name="[Oprindelig mulig kont_rabat]")]
		public decimal Oprindelig_mulig_kont_rabat
		{
			get
			{
				return this._Oprindelig_mulig_kont_rabat;
			}
			set
			{
				if ((this._Oprindelig_mulig_kont_rabat != value))
				{
					this._Oprindelig_mulig_kont_rabat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ydet_kont_rabat__RV_", DbType="Decimal(0,0) NOT NULL", Name="[Ydet kont_rabat (RV)]")]
		public decimal Ydet_kont_rabat__RV_
		{
			get
			{
				return this._Ydet_kont_rabat__RV_;
			}
			set
			{
				if ((this._Ydet_kont_rabat__RV_ != value))
				{
					this._Ydet_kont_rabat__RV_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Positiv", DbType="TinyInt NOT NULL")]
		public byte Positiv
		{
			get
			{
				return this._Positiv;
			}
			set
			{
				if ((this._Positiv != value))
				{
					this._Positiv = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_af_løbenr_", DbType="Int NOT NULL", Name="[Lukket af løbenr_]")]
		public int Lukket_af_løbenr_
		{
			get
			{
				return this._Lukket_af_løbenr_;
			}
			set
			{
				if ((this._Lukket_af_løbenr_ != value))
				{
					this._Lukket_af_løbenr_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_den", DbType="DateTime NOT NULL", Name="[Lukket den]")]
		public System.DateTime Lukket_den
		{
			get
			{
				return this._Lukket_den;
			}
			set
			{
				if ((this._Lukket_den != value))
				{
					this._Lukket_den = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_med_beløb", DbType="Decimal(0,0) NOT NULL", Name="[Lukket med beløb]")]
		public decimal Lukket_med_beløb
		{
			get
			{
				return this._Lukket_med_beløb;
			}
			set
			{
				if ((this._Lukket_med_beløb != value))
				{
					this._Lukket_med_beløb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udlignings_id", DbType="VarChar(20) NOT NULL", CanBeNull=false, Name="[Udlignings-id]")]
		public string Udlignings_id
		{
			get
			{
				return this._Udlignings_id;
			}
			set
			{
				if ((this._Udlignings_id != value))
				{
					this._Udlignings_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kladdenavn", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Kladdenavn
		{
			get
			{
				return this._Kladdenavn;
			}
			set
			{
				if ((this._Kladdenavn != value))
				{
					this._Kladdenavn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Årsagskode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Årsagskode
		{
			get
			{
				return this._Årsagskode;
			}
			set
			{
				if ((this._Årsagskode != value))
				{
					this._Årsagskode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modkontotype", DbType="Int NOT NULL")]
		public int Modkontotype
		{
			get
			{
				return this._Modkontotype;
			}
			set
			{
				if ((this._Modkontotype != value))
				{
					this._Modkontotype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modkonto", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Modkonto
		{
			get
			{
				return this._Modkonto;
			}
			set
			{
				if ((this._Modkonto != value))
				{
					this._Modkonto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaktionsnr_", DbType="Int NOT NULL")]
		public int Transaktionsnr_
		{
			get
			{
				return this._Transaktionsnr_;
			}
			set
			{
				if ((this._Transaktionsnr_ != value))
				{
					this._Transaktionsnr_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_med_beløb__RV_", DbType="Decimal(0,0) NOT NULL", Name="[Lukket med beløb (RV)]")]
		public decimal Lukket_med_beløb__RV_
		{
			get
			{
				return this._Lukket_med_beløb__RV_;
			}
			set
			{
				if ((this._Lukket_med_beløb__RV_ != value))
				{
					this._Lukket_med_beløb__RV_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagsdato", DbType="DateTime NOT NULL")]
		public System.DateTime Bilagsdato
		{
			get
			{
				return this._Bilagsdato;
			}
			set
			{
				if ((this._Bilagsdato != value))
				{
					this._Bilagsdato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eksternt_bilagsnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, Name="[Eksternt bilagsnr_]")]
		public string Eksternt_bilagsnr_
		{
			get
			{
				return this._Eksternt_bilagsnr_;
			}
			set
			{
				if ((this._Eksternt_bilagsnr_ != value))
				{
					this._Eksternt_bilagsnr_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beregn_rente", DbType="TinyInt NOT NULL", Name="[Beregn rente]")]
		public byte Beregn_rente
		{
			get
			{
				return this._Beregn_rente;
			}
			set
			{
				if ((this._Beregn_rente != value))
				{
					this._Beregn_rente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beregnet_Lukkerente", DbType="TinyInt NOT NULL", Name="[Beregnet Lukkerente]")]
		public byte Beregnet_Lukkerente
		{
			get
			{
				return this._Beregnet_Lukkerente;
			}
			set
			{
				if ((this._Beregnet_Lukkerente != value))
				{
					this._Beregnet_Lukkerente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Nummerserie
		{
			get
			{
				return this._Nummerserie;
			}
			set
			{
				if ((this._Nummerserie != value))
				{
					this._Nummerserie = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_med_valutakode", DbType="VarChar(10) NOT NULL", CanBeNull=false, Name="[Lukket med valutakode]")]
		public string Lukket_med_valutakode
		{
			get
			{
				return this._Lukket_med_valutakode;
			}
			set
			{
				if ((this._Lukket_med_valutakode != value))
				{
					this._Lukket_med_valutakode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lukket_med_valutabeløb", DbType="Decimal(0,0) NOT NULL", Name="[Lukket med valutabeløb]")]
		public decimal Lukket_med_valutabeløb
		{
			get
			{
				return this._Lukket_med_valutabeløb;
			}
			set
			{
				if ((this._Lukket_med_valutabeløb != value))
				{
					this._Lukket_med_valutabeløb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reguleret_valutafaktor", DbType="Decimal(0,0) NOT NULL", Name="[Reguleret valutafaktor]")]
		public decimal Reguleret_valutafaktor
		{
			get
			{
				return this._Reguleret_valutafaktor;
			}
			set
			{
				if ((this._Reguleret_valutafaktor != value))
				{
					this._Reguleret_valutafaktor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oprindelig_valutafaktor", DbType="Decimal(0,0) NOT NULL", Name="[Oprindelig valutafaktor]")]
		public decimal Oprindelig_valutafaktor
		{
			get
			{
				return this._Oprindelig_valutafaktor;
			}
			set
			{
				if ((this._Oprindelig_valutafaktor != value))
				{
					this._Oprindelig_valutafaktor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mulig_restkontantrabat", DbType="Decimal(0,0) NOT NULL", Name="[Mulig restkontantrabat]")]
		public decimal Mulig_restkontantrabat
		{
			get
			{
				return this._Mulig_restkontantrabat;
			}
			set
			{
				if ((this._Mulig_restkontantrabat != value))
				{
					this._Mulig_restkontantrabat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontantrabattolerancedato", DbType="DateTime NOT NULL")]
		public System.DateTime Kontantrabattolerancedato
		{
			get
			{
				return this._Kontantrabattolerancedato;
			}
			set
			{
				if ((this._Kontantrabattolerancedato != value))
				{
					this._Kontantrabattolerancedato = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Maks__betalingstolerance", DbType="Decimal(0,0) NOT NULL", Name="[Maks_ betalingstolerance]")]
		public decimal Maks__betalingstolerance
		{
			get
			{
				return this._Maks__betalingstolerance;
			}
			set
			{
				if ((this._Maks__betalingstolerance != value))
				{
					this._Maks__betalingstolerance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Niv__for_sidst_udstedte_rykker", DbType="Int NOT NULL", Name="[Niv_ for sidst udstedte rykker]")]
		public int Niv__for_sidst_udstedte_rykker
		{
			get
			{
				return this._Niv__for_sidst_udstedte_rykker;
			}
			set
			{
				if ((this._Niv__for_sidst_udstedte_rykker != value))
				{
					this._Niv__for_sidst_udstedte_rykker = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Godkendt_betalingstolerance", DbType="Decimal(0,0) NOT NULL", Name="[Godkendt betalingstolerance]")]
		public decimal Godkendt_betalingstolerance
		{
			get
			{
				return this._Godkendt_betalingstolerance;
			}
			set
			{
				if ((this._Godkendt_betalingstolerance != value))
				{
					this._Godkendt_betalingstolerance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Godkendt_kont_rabattolerance", DbType="TinyInt NOT NULL", Name="[Godkendt kont_rabattolerance]")]
		public byte Godkendt_kont_rabattolerance
		{
			get
			{
				return this._Godkendt_kont_rabattolerance;
			}
			set
			{
				if ((this._Godkendt_kont_rabattolerance != value))
				{
					this._Godkendt_kont_rabattolerance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingstolerance__RV_", DbType="Decimal(0,0) NOT NULL", Name="[Betalingstolerance (RV)]")]
		public decimal Betalingstolerance__RV_
		{
			get
			{
				return this._Betalingstolerance__RV_;
			}
			set
			{
				if ((this._Betalingstolerance__RV_ != value))
				{
					this._Betalingstolerance__RV_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PBS_Customer_Group", DbType="VarChar(5) NOT NULL", CanBeNull=false, Name="[PBS Customer Group]")]
		public string PBS_Customer_Group
		{
			get
			{
				return this._PBS_Customer_Group;
			}
			set
			{
				if ((this._PBS_Customer_Group != value))
				{
					this._PBS_Customer_Group = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PBS_Entry_No_", DbType="Int NOT NULL", Name="[PBS Entry No_]")]
		public int PBS_Entry_No_
		{
			get
			{
				return this._PBS_Entry_No_;
			}
			set
			{
				if ((this._PBS_Entry_No_ != value))
				{
					this._PBS_Entry_No_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_beløb", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> beløb
		{
			get
			{
				return this._beløb;
			}
			set
			{
				if ((this._beløb != value))
				{
					this._beløb = value;
				}
			}
		}
	}
	
	public partial class Misadex_Web_SaleDoc_GetCustomerCommentResult
	{
		
		private string _Comment;
		
		public Misadex_Web_SaleDoc_GetCustomerCommentResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(8000)")]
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
					this._Comment = value;
				}
			}
		}
	}
	
	public partial class Misadex_Web_SaleDoc_LoadDeliveryResult
	{
		
		private string _Attention;
		
		private string _Address;
		
		private string _Address2;
		
		private string _City;
		
		private string _PostalCode;
		
		private string _Email;
		
		private string _Name;
		
		private string _CountryCode;
		
		private string _OrderedBy;
		
		private string _Reference;
		
		private string _CustomerComment;
		
		private System.Nullable<byte> _IsReferenceRequired;
		
		public Misadex_Web_SaleDoc_LoadDeliveryResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Attention
		{
			get
			{
				return this._Attention;
			}
			set
			{
				if ((this._Attention != value))
				{
					this._Attention = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this._Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this._Address2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this._City = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostalCode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string PostalCode
		{
			get
			{
				return this._PostalCode;
			}
			set
			{
				if ((this._PostalCode != value))
				{
					this._PostalCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(70) NOT NULL", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCode", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string CountryCode
		{
			get
			{
				return this._CountryCode;
			}
			set
			{
				if ((this._CountryCode != value))
				{
					this._CountryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderedBy", DbType="VarChar(100)")]
		public string OrderedBy
		{
			get
			{
				return this._OrderedBy;
			}
			set
			{
				if ((this._OrderedBy != value))
				{
					this._OrderedBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="VarChar(30)")]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this._Reference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerComment", DbType="VarChar(8000)")]
		public string CustomerComment
		{
			get
			{
				return this._CustomerComment;
			}
			set
			{
				if ((this._CustomerComment != value))
				{
					this._CustomerComment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsReferenceRequired", DbType="TinyInt")]
		public System.Nullable<byte> IsReferenceRequired
		{
			get
			{
				return this._IsReferenceRequired;
			}
			set
			{
				if ((this._IsReferenceRequired != value))
				{
					this._IsReferenceRequired = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
