#pragma warning disable 1591

namespace Navision.BestSellerChart
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Dækstørrelser")]
	public partial class EW_Dækstørrelser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so no allocation
		/// happens per edit; since it is built with String.Empty rather than a property name, a
		/// handler cannot tell from these args which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the version column; LINQ to SQL writes it on load and, because of
		/// AutoSync.Always, again after each insert or update.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Backing field for the primary key, which LINQ to SQL uses to find the entity in the
		/// DataContext's identity cache.
		/// </summary>
		private string _Størrelse;
		
		/// <summary>
		/// Every backing field from here down to _DesignsB is filled directly by LINQ to SQL
		/// through the matching Storage setting, bypassing the setter.
		/// </summary>
		private int _Diameter;
		
		private int _RulleOmkreds;
		
		private int _MinAfvigelse;
		
		private int _MAxAfvigelse;
		
		/// <summary>
		/// The decimal fields map Decimal(38,20) columns, which allow up to 18 digits before the
		/// point and 20 after; for example, 205.5 is stored as 205.50000000000000000000.
		/// </summary>
		private decimal _Bredde;
		
		private decimal _BreddeMin;
		
		private decimal _BreddeMAx;
		
		private int _SektionsBredde;
		
		private string _LoadCapacity;
		
		private decimal _Diameter2;
		
		private decimal _Faktormin;
		
		private decimal _Faktormax;
		
		private decimal _Faktormin2;
		
		private decimal _Faktormax2;
		
		private int _MinAfvigelse2;
		
		private int _MaxAfvigelse2;
		
		private byte _Manuel;
		
		private string _Dækbredde;
		
		private string _Dækprofil;
		
		private string _LIStd;
		
		private string _LIXl;
		
		/// <summary>
		/// The Solgte, Lager and Designs groups each have an unsuffixed field plus M, K and B
		/// variants; each field is read and written on its own, and the class links none of them to
		/// another.
		/// </summary>
		private int _Solgte;
		
		private int _SolgteM;
		
		private int _SolgteK;
		
		private int _SolgteB;
		
		private int _Lager;
		
		private int _LagerM;
		
		private int _LagerK;
		
		private int _LagerB;
		
		private int _Designs;
		
		private int _DesignsM;
		
		private int _DesignsK;
		
		private int _DesignsB;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Another part of this partial class may implement any of these hooks; a hook left
    /// unimplemented disappears together with its calls, so the setters pay nothing for it. Each
    /// Changing hook receives the proposed value while the field still holds the old one.
    /// </summary>
    partial void OnCreated();
    partial void OnTimestampChanging(System.Data.Linq.Binary value);
    partial void OnTimestampChanged();
    partial void OnStørrelseChanging(string value);
    partial void OnStørrelseChanged();
    partial void OnDiameterChanging(int value);
    partial void OnDiameterChanged();
    partial void OnRulleOmkredsChanging(int value);
    partial void OnRulleOmkredsChanged();
    partial void OnMinAfvigelseChanging(int value);
    partial void OnMinAfvigelseChanged();
    partial void OnMAxAfvigelseChanging(int value);
    partial void OnMAxAfvigelseChanged();
    partial void OnBreddeChanging(decimal value);
    partial void OnBreddeChanged();
    partial void OnBreddeMinChanging(decimal value);
    partial void OnBreddeMinChanged();
    partial void OnBreddeMAxChanging(decimal value);
    partial void OnBreddeMAxChanged();
    partial void OnSektionsBreddeChanging(int value);
    partial void OnSektionsBreddeChanged();
    partial void OnLoadCapacityChanging(string value);
    partial void OnLoadCapacityChanged();
    partial void OnDiameter2Changing(decimal value);
    partial void OnDiameter2Changed();
    partial void OnFaktorminChanging(decimal value);
    partial void OnFaktorminChanged();
    partial void OnFaktormaxChanging(decimal value);
    partial void OnFaktormaxChanged();
    partial void OnFaktormin2Changing(decimal value);
    partial void OnFaktormin2Changed();
    partial void OnFaktormax2Changing(decimal value);
    partial void OnFaktormax2Changed();
    partial void OnMinAfvigelse2Changing(int value);
    partial void OnMinAfvigelse2Changed();
    partial void OnMaxAfvigelse2Changing(int value);
    partial void OnMaxAfvigelse2Changed();
    partial void OnManuelChanging(byte value);
    partial void OnManuelChanged();
    partial void OnDækbreddeChanging(string value);
    partial void OnDækbreddeChanged();
    partial void OnDækprofilChanging(string value);
    partial void OnDækprofilChanged();
    partial void OnLIStdChanging(string value);
    partial void OnLIStdChanged();
    partial void OnLIXlChanging(string value);
    partial void OnLIXlChanged();
    partial void OnSolgteChanging(int value);
    partial void OnSolgteChanged();
    partial void OnSolgteMChanging(int value);
    partial void OnSolgteMChanged();
    partial void OnSolgteKChanging(int value);
    partial void OnSolgteKChanged();
    partial void OnSolgteBChanging(int value);
    partial void OnSolgteBChanged();
    partial void OnLagerChanging(int value);
    partial void OnLagerChanged();
    partial void OnLagerMChanging(int value);
    partial void OnLagerMChanged();
    partial void OnLagerKChanging(int value);
    partial void OnLagerKChanged();
    partial void OnLagerBChanging(int value);
    partial void OnLagerBChanged();
    partial void OnDesignsChanging(int value);
    partial void OnDesignsChanged();
    partial void OnDesignsMChanging(int value);
    partial void OnDesignsMChanged();
    partial void OnDesignsKChanging(int value);
    partial void OnDesignsKChanged();
    partial void OnDesignsBChanging(int value);
    partial void OnDesignsBChanged();
    #endregion
		
		public EW_Dækstørrelser()
		{
			// Runs before any property is set, including when LINQ to SQL materializes a row, so
			// an implementation sees only default field values: null strings and zero numbers.
			OnCreated();
		}
		
		/// <summary>
		/// IsVersion makes LINQ to SQL put this value in the WHERE clause of updates and deletes
		/// and raise a ChangeConflictException when no row matches. IsDbGenerated keeps the column
		/// out of INSERT statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp
		{
			get
			{
				return this._timestamp;
			}
			set
			{
				// Assigning the value the field already holds does nothing at all: no hooks run
				// and no events fire.
				if ((this._timestamp != value))
				{
					this.OnTimestampChanging(value);
					// Raised before the assignment so a listening DataContext can copy the
					// original values while the field still holds them; if it came after the
					// assignment, the tracker would record the new value as the original and miss
					// the edit.
					this.SendPropertyChanging();
					this._timestamp = value;
					// Raised after the assignment so listeners read the new value; the string must
					// match the property name exactly, or listeners that filter by name will
					// ignore it.
					this.SendPropertyChanged("timestamp");
					this.OnTimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL identifies the entity by this primary key, both in its cache and in the
		/// WHERE clause of updates and deletes, and does not allow it to change on an entity it
		/// already tracks. The VarChar(20) limit is applied by the database, not by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Størrelse", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Størrelse
		{
			get
			{
				return this._Størrelse;
			}
			set
			{
				// The != operator on strings compares text, so assigning an equal string held in a
				// different instance counts as no change.
				if ((this._Størrelse != value))
				{
					this.OnStørrelseChanging(value);
					this.SendPropertyChanging();
					this._Størrelse = value;
					this.SendPropertyChanged("Størrelse");
					this.OnStørrelseChanged();
				}
			}
		}
		
		/// <summary>
		/// An Int NOT NULL column maps to a non-nullable int, so a new entity that never sets this
		/// property is saved with 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Diameter", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Diameter
		{
			get
			{
				return this._Diameter;
			}
			set
			{
				if ((this._Diameter != value))
				{
					this.OnDiameterChanging(value);
					this.SendPropertyChanging();
					this._Diameter = value;
					this.SendPropertyChanged("Diameter");
					this.OnDiameterChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never, used here as on every column except timestamp, keeps the original
		/// value out of the update's WHERE clause, so only the version column detects a conflicting
		/// edit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RulleOmkreds", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int RulleOmkreds
		{
			get
			{
				return this._RulleOmkreds;
			}
			set
			{
				if ((this._RulleOmkreds != value))
				{
					this.OnRulleOmkredsChanging(value);
					this.SendPropertyChanging();
					this._RulleOmkreds = value;
					this.SendPropertyChanged("RulleOmkreds");
					this.OnRulleOmkredsChanged();
				}
			}
		}
		
		/// <summary>
		/// MinAfvigelse and MAxAfvigelse are set independently, and no setter compares them, so a
		/// pair such as 5 and -5 is accepted as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinAfvigelse", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MinAfvigelse
		{
			get
			{
				return this._MinAfvigelse;
			}
			set
			{
				if ((this._MinAfvigelse != value))
				{
					this.OnMinAfvigelseChanging(value);
					this.SendPropertyChanging();
					this._MinAfvigelse = value;
					this.SendPropertyChanged("MinAfvigelse");
					this.OnMinAfvigelseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAxAfvigelse", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MAxAfvigelse
		{
			get
			{
				return this._MAxAfvigelse;
			}
			set
			{
				if ((this._MAxAfvigelse != value))
				{
					this.OnMAxAfvigelseChanging(value);
					this.SendPropertyChanging();
					this._MAxAfvigelse = value;
					this.SendPropertyChanged("MAxAfvigelse");
					this.OnMAxAfvigelseChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the other Decimal(38,20) columns, a value such as 8.5 round-trips unchanged because
		/// it needs far fewer than 20 decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bredde", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bredde
		{
			get
			{
				return this._Bredde;
			}
			set
			{
				if ((this._Bredde != value))
				{
					this.OnBreddeChanging(value);
					this.SendPropertyChanging();
					this._Bredde = value;
					this.SendPropertyChanged("Bredde");
					this.OnBreddeChanged();
				}
			}
		}
		
		/// <summary>
		/// Bredde, BreddeMin and BreddeMAx are each stored as given; no setter checks how they are
		/// ordered.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BreddeMin", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BreddeMin
		{
			get
			{
				return this._BreddeMin;
			}
			set
			{
				if ((this._BreddeMin != value))
				{
					this.OnBreddeMinChanging(value);
					this.SendPropertyChanging();
					this._BreddeMin = value;
					this.SendPropertyChanged("BreddeMin");
					this.OnBreddeMinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BreddeMAx", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BreddeMAx
		{
			get
			{
				return this._BreddeMAx;
			}
			set
			{
				if ((this._BreddeMAx != value))
				{
					this.OnBreddeMAxChanging(value);
					this.SendPropertyChanging();
					this._BreddeMAx = value;
					this.SendPropertyChanged("BreddeMAx");
					this.OnBreddeMAxChanged();
				}
			}
		}
		
		/// <summary>
		/// An Int column, so unlike the Decimal(38,20) columns around it, it cannot hold a
		/// fractional value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SektionsBredde", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SektionsBredde
		{
			get
			{
				return this._SektionsBredde;
			}
			set
			{
				if ((this._SektionsBredde != value))
				{
					this.OnSektionsBreddeChanging(value);
					this.SendPropertyChanging();
					this._SektionsBredde = value;
					this.SendPropertyChanged("SektionsBredde");
					this.OnSektionsBreddeChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false describes the column, but the setter itself accepts null; the NOT NULL
		/// constraint is applied by the database when the change is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadCapacity", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LoadCapacity
		{
			get
			{
				return this._LoadCapacity;
			}
			set
			{
				if ((this._LoadCapacity != value))
				{
					this.OnLoadCapacityChanging(value);
					this.SendPropertyChanging();
					this._LoadCapacity = value;
					this.SendPropertyChanged("LoadCapacity");
					this.OnLoadCapacityChanged();
				}
			}
		}
		
		/// <summary>
		/// A decimal column kept separately from the int Diameter; nothing here derives one from
		/// the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Diameter2", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Diameter2
		{
			get
			{
				return this._Diameter2;
			}
			set
			{
				if ((this._Diameter2 != value))
				{
					this.OnDiameter2Changing(value);
					this.SendPropertyChanging();
					this._Diameter2 = value;
					this.SendPropertyChanged("Diameter2");
					this.OnDiameter2Changed();
				}
			}
		}
		
		/// <summary>
		/// Faktormin and Faktormax, together with their 2-suffixed counterparts, form two min and
		/// max pairs that the setters accept in any order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktormin", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Faktormin
		{
			get
			{
				return this._Faktormin;
			}
			set
			{
				if ((this._Faktormin != value))
				{
					this.OnFaktorminChanging(value);
					this.SendPropertyChanging();
					this._Faktormin = value;
					this.SendPropertyChanged("Faktormin");
					this.OnFaktorminChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktormax", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Faktormax
		{
			get
			{
				return this._Faktormax;
			}
			set
			{
				if ((this._Faktormax != value))
				{
					this.OnFaktormaxChanging(value);
					this.SendPropertyChanging();
					this._Faktormax = value;
					this.SendPropertyChanged("Faktormax");
					this.OnFaktormaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktormin2", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Faktormin2
		{
			get
			{
				return this._Faktormin2;
			}
			set
			{
				if ((this._Faktormin2 != value))
				{
					this.OnFaktormin2Changing(value);
					this.SendPropertyChanging();
					this._Faktormin2 = value;
					this.SendPropertyChanged("Faktormin2");
					this.OnFaktormin2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Faktormax2", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Faktormax2
		{
			get
			{
				return this._Faktormax2;
			}
			set
			{
				if ((this._Faktormax2 != value))
				{
					this.OnFaktormax2Changing(value);
					this.SendPropertyChanging();
					this._Faktormax2 = value;
					this.SendPropertyChanged("Faktormax2");
					this.OnFaktormax2Changed();
				}
			}
		}
		
		/// <summary>
		/// This second int pair sits beside MinAfvigelse and MAxAfvigelse, but its casing differs
		/// (MaxAfvigelse2 versus MAxAfvigelse); member names and SendPropertyChanged strings are
		/// case-sensitive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinAfvigelse2", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MinAfvigelse2
		{
			get
			{
				return this._MinAfvigelse2;
			}
			set
			{
				if ((this._MinAfvigelse2 != value))
				{
					this.OnMinAfvigelse2Changing(value);
					this.SendPropertyChanging();
					this._MinAfvigelse2 = value;
					this.SendPropertyChanged("MinAfvigelse2");
					this.OnMinAfvigelse2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxAfvigelse2", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MaxAfvigelse2
		{
			get
			{
				return this._MaxAfvigelse2;
			}
			set
			{
				if ((this._MaxAfvigelse2 != value))
				{
					this.OnMaxAfvigelse2Changing(value);
					this.SendPropertyChanging();
					this._MaxAfvigelse2 = value;
					this.SendPropertyChanged("MaxAfvigelse2");
					this.OnMaxAfvigelse2Changed();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so the range is 0 to 255; in unchecked code, a cast from a larger
		/// int wraps, for example (byte)256 gives 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manuel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Manuel
		{
			get
			{
				return this._Manuel;
			}
			set
			{
				if ((this._Manuel != value))
				{
					this.OnManuelChanging(value);
					this.SendPropertyChanging();
					this._Manuel = value;
					this.SendPropertyChanged("Manuel");
					this.OnManuelChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10) with no length check in the setter; the limit is applied by the database at
		/// submit time, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækbredde", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækbredde
		{
			get
			{
				return this._Dækbredde;
			}
			set
			{
				if ((this._Dækbredde != value))
				{
					this.OnDækbreddeChanging(value);
					this.SendPropertyChanging();
					this._Dækbredde = value;
					this.SendPropertyChanged("Dækbredde");
					this.OnDækbreddeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dækprofil", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Dækprofil
		{
			get
			{
				return this._Dækprofil;
			}
			set
			{
				if ((this._Dækprofil != value))
				{
					this.OnDækprofilChanging(value);
					this.SendPropertyChanging();
					this._Dækprofil = value;
					this.SendPropertyChanged("Dækprofil");
					this.OnDækprofilChanged();
				}
			}
		}
		
		/// <summary>
		/// LIStd and LIXl are VarChar(7), the shortest string columns in the class, and both are
		/// non-nullable at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIStd", DbType="VarChar(7) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LIStd
		{
			get
			{
				return this._LIStd;
			}
			set
			{
				if ((this._LIStd != value))
				{
					this.OnLIStdChanging(value);
					this.SendPropertyChanging();
					this._LIStd = value;
					this.SendPropertyChanged("LIStd");
					this.OnLIStdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIXl", DbType="VarChar(7) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LIXl
		{
			get
			{
				return this._LIXl;
			}
			set
			{
				if ((this._LIXl != value))
				{
					this.OnLIXlChanging(value);
					this.SendPropertyChanging();
					this._LIXl = value;
					this.SendPropertyChanged("LIXl");
					this.OnLIXlChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the Lager and Designs groups further down, the Solgte group consists of plain NOT
		/// NULL ints that each map to their own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Solgte", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Solgte
		{
			get
			{
				return this._Solgte;
			}
			set
			{
				if ((this._Solgte != value))
				{
					this.OnSolgteChanging(value);
					this.SendPropertyChanging();
					this._Solgte = value;
					this.SendPropertyChanged("Solgte");
					this.OnSolgteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolgteM", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SolgteM
		{
			get
			{
				return this._SolgteM;
			}
			set
			{
				if ((this._SolgteM != value))
				{
					this.OnSolgteMChanging(value);
					this.SendPropertyChanging();
					this._SolgteM = value;
					this.SendPropertyChanged("SolgteM");
					this.OnSolgteMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolgteK", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SolgteK
		{
			get
			{
				return this._SolgteK;
			}
			set
			{
				if ((this._SolgteK != value))
				{
					this.OnSolgteKChanging(value);
					this.SendPropertyChanging();
					this._SolgteK = value;
					this.SendPropertyChanged("SolgteK");
					this.OnSolgteKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolgteB", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SolgteB
		{
			get
			{
				return this._SolgteB;
			}
			set
			{
				if ((this._SolgteB != value))
				{
					this.OnSolgteBChanging(value);
					this.SendPropertyChanging();
					this._SolgteB = value;
					this.SendPropertyChanged("SolgteB");
					this.OnSolgteBChanged();
				}
			}
		}
		
		/// <summary>
		/// The Lager group follows the same pattern as Solgte: one unsuffixed column plus M, K and
		/// B variants.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lager", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Lager
		{
			get
			{
				return this._Lager;
			}
			set
			{
				if ((this._Lager != value))
				{
					this.OnLagerChanging(value);
					this.SendPropertyChanging();
					this._Lager = value;
					this.SendPropertyChanged("Lager");
					this.OnLagerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LagerM", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LagerM
		{
			get
			{
				return this._LagerM;
			}
			set
			{
				if ((this._LagerM != value))
				{
					this.OnLagerMChanging(value);
					this.SendPropertyChanging();
					this._LagerM = value;
					this.SendPropertyChanged("LagerM");
					this.OnLagerMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LagerK", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LagerK
		{
			get
			{
				return this._LagerK;
			}
			set
			{
				if ((this._LagerK != value))
				{
					this.OnLagerKChanging(value);
					this.SendPropertyChanging();
					this._LagerK = value;
					this.SendPropertyChanged("LagerK");
					this.OnLagerKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LagerB", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int LagerB
		{
			get
			{
				return this._LagerB;
			}
			set
			{
				if ((this._LagerB != value))
				{
					this.OnLagerBChanging(value);
					this.SendPropertyChanging();
					this._LagerB = value;
					this.SendPropertyChanged("LagerB");
					this.OnLagerBChanged();
				}
			}
		}
		
		/// <summary>
		/// The Designs group closes the mapped columns and follows the same four-column pattern as
		/// Solgte and Lager.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Designs", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Designs
		{
			get
			{
				return this._Designs;
			}
			set
			{
				if ((this._Designs != value))
				{
					this.OnDesignsChanging(value);
					this.SendPropertyChanging();
					this._Designs = value;
					this.SendPropertyChanged("Designs");
					this.OnDesignsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignsM", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DesignsM
		{
			get
			{
				return this._DesignsM;
			}
			set
			{
				if ((this._DesignsM != value))
				{
					this.OnDesignsMChanging(value);
					this.SendPropertyChanging();
					this._DesignsM = value;
					this.SendPropertyChanged("DesignsM");
					this.OnDesignsMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignsK", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DesignsK
		{
			get
			{
				return this._DesignsK;
			}
			set
			{
				if ((this._DesignsK != value))
				{
					this.OnDesignsKChanging(value);
					this.SendPropertyChanging();
					this._DesignsK = value;
					this.SendPropertyChanged("DesignsK");
					this.OnDesignsKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignsB", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DesignsB
		{
			get
			{
				return this._DesignsB;
			}
			set
			{
				if ((this._DesignsB != value))
				{
					this.OnDesignsBChanging(value);
					this.SendPropertyChanging();
					this._DesignsB = value;
					this.SendPropertyChanged("DesignsB");
					this.OnDesignsBChanged();
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes to this event when it tracks the entity, so it is told before
		/// each field changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Fires after each change with the property name, for data binding or any other observer.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Declared virtual so a subclass can override it; it does nothing when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh args on every call because each carries a property name, unlike the
		/// single shared changing args.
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
