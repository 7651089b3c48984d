/*
 * Maps rows of the SQL Server table dbo.EW$Salgsopsætning to objects for LINQ to SQL, with one
 * private field per column and one public property per field. When loading rows, LINQ to SQL
 * writes straight into the fields named by each column's Storage setting, while application code
 * goes through the properties. Every property setter follows the same sequence: compare with the
 * stored value, raise PropertyChanging, assign, then raise PropertyChanged with the property's
 * name. That sequence lets a DataContext or a UI binding track edits. Concurrency on update rests
 * on the rowversion column, because it is the one marked IsVersion and every column, including it,
 * is marked UpdateCheck.Never.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;

namespace Navision
{
	/// <summary>
	/// The mapping binds to the table by this Name and not by the class name, so renaming the class
	/// leaves the table it reads and writes unchanged.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgsopsætning")]
	public class EwSaleSettings : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Every PropertyChanging event gets this one instance, so a setter call allocates nothing
		/// for it. PropertyChangingEventArgs keeps its name read-only, which is why one instance
		/// can be shared. Its empty name means handlers learn only that this object is about to
		/// change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Holds the rowversion that SQL Server generates on each insert and update;
		/// AutoSync.Always on its column makes LINQ to SQL read the new value back after each
		/// submit.
		/// </summary>
		private global::System.Data.Linq.Binary _timestamp;
		/// <summary>
		/// Backing field of the primary key; a DataContext identifies and caches loaded entities by
		/// this value, so two rows with the same key cannot be tracked as separate objects.
		/// </summary>
		private string _Primærnøgle;
		/// <summary>
		/// Int, byte and decimal fields start at 0 on a new instance, and an insert sends that 0 if
		/// they are never set; the columns are NOT NULL, and 0 is a legal stored value for each.
		/// </summary>
		private int _Bogføring_med_rabat;
		private int _Kreditmeddelelser;
		/// <summary>
		/// Byte fields map TinyInt columns, so stored values range from 0 to 255; nothing in the
		/// setters limits them to 0 and 1.
		/// </summary>
		private byte _Beholdningsadvarsel;
		private byte _Lev__ved_fakturering;
		private byte _Fakturaafrunding;
		private byte _Eksternt_bilagsnr__obl_;
		/// <summary>
		/// String fields start as null on a new instance and the setters accept null, but their
		/// columns are declared NOT NULL, so each must be assigned before an insert can succeed;
		/// nothing in this class fills them in.
		/// </summary>
		private string _Debitornumre;
		private string _Tilbudsnumre;
		private string _Ordrenumre;
		private string _Fakturanumre;
		private string _Bogførtefakturanumre;
		private string _Kreditnotanumre;
		private string _Bogf__kreditnotanumre;
		private string _BogfSalgslevNumre;
		private string _Rykkernumre;
		private string _Udstedte_rykkernumre;
		private string _Rentenotanumre;
		private string _Udstedte_rentenotanumre;
		private string _Rammeordrenr_;
		private byte _Beregn_fakturarabat;
		private int _Valutaudligning;
		private byte _Kopier_bemærk__t__ordre;
		private byte _Kopier_bemærk__t__fakt_;
		private byte _Kopier_bemærk__til_lev_;
		private byte _Tillad_momsdifference;
		private byte _Beregn_fak_rabat_pr__moms_id;
		private string _Bogførte_returvaremodt_numre;
		private byte _Kopier_bem_til_returkvit_;
		private byte _Kopier_bem__til_kreditnota;
		private string _Returvareordrenumre;
		private byte _Returvarekvit__på_kreditnota;
		private byte _Obl__beløbstilbageførsel;
		private string _UniverselLogin;
		/// <summary>
		/// Decimal fields map Decimal(38,20) columns, whose precision is larger than the roughly 28
		/// to 29 significant digits a System.Decimal can hold, so the C# type bounds the values
		/// that pass through here.
		/// </summary>
		private decimal _EkspeditionsGebyrGrænse;
		private string _KontoNrEkspeditonsgebyr;
		private decimal _EkspeditionsGebyr;
		private int _FragtGrænseAntal;
		private string _KontoNrFragt;
		private decimal _FragtPris1;
		private decimal _FragtPris2;
		private decimal _Fragtpris3;
		private decimal _Fragtpris4;
		private decimal _DirAvancePct;
		private decimal _DirAvanceKr;
		private byte _ForeslåDirLev;
		private byte _ForeslåDirLevHvisLager;
		private byte _AktiverDirLevFraWeb;

		/// <summary>
		/// LINQ to SQL calls this parameterless constructor when materializing a row and then
		/// writes the fields directly through Storage, so no change events fire while loading; a
		/// new instance built in code has every field at its default.
		/// </summary>
		public EwSaleSettings()
		{
		}

		/// <summary>
		/// IsVersion makes this column the concurrency token: LINQ to SQL compares it in the WHERE
		/// clause of updates and deletes, and a row changed elsewhere since loading makes
		/// SubmitChanges report a change conflict. IsDbGenerated keeps it out of the values sent on
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary timestamp
		{
			get
			{
				return this._timestamp;
			}
			set
			{
				// Binary defines != by content, so assigning a different Binary holding the same
				// bytes counts as no change and raises no events.
				if ((this._timestamp != value))
				{
					// PropertyChanging must fire before the field changes, because LINQ to SQL's
					// change tracker captures the entity's original values on this event. Raising
					// it after the assignment would record the new value as the original.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The string passed must match the property name exactly, since bindings look
					// it up by name; renaming the property without changing this literal silently
					// breaks notification.
					this.SendPropertyChanged("timestamp");
				}
			}
		}

		/// <summary>
		/// The setter lets any value through, but this is the identity LINQ to SQL tracks the
		/// object by. LINQ to SQL does not accept a changed key on a tracked entity when
		/// submitting, so a new key means a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Primærnøgle", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Primærnøgle
		{
			get
			{
				return this._Primærnøgle;
			}
			set
			{
				// String != compares characters ordinally, so a different string instance with the
				// same text is treated as unchanged, while a difference in case alone counts as a
				// change and raises both events.
				if ((this._Primærnøgle != value))
				{
					this.SendPropertyChanging();
					this._Primærnøgle = value;
					this.SendPropertyChanged("Primærnøgle");
				}
			}
		}
		
		/// <summary>
		/// Columns whose SQL names contain spaces carry their bracketed name in Name, with
		/// underscores taking the place of spaces in the member; columns without Name map to a
		/// column spelled exactly like the member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogføring med rabat]", Storage="_Bogføring_med_rabat", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Bogføring_med_rabat
		{
			get
			{
				return this._Bogføring_med_rabat;
			}
			set
			{
				if ((this._Bogføring_med_rabat != value))
				{
					this.SendPropertyChanging();
					this._Bogføring_med_rabat = value;
					this.SendPropertyChanged("Bogføring_med_rabat");
				}
			}
		}
		
		/// <summary>
		/// Int columns such as this one accept any Int32 value; the setter neither validates nor
		/// clamps it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditmeddelelser", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Kreditmeddelelser
		{
			get
			{
				return this._Kreditmeddelelser;
			}
			set
			{
				if ((this._Kreditmeddelelser != value))
				{
					this.SendPropertyChanging();
					this._Kreditmeddelelser = value;
					this.SendPropertyChanged("Kreditmeddelelser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beholdningsadvarsel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Beholdningsadvarsel
		{
			get
			{
				return this._Beholdningsadvarsel;
			}
			set
			{
				if ((this._Beholdningsadvarsel != value))
				{
					this.SendPropertyChanging();
					this._Beholdningsadvarsel = value;
					this.SendPropertyChanged("Beholdningsadvarsel");
				}
			}
		}
		
		/// <summary>
		/// The bracketed Name is what appears in generated SQL, so it must keep the database's
		/// exact spelling, including the underscore that stands in for a character the column name
		/// cannot use here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Lev_ ved fakturering]", Storage="_Lev__ved_fakturering", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Lev__ved_fakturering
		{
			get
			{
				return this._Lev__ved_fakturering;
			}
			set
			{
				if ((this._Lev__ved_fakturering != value))
				{
					this.SendPropertyChanging();
					this._Lev__ved_fakturering = value;
					this.SendPropertyChanged("Lev__ved_fakturering");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturaafrunding", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Fakturaafrunding
		{
			get
			{
				return this._Fakturaafrunding;
			}
			set
			{
				if ((this._Fakturaafrunding != value))
				{
					this.SendPropertyChanging();
					this._Fakturaafrunding = value;
					this.SendPropertyChanged("Fakturaafrunding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Eksternt bilagsnr_ obl_]", Storage="_Eksternt_bilagsnr__obl_", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Eksternt_bilagsnr__obl_
		{
			get
			{
				return this._Eksternt_bilagsnr__obl_;
			}
			set
			{
				if ((this._Eksternt_bilagsnr__obl_ != value))
				{
					this.SendPropertyChanging();
					this._Eksternt_bilagsnr__obl_ = value;
					this.SendPropertyChanged("Eksternt_bilagsnr__obl_");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length. A value longer than the column's 10 characters passes
		/// through this class unchanged, and whether it fits is only settled when SQL Server runs
		/// the insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitornumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Debitornumre
		{
			get
			{
				return this._Debitornumre;
			}
			set
			{
				if ((this._Debitornumre != value))
				{
					this.SendPropertyChanging();
					this._Debitornumre = value;
					this.SendPropertyChanged("Debitornumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tilbudsnumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Tilbudsnumre
		{
			get
			{
				return this._Tilbudsnumre;
			}
			set
			{
				if ((this._Tilbudsnumre != value))
				{
					this.SendPropertyChanging();
					this._Tilbudsnumre = value;
					this.SendPropertyChanged("Tilbudsnumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordrenumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Ordrenumre
		{
			get
			{
				return this._Ordrenumre;
			}
			set
			{
				if ((this._Ordrenumre != value))
				{
					this.SendPropertyChanging();
					this._Ordrenumre = value;
					this.SendPropertyChanged("Ordrenumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturanumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Fakturanumre
		{
			get
			{
				return this._Fakturanumre;
			}
			set
			{
				if ((this._Fakturanumre != value))
				{
					this.SendPropertyChanging();
					this._Fakturanumre = value;
					this.SendPropertyChanged("Fakturanumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bogførtefakturanumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogførtefakturanumre
		{
			get
			{
				return this._Bogførtefakturanumre;
			}
			set
			{
				if ((this._Bogførtefakturanumre != value))
				{
					this.SendPropertyChanging();
					this._Bogførtefakturanumre = value;
					this.SendPropertyChanged("Bogførtefakturanumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kreditnotanumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kreditnotanumre
		{
			get
			{
				return this._Kreditnotanumre;
			}
			set
			{
				if ((this._Kreditnotanumre != value))
				{
					this.SendPropertyChanging();
					this._Kreditnotanumre = value;
					this.SendPropertyChanged("Kreditnotanumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogf_ kreditnotanumre]", Storage="_Bogf__kreditnotanumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogf__kreditnotanumre
		{
			get
			{
				return this._Bogf__kreditnotanumre;
			}
			set
			{
				if ((this._Bogf__kreditnotanumre != value))
				{
					this.SendPropertyChanging();
					this._Bogf__kreditnotanumre = value;
					this.SendPropertyChanged("Bogf__kreditnotanumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BogfSalgslevNumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BogfSalgslevNumre
		{
			get
			{
				return this._BogfSalgslevNumre;
			}
			set
			{
				if ((this._BogfSalgslevNumre != value))
				{
					this.SendPropertyChanging();
					this._BogfSalgslevNumre = value;
					this.SendPropertyChanged("BogfSalgslevNumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rykkernumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rykkernumre
		{
			get
			{
				return this._Rykkernumre;
			}
			set
			{
				if ((this._Rykkernumre != value))
				{
					this.SendPropertyChanging();
					this._Rykkernumre = value;
					this.SendPropertyChanged("Rykkernumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udstedte rykkernumre]", Storage="_Udstedte_rykkernumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udstedte_rykkernumre
		{
			get
			{
				return this._Udstedte_rykkernumre;
			}
			set
			{
				if ((this._Udstedte_rykkernumre != value))
				{
					this.SendPropertyChanging();
					this._Udstedte_rykkernumre = value;
					this.SendPropertyChanged("Udstedte_rykkernumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rentenotanumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rentenotanumre
		{
			get
			{
				return this._Rentenotanumre;
			}
			set
			{
				if ((this._Rentenotanumre != value))
				{
					this.SendPropertyChanging();
					this._Rentenotanumre = value;
					this.SendPropertyChanged("Rentenotanumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Udstedte rentenotanumre]", Storage="_Udstedte_rentenotanumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Udstedte_rentenotanumre
		{
			get
			{
				return this._Udstedte_rentenotanumre;
			}
			set
			{
				if ((this._Udstedte_rentenotanumre != value))
				{
					this.SendPropertyChanging();
					this._Udstedte_rentenotanumre = value;
					this.SendPropertyChanged("Udstedte_rentenotanumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rammeordrenr_", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Rammeordrenr_
		{
			get
			{
				return this._Rammeordrenr_;
			}
			set
			{
				if ((this._Rammeordrenr_ != value))
				{
					this.SendPropertyChanging();
					this._Rammeordrenr_ = value;
					this.SendPropertyChanged("Rammeordrenr_");
				}
			}
		}
		
		/// <summary>
		/// Like every byte property here, the value is passed to the database as-is, so callers
		/// decide what the nonzero values mean.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beregn fakturarabat]", Storage="_Beregn_fakturarabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Beregn_fakturarabat
		{
			get
			{
				return this._Beregn_fakturarabat;
			}
			set
			{
				if ((this._Beregn_fakturarabat != value))
				{
					this.SendPropertyChanging();
					this._Beregn_fakturarabat = value;
					this.SendPropertyChanged("Beregn_fakturarabat");
				}
			}
		}
		
		/// <summary>
		/// Mapped as a plain Int column; code reading it sees the raw stored integer with no
		/// conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutaudligning", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Valutaudligning
		{
			get
			{
				return this._Valutaudligning;
			}
			set
			{
				if ((this._Valutaudligning != value))
				{
					this.SendPropertyChanging();
					this._Valutaudligning = value;
					this.SendPropertyChanged("Valutaudligning");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier bemærk_ t_ ordre]", Storage="_Kopier_bemærk__t__ordre", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Kopier_bemærk__t__ordre
		{
			get
			{
				return this._Kopier_bemærk__t__ordre;
			}
			set
			{
				if ((this._Kopier_bemærk__t__ordre != value))
				{
					this.SendPropertyChanging();
					this._Kopier_bemærk__t__ordre = value;
					this.SendPropertyChanged("Kopier_bemærk__t__ordre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier bemærk_ t_ fakt_]", Storage="_Kopier_bemærk__t__fakt_", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Kopier_bemærk__t__fakt_
		{
			get
			{
				return this._Kopier_bemærk__t__fakt_;
			}
			set
			{
				if ((this._Kopier_bemærk__t__fakt_ != value))
				{
					this.SendPropertyChanging();
					this._Kopier_bemærk__t__fakt_ = value;
					this.SendPropertyChanged("Kopier_bemærk__t__fakt_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier bemærk_ til lev_]", Storage="_Kopier_bemærk__til_lev_", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Kopier_bemærk__til_lev_
		{
			get
			{
				return this._Kopier_bemærk__til_lev_;
			}
			set
			{
				if ((this._Kopier_bemærk__til_lev_ != value))
				{
					this.SendPropertyChanging();
					this._Kopier_bemærk__til_lev_ = value;
					this.SendPropertyChanged("Kopier_bemærk__til_lev_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad momsdifference]", Storage="_Tillad_momsdifference", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Tillad_momsdifference
		{
			get
			{
				return this._Tillad_momsdifference;
			}
			set
			{
				if ((this._Tillad_momsdifference != value))
				{
					this.SendPropertyChanging();
					this._Tillad_momsdifference = value;
					this.SendPropertyChanged("Tillad_momsdifference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Beregn fak_rabat pr_ moms-id]", Storage="_Beregn_fak_rabat_pr__moms_id", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Beregn_fak_rabat_pr__moms_id
		{
			get
			{
				return this._Beregn_fak_rabat_pr__moms_id;
			}
			set
			{
				if ((this._Beregn_fak_rabat_pr__moms_id != value))
				{
					this.SendPropertyChanging();
					this._Beregn_fak_rabat_pr__moms_id = value;
					this.SendPropertyChanged("Beregn_fak_rabat_pr__moms_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogførte returvaremodt_numre]", Storage="_Bogførte_returvaremodt_numre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bogførte_returvaremodt_numre
		{
			get
			{
				return this._Bogførte_returvaremodt_numre;
			}
			set
			{
				if ((this._Bogførte_returvaremodt_numre != value))
				{
					this.SendPropertyChanging();
					this._Bogførte_returvaremodt_numre = value;
					this.SendPropertyChanged("Bogførte_returvaremodt_numre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier bem_til returkvit_]", Storage="_Kopier_bem_til_returkvit_", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Kopier_bem_til_returkvit_
		{
			get
			{
				return this._Kopier_bem_til_returkvit_;
			}
			set
			{
				if ((this._Kopier_bem_til_returkvit_ != value))
				{
					this.SendPropertyChanging();
					this._Kopier_bem_til_returkvit_ = value;
					this.SendPropertyChanged("Kopier_bem_til_returkvit_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kopier bem_ til kreditnota]", Storage="_Kopier_bem__til_kreditnota", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Kopier_bem__til_kreditnota
		{
			get
			{
				return this._Kopier_bem__til_kreditnota;
			}
			set
			{
				if ((this._Kopier_bem__til_kreditnota != value))
				{
					this.SendPropertyChanging();
					this._Kopier_bem__til_kreditnota = value;
					this.SendPropertyChanged("Kopier_bem__til_kreditnota");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returvareordrenumre", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Returvareordrenumre
		{
			get
			{
				return this._Returvareordrenumre;
			}
			set
			{
				if ((this._Returvareordrenumre != value))
				{
					this.SendPropertyChanging();
					this._Returvareordrenumre = value;
					this.SendPropertyChanged("Returvareordrenumre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Returvarekvit_ på kreditnota]", Storage="_Returvarekvit__på_kreditnota", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Returvarekvit__på_kreditnota
		{
			get
			{
				return this._Returvarekvit__på_kreditnota;
			}
			set
			{
				if ((this._Returvarekvit__på_kreditnota != value))
				{
					this.SendPropertyChanging();
					this._Returvarekvit__på_kreditnota = value;
					this.SendPropertyChanged("Returvarekvit__på_kreditnota");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Obl_ beløbstilbageførsel]", Storage="_Obl__beløbstilbageførsel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Obl__beløbstilbageførsel
		{
			get
			{
				return this._Obl__beløbstilbageførsel;
			}
			set
			{
				if ((this._Obl__beløbstilbageførsel != value))
				{
					this.SendPropertyChanging();
					this._Obl__beløbstilbageførsel = value;
					this.SendPropertyChanged("Obl__beløbstilbageførsel");
				}
			}
		}
		
		/// <summary>
		/// Allows 20 characters, twice the 10 of most string columns here; KontoNrEkspeditonsgebyr
		/// is the only other string column with this width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniverselLogin", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string UniverselLogin
		{
			get
			{
				return this._UniverselLogin;
			}
			set
			{
				if ((this._UniverselLogin != value))
				{
					this.SendPropertyChanging();
					this._UniverselLogin = value;
					this.SendPropertyChanged("UniverselLogin");
				}
			}
		}
		
		/// <summary>
		/// Stored with 20 fractional digits, so values written from C# keep their full decimal
		/// scale. Amounts compared against this value should use decimal arithmetic rather than
		/// double to avoid rounding differences.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EkspeditionsGebyrGrænse", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal EkspeditionsGebyrGrænse
		{
			get
			{
				return this._EkspeditionsGebyrGrænse;
			}
			set
			{
				if ((this._EkspeditionsGebyrGrænse != value))
				{
					this.SendPropertyChanging();
					this._EkspeditionsGebyrGrænse = value;
					this.SendPropertyChanged("EkspeditionsGebyrGrænse");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), unlike KontoNrFragt, which allows only 10 characters, so a value that fits
		/// here may not fit there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontoNrEkspeditonsgebyr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KontoNrEkspeditonsgebyr
		{
			get
			{
				return this._KontoNrEkspeditonsgebyr;
			}
			set
			{
				if ((this._KontoNrEkspeditonsgebyr != value))
				{
					this.SendPropertyChanging();
					this._KontoNrEkspeditonsgebyr = value;
					this.SendPropertyChanged("KontoNrEkspeditonsgebyr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EkspeditionsGebyr", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal EkspeditionsGebyr
		{
			get
			{
				return this._EkspeditionsGebyr;
			}
			set
			{
				if ((this._EkspeditionsGebyr != value))
				{
					this.SendPropertyChanging();
					this._EkspeditionsGebyr = value;
					this.SendPropertyChanged("EkspeditionsGebyr");
				}
			}
		}
		
		/// <summary>
		/// Int column holding a count, unlike the decimal amount columns around it; fractional
		/// values cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtGrænseAntal", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int FragtGrænseAntal
		{
			get
			{
				return this._FragtGrænseAntal;
			}
			set
			{
				if ((this._FragtGrænseAntal != value))
				{
					this.SendPropertyChanging();
					this._FragtGrænseAntal = value;
					this.SendPropertyChanged("FragtGrænseAntal");
				}
			}
		}
		
		/// <summary>
		/// Only 10 characters wide, half the width of KontoNrEkspeditonsgebyr, so code moving
		/// values between the two must respect the smaller limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontoNrFragt", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KontoNrFragt
		{
			get
			{
				return this._KontoNrFragt;
			}
			set
			{
				if ((this._KontoNrFragt != value))
				{
					this.SendPropertyChanging();
					this._KontoNrFragt = value;
					this.SendPropertyChanged("KontoNrFragt");
				}
			}
		}
		
		/// <summary>
		/// FragtPris1 and FragtPris2 capitalize the P while Fragtpris3 and Fragtpris4 do not. The
		/// Storage strings and the names sent to PropertyChanged follow each member's own spelling,
		/// so any lookup by string must match it exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtPris1", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FragtPris1
		{
			get
			{
				return this._FragtPris1;
			}
			set
			{
				if ((this._FragtPris1 != value))
				{
					this.SendPropertyChanging();
					this._FragtPris1 = value;
					this.SendPropertyChanged("FragtPris1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtPris2", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FragtPris2
		{
			get
			{
				return this._FragtPris2;
			}
			set
			{
				if ((this._FragtPris2 != value))
				{
					this.SendPropertyChanging();
					this._FragtPris2 = value;
					this.SendPropertyChanged("FragtPris2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtpris3", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fragtpris3
		{
			get
			{
				return this._Fragtpris3;
			}
			set
			{
				if ((this._Fragtpris3 != value))
				{
					this.SendPropertyChanging();
					this._Fragtpris3 = value;
					this.SendPropertyChanged("Fragtpris3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtpris4", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Fragtpris4
		{
			get
			{
				return this._Fragtpris4;
			}
			set
			{
				if ((this._Fragtpris4 != value))
				{
					this.SendPropertyChanging();
					this._Fragtpris4 = value;
					this.SendPropertyChanged("Fragtpris4");
				}
			}
		}
		
		/// <summary>
		/// Another Decimal(38,20) column; with UpdateCheck.Never, a concurrent change to it alone
		/// is caught only through the timestamp column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirAvancePct", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal DirAvancePct
		{
			get
			{
				return this._DirAvancePct;
			}
			set
			{
				if ((this._DirAvancePct != value))
				{
					this.SendPropertyChanging();
					this._DirAvancePct = value;
					this.SendPropertyChanged("DirAvancePct");
				}
			}
		}
		
		/// <summary>
		/// Kept as its own column beside DirAvancePct; the code here does not derive either value
		/// from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirAvanceKr", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal DirAvanceKr
		{
			get
			{
				return this._DirAvanceKr;
			}
			set
			{
				if ((this._DirAvanceKr != value))
				{
					this.SendPropertyChanging();
					this._DirAvanceKr = value;
					this.SendPropertyChanged("DirAvanceKr");
				}
			}
		}
		
		/// <summary>
		/// TinyInt flag column; LINQ to SQL maps it to byte rather than bool, so tests must compare
		/// against numbers, such as value != 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeslåDirLev", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ForeslåDirLev
		{
			get
			{
				return this._ForeslåDirLev;
			}
			set
			{
				if ((this._ForeslåDirLev != value))
				{
					this.SendPropertyChanging();
					this._ForeslåDirLev = value;
					this.SendPropertyChanged("ForeslåDirLev");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeslåDirLevHvisLager", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte ForeslåDirLevHvisLager
		{
			get
			{
				return this._ForeslåDirLevHvisLager;
			}
			set
			{
				if ((this._ForeslåDirLevHvisLager != value))
				{
					this.SendPropertyChanging();
					this._ForeslåDirLevHvisLager = value;
					this.SendPropertyChanged("ForeslåDirLevHvisLager");
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; a new column follows the same pattern of a field, a ColumnAttribute
		/// naming that field as Storage, and a setter that raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AktiverDirLevFraWeb", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte AktiverDirLevFraWeb
		{
			get
			{
				return this._AktiverDirLevFraWeb;
			}
			set
			{
				if ((this._AktiverDirLevFraWeb != value))
				{
					this.SendPropertyChanging();
					this._AktiverDirLevFraWeb = value;
					this.SendPropertyChanged("AktiverDirLevFraWeb");
				}
			}
		}

		/// <summary>
		/// Raised with an empty property name before a column value changes; a DataContext tracking
		/// this entity relies on it to capture original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a column value changes, carrying the property's name, and only when the new
		/// value differs from the old one.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected and virtual so a derived class can extend it; an override that stops raising
		/// the event could leave edits untracked by LINQ to SQL and therefore not saved.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null, for example on an instance created with
			// new and never attached, so the check avoids a NullReferenceException.
			if ((this.PropertyChanging != null))
			{
				// Every call sends the shared arguments, so a handler reading PropertyName sees an
				// empty string whichever property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called by each setter only after its field is assigned, so handlers reading the property
		/// already see the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is built on each call, unlike in
				// SendPropertyChanging, because the property name differs from call to call.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
