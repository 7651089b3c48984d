/*
 * Maps each row of the dbo.EW$Debitor table to one LINQ to SQL entity object. There is one
 * property per column, plus three association properties that link the row to RmaHeader,
 * EW_Salgsfakturahoved and EW_Sælger objects. Every column setter follows the same path: compare
 * with the backing field, raise PropertyChanging, store the value, then raise PropertyChanged. A
 * DataContext uses these events to learn which objects to write back. The constructor creates the
 * two child collections with attach and detach callbacks, which keep each child's back-reference
 * in step. Concurrency checks rest on the rowversion column alone, because every column is marked
 * UpdateCheck.Never.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace Navision
{
	/// <summary>
	/// Binds the class to the dbo.EW$Debitor table, with the $ taken as part of the table name, so
	/// queries against this type read and write that table. Implementing both notification
	/// interfaces lets a DataContext wait until an object's first PropertyChanging event before it
	/// copies that object's original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Debitor")]
	public class Debitor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Holds the server's rowversion for this row. It is the only member marked IsVersion, so
		/// it is the value an update or delete compares against to detect that another writer
		/// changed the row after it was read.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// IsDbGenerated keeps this value out of INSERT statements. AutoSync.Always makes the
		/// DataContext read the new value back after every insert and update, so the property stays
		/// current without a reload. UpdateCheck.Never on this member does not matter, because the
		/// version member is what the check uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Data.Linq.Binary timestamp
		{
			get
			{
				return this._timestamp;
			}
			set
			{
				// Binary's != operator compares byte contents, so assigning an equal but separate
				// Binary raises no events and marks nothing as changed.
				if ((this._timestamp != value))
				{
					// PropertyChanging is raised before the field is overwritten, so the change
					// tracker can copy the original values while they are still intact. With the
					// order reversed, the new value would be recorded as the original.
					this.SendPropertyChanging();
					this._timestamp = value;
					// The name passed here is the property name, not the column name. Data-bound
					// listeners use it to refresh the matching member.
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Primary key, VarChar(20). It is also the ThisKey of both child collections below, so
		/// RmaHeader and EW_Salgsfakturahoved rows belong to this object when their Kundenr equals
		/// this value.
		/// </summary>
		private string _Nummer;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Nummer
		{
			get
			{
				return this._Nummer;
			}
			set
			{
				// String != compares by value, so setting the same text again does nothing. A null
				// and an empty string count as different values and do trigger the notifications.
				if ((this._Nummer != value))
				{
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		/// <summary>
		/// Like the other VarChar(30) text columns in this class, this column holds at most 30
		/// characters. The database enforces the limit; the setter does not check length.
		/// </summary>
		private string _Navn;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Navn
		{
			get
			{
				return this._Navn;
			}
			set
			{
				if ((this._Navn != value))
				{
					this.SendPropertyChanging();
					this._Navn = value;
					this.SendPropertyChanged("Navn");
				}
			}
		}
		
		private string _Søgenavn;
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL in DbType. It tells LINQ to SQL that this column
		/// never takes SQL NULL, while the C# field itself can still hold null until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Søgenavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Søgenavn
		{
			get
			{
				return this._Søgenavn;
			}
			set
			{
				if ((this._Søgenavn != value))
				{
					this.SendPropertyChanging();
					this._Søgenavn = value;
					this.SendPropertyChanged("Søgenavn");
				}
			}
		}
		
		private string _Navn2;
		
		/// <summary>
		/// The same compare, PropertyChanging, store, PropertyChanged sequence is repeated in every
		/// plain column setter. Only the Sælgerkode setter adds a further check before storing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Navn2
		{
			get
			{
				return this._Navn2;
			}
			set
			{
				if ((this._Navn2 != value))
				{
					this.SendPropertyChanging();
					this._Navn2 = value;
					this.SendPropertyChanged("Navn2");
				}
			}
		}
		
		private string _Adresse;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Adresse
		{
			get
			{
				return this._Adresse;
			}
			set
			{
				if ((this._Adresse != value))
				{
					this.SendPropertyChanging();
					this._Adresse = value;
					this.SendPropertyChanged("Adresse");
				}
			}
		}
		
		private string _Adresse2;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Adresse2
		{
			get
			{
				return this._Adresse2;
			}
			set
			{
				if ((this._Adresse2 != value))
				{
					this.SendPropertyChanging();
					this._Adresse2 = value;
					this.SendPropertyChanged("Adresse2");
				}
			}
		}
		
		private string _By;
		
		/// <summary>
		/// The column name is bracketed because BY is a reserved word in T-SQL; without the
		/// brackets the generated SQL would not parse. The property keeps the bare name By.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[By]", Storage="_By", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string By
		{
			get
			{
				return this._By;
			}
			set
			{
				if ((this._By != value))
				{
					this.SendPropertyChanging();
					this._By = value;
					this.SendPropertyChanged("By");
				}
			}
		}
		
		private string _Attention;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Attention = value;
					this.SendPropertyChanged("Attention");
				}
			}
		}
		
		private string _Telefon;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Telefon
		{
			get
			{
				return this._Telefon;
			}
			set
			{
				if ((this._Telefon != value))
				{
					this.SendPropertyChanging();
					this._Telefon = value;
					this.SendPropertyChanged("Telefon");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), narrower than the neighbouring VarChar(30) text columns, so it holds at
		/// most 20 characters.
		/// </summary>
		private string _Telex;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telex", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Telex
		{
			get
			{
				return this._Telex;
			}
			set
			{
				if ((this._Telex != value))
				{
					this.SendPropertyChanging();
					this._Telex = value;
					this.SendPropertyChanged("Telex");
				}
			}
		}
		
		private string _Voreskontonr;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voreskontonr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Voreskontonr
		{
			get
			{
				return this._Voreskontonr;
			}
			set
			{
				if ((this._Voreskontonr != value))
				{
					this.SendPropertyChanging();
					this._Voreskontonr = value;
					this.SendPropertyChanged("Voreskontonr");
				}
			}
		}
		
		/// <summary>
		/// One of several VarChar(10) code columns in this class. None of them except Sælgerkode
		/// has an association declared here, so setting them touches no other object.
		/// </summary>
		private string _Distriktskode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Distriktskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Distriktskode
		{
			get
			{
				return this._Distriktskode;
			}
			set
			{
				if ((this._Distriktskode != value))
				{
					this.SendPropertyChanging();
					this._Distriktskode = value;
					this.SendPropertyChanged("Distriktskode");
				}
			}
		}
		
		private string _Dimension1;
		
		/// <summary>
		/// Dimension1 and Dimension2 are independent VarChar(20) columns. Each one raises its own
		/// notifications and is written back on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension1", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Dimension1
		{
			get
			{
				return this._Dimension1;
			}
			set
			{
				if ((this._Dimension1 != value))
				{
					this.SendPropertyChanging();
					this._Dimension1 = value;
					this.SendPropertyChanged("Dimension1");
				}
			}
		}
		
		private string _Dimension2;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension2", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Dimension2
		{
			get
			{
				return this._Dimension2;
			}
			set
			{
				if ((this._Dimension2 != value))
				{
					this.SendPropertyChanging();
					this._Dimension2 = value;
					this.SendPropertyChanged("Dimension2");
				}
			}
		}
		
		private string _Kæde;
		
		/// <summary>
		/// Member names containing letters such as æ, ø and å are valid C# identifiers. With no
		/// Name given, each maps to the column of the same spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kæde", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Kæde
		{
			get
			{
				return this._Kæde;
			}
			set
			{
				if ((this._Kæde != value))
				{
					this.SendPropertyChanging();
					this._Kæde = value;
					this.SendPropertyChanged("Kæde");
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,20) leaves room for 18 digits before the decimal point and 20 after. The
		/// property is a .NET decimal, a value type, so CanBeNull is left out and a new object
		/// starts at 0.
		/// </summary>
		private decimal _Budgetteret_beløb;
		
		/// <summary>
		/// The column name contains a space and so is bracketed. The property name uses an
		/// underscore in its place, and SendPropertyChanged reports the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Budgetteret beløb]", Storage="_Budgetteret_beløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal Budgetteret_beløb
		{
			get
			{
				return this._Budgetteret_beløb;
			}
			set
			{
				if ((this._Budgetteret_beløb != value))
				{
					this.SendPropertyChanging();
					this._Budgetteret_beløb = value;
					this.SendPropertyChanged("Budgetteret_beløb");
				}
			}
		}
		
		private decimal _Kreditmaksimum__RV_;
		
		/// <summary>
		/// The space and both parentheses in the column name each become an underscore in the
		/// property name. That substitution is the source of the double and trailing underscores in
		/// Kreditmaksimum__RV_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Kreditmaksimum (RV)]", Storage="_Kreditmaksimum__RV_", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal Kreditmaksimum__RV_
		{
			get
			{
				return this._Kreditmaksimum__RV_;
			}
			set
			{
				if ((this._Kreditmaksimum__RV_ != value))
				{
					this.SendPropertyChanging();
					this._Kreditmaksimum__RV_ = value;
					this.SendPropertyChanged("Kreditmaksimum__RV_");
				}
			}
		}
		
		private string _Debitorbogføringsgruppe;
		
		/// <summary>
		/// No Name is given, so LINQ to SQL takes the column name from the member name, non-ASCII
		/// letters included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Debitorbogføringsgruppe = value;
					this.SendPropertyChanged("Debitorbogføringsgruppe");
				}
			}
		}
		
		private string _Valutakode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valutakode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Valutakode = value;
					this.SendPropertyChanged("Valutakode");
				}
			}
		}
		
		private string _Debitorprisgruppe;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorprisgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Debitorprisgruppe
		{
			get
			{
				return this._Debitorprisgruppe;
			}
			set
			{
				if ((this._Debitorprisgruppe != value))
				{
					this.SendPropertyChanging();
					this._Debitorprisgruppe = value;
					this.SendPropertyChanged("Debitorprisgruppe");
				}
			}
		}
		
		private string _Sprogkode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sprogkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Sprogkode
		{
			get
			{
				return this._Sprogkode;
			}
			set
			{
				if ((this._Sprogkode != value))
				{
					this.SendPropertyChanging();
					this._Sprogkode = value;
					this.SendPropertyChanged("Sprogkode");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int. The field is never null, and a new object holds 0
		/// until it is set.
		/// </summary>
		private int _Statistikgruppe;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Statistikgruppe", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Statistikgruppe
		{
			get
			{
				return this._Statistikgruppe;
			}
			set
			{
				if ((this._Statistikgruppe != value))
				{
					this.SendPropertyChanging();
					this._Statistikgruppe = value;
					this.SendPropertyChanged("Statistikgruppe");
				}
			}
		}
		
		private string _Betalingsbetingkode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsbetingkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Betalingsbetingkode
		{
			get
			{
				return this._Betalingsbetingkode;
			}
			set
			{
				if ((this._Betalingsbetingkode != value))
				{
					this.SendPropertyChanging();
					this._Betalingsbetingkode = value;
					this.SendPropertyChanged("Betalingsbetingkode");
				}
			}
		}
		
		private string _Rentebetingelseskode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rentebetingelseskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Rentebetingelseskode
		{
			get
			{
				return this._Rentebetingelseskode;
			}
			set
			{
				if ((this._Rentebetingelseskode != value))
				{
					this.SendPropertyChanging();
					this._Rentebetingelseskode = value;
					this.SendPropertyChanged("Rentebetingelseskode");
				}
			}
		}
		
		/// <summary>
		/// Foreign key matched against EW_Sælger.Kode. It is written either through this property
		/// or, as a side effect, through the EW_Sælger property, which assigns this field directly.
		/// </summary>
		private string _Sælgerkode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sælgerkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					// Once the EW_Sælger reference has been loaded or assigned, this setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead of letting the raw key
					// drift away from the referenced object. To change the association in that
					// state, assign EW_Sælger. The check only runs when the value differs, so
					// setting the same code again never throws.
					if (this._EW_Sælger.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Sælgerkode = value;
					this.SendPropertyChanged("Sælgerkode");
				}
			}
		}
		
		private string _Leveringskode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Leveringskode
		{
			get
			{
				return this._Leveringskode;
			}
			set
			{
				if ((this._Leveringskode != value))
				{
					this.SendPropertyChanging();
					this._Leveringskode = value;
					this.SendPropertyChanged("Leveringskode");
				}
			}
		}
		
		private string _Speditørkode;
		
		/// <summary>
		/// Plain code column with no association declared on it. Unlike Sælgerkode, it can be
		/// changed at any time without a guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Speditørkode
		{
			get
			{
				return this._Speditørkode;
			}
			set
			{
				if ((this._Speditørkode != value))
				{
					this.SendPropertyChanging();
					this._Speditørkode = value;
					this.SendPropertyChanged("Speditørkode");
				}
			}
		}
		
		private string _Udpassagested;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udpassagested", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Udpassagested
		{
			get
			{
				return this._Udpassagested;
			}
			set
			{
				if ((this._Udpassagested != value))
				{
					this.SendPropertyChanging();
					this._Udpassagested = value;
					this.SendPropertyChanged("Udpassagested");
				}
			}
		}
		
		private string _Fakturarabatkode;
		
		/// <summary>
		/// VarChar(20), unlike most of the VarChar(10) code columns around it, so values here may
		/// be up to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fakturarabatkode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Fakturarabatkode
		{
			get
			{
				return this._Fakturarabatkode;
			}
			set
			{
				if ((this._Fakturarabatkode != value))
				{
					this.SendPropertyChanging();
					this._Fakturarabatkode = value;
					this.SendPropertyChanged("Fakturarabatkode");
				}
			}
		}
		
		private string _Debitorrabatgruppe;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorrabatgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Debitorrabatgruppe
		{
			get
			{
				return this._Debitorrabatgruppe;
			}
			set
			{
				if ((this._Debitorrabatgruppe != value))
				{
					this.SendPropertyChanging();
					this._Debitorrabatgruppe = value;
					this.SendPropertyChanged("Debitorrabatgruppe");
				}
			}
		}
		
		private string _Landekode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Landekode
		{
			get
			{
				return this._Landekode;
			}
			set
			{
				if ((this._Landekode != value))
				{
					this.SendPropertyChanging();
					this._Landekode = value;
					this.SendPropertyChanged("Landekode");
				}
			}
		}
		
		private string _Opkrævningskode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opkrævningskode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Opkrævningskode
		{
			get
			{
				return this._Opkrævningskode;
			}
			set
			{
				if ((this._Opkrævningskode != value))
				{
					this.SendPropertyChanging();
					this._Opkrævningskode = value;
					this.SendPropertyChanged("Opkrævningskode");
				}
			}
		}
		
		private decimal _Beløb;
		
		/// <summary>
		/// Decimal(38,20) NOT NULL, like the other decimal columns. A new object starts at 0, and
		/// that 0 is what gets inserted if the property is never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal Beløb
		{
			get
			{
				return this._Beløb;
			}
			set
			{
				if ((this._Beløb != value))
				{
					this.SendPropertyChanging();
					this._Beløb = value;
					this.SendPropertyChanged("Beløb");
				}
			}
		}
		
		private int _Spærret;
		
		/// <summary>
		/// Int column with no restriction in the setter. Any int is accepted and passed to the
		/// database as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spærret", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Spærret
		{
			get
			{
				return this._Spærret;
			}
			set
			{
				if ((this._Spærret != value))
				{
					this.SendPropertyChanging();
					this._Spærret = value;
					this.SendPropertyChanged("Spærret");
				}
			}
		}
		
		private int _Antal_fakturakopier;
		
		/// <summary>
		/// The column name contains a space and is bracketed; the property replaces the space with
		/// an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Antal fakturakopier]", Storage="_Antal_fakturakopier", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Antal_fakturakopier
		{
			get
			{
				return this._Antal_fakturakopier;
			}
			set
			{
				if ((this._Antal_fakturakopier != value))
				{
					this.SendPropertyChanging();
					this._Antal_fakturakopier = value;
					this.SendPropertyChanged("Antal_fakturakopier");
				}
			}
		}
		
		private int _Sidste_kontoudtogsnr_;
		
		/// <summary>
		/// The trailing underscore is part of the column name as written. Only the space is changed
		/// to an underscore in the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sidste kontoudtogsnr_]", Storage="_Sidste_kontoudtogsnr_", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Sidste_kontoudtogsnr_
		{
			get
			{
				return this._Sidste_kontoudtogsnr_;
			}
			set
			{
				if ((this._Sidste_kontoudtogsnr_ != value))
				{
					this.SendPropertyChanging();
					this._Sidste_kontoudtogsnr_ = value;
					this.SendPropertyChanged("Sidste_kontoudtogsnr_");
				}
			}
		}
		
		private byte _UdskrivKontoudtog;
		
		/// <summary>
		/// TinyInt maps to byte, so values 0 through 255 fit. Every TinyInt column in this class
		/// uses the same pairing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UdskrivKontoudtog", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte UdskrivKontoudtog
		{
			get
			{
				return this._UdskrivKontoudtog;
			}
			set
			{
				if ((this._UdskrivKontoudtog != value))
				{
					this.SendPropertyChanging();
					this._UdskrivKontoudtog = value;
					this.SendPropertyChanged("UdskrivKontoudtog");
				}
			}
		}
		
		private string _FaktureresTilKundeNr;
		
		/// <summary>
		/// Same VarChar(20) width as the primary key Nummer, but no association is declared on it,
		/// so nothing here keeps it in step with another row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaktureresTilKundeNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FaktureresTilKundeNr
		{
			get
			{
				return this._FaktureresTilKundeNr;
			}
			set
			{
				if ((this._FaktureresTilKundeNr != value))
				{
					this.SendPropertyChanging();
					this._FaktureresTilKundeNr = value;
					this.SendPropertyChanged("FaktureresTilKundeNr");
				}
			}
		}
		
		private int _Prioritet;
		
		/// <summary>
		/// Int NOT NULL. Like every value-type column here, it has no CanBeNull setting because the
		/// field cannot hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prioritet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Prioritet
		{
			get
			{
				return this._Prioritet;
			}
			set
			{
				if ((this._Prioritet != value))
				{
					this.SendPropertyChanging();
					this._Prioritet = value;
					this.SendPropertyChanged("Prioritet");
				}
			}
		}
		
		private string _Betalingsformskode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Betalingsformskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Betalingsformskode
		{
			get
			{
				return this._Betalingsformskode;
			}
			set
			{
				if ((this._Betalingsformskode != value))
				{
					this.SendPropertyChanging();
					this._Betalingsformskode = value;
					this.SendPropertyChanged("Betalingsformskode");
				}
			}
		}
		
		private System.DateTime _Rettet_den;
		
		/// <summary>
		/// SQL Server's DateTime type cannot store DateTime.MinValue, which is the value every
		/// DateTime field of a new Debitor starts with. Each DateTime property therefore has to be
		/// set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Rettet den]", Storage="_Rettet_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime Rettet_den
		{
			get
			{
				return this._Rettet_den;
			}
			set
			{
				if ((this._Rettet_den != value))
				{
					this.SendPropertyChanging();
					this._Rettet_den = value;
					this.SendPropertyChanged("Rettet_den");
				}
			}
		}
		
		private int _Udligningsmetode;
		
		/// <summary>
		/// Int column. The setter stores any int without range checks, so the allowed values are
		/// whatever the database and other code accept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udligningsmetode", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Udligningsmetode
		{
			get
			{
				return this._Udligningsmetode;
			}
			set
			{
				if ((this._Udligningsmetode != value))
				{
					this.SendPropertyChanging();
					this._Udligningsmetode = value;
					this.SendPropertyChanged("Udligningsmetode");
				}
			}
		}
		
		private byte _PriserInklMoms;
		
		/// <summary>
		/// TinyInt held as byte. The setter only raises events when the byte actually changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriserInklMoms", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte PriserInklMoms
		{
			get
			{
				return this._PriserInklMoms;
			}
			set
			{
				if ((this._PriserInklMoms != value))
				{
					this.SendPropertyChanging();
					this._PriserInklMoms = value;
					this.SendPropertyChanged("PriserInklMoms");
				}
			}
		}
		
		private string _Lokationskode;
		
		/// <summary>
		/// VarChar(10) NOT NULL. As with the other code columns, an empty string and null are
		/// distinct values to the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Lokationskode
		{
			get
			{
				return this._Lokationskode;
			}
			set
			{
				if ((this._Lokationskode != value))
				{
					this.SendPropertyChanging();
					this._Lokationskode = value;
					this.SendPropertyChanged("Lokationskode");
				}
			}
		}
		
		private string _Telefax;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefax", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Telefax
		{
			get
			{
				return this._Telefax;
			}
			set
			{
				if ((this._Telefax != value))
				{
					this.SendPropertyChanging();
					this._Telefax = value;
					this.SendPropertyChanged("Telefax");
				}
			}
		}
		
		private string _Telex__tilbagesvar_;
		
		/// <summary>
		/// The space and parentheses in the column name become underscores in the property name,
		/// giving Telex__tilbagesvar_.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Telex (tilbagesvar)]", Storage="_Telex__tilbagesvar_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Telex__tilbagesvar_
		{
			get
			{
				return this._Telex__tilbagesvar_;
			}
			set
			{
				if ((this._Telex__tilbagesvar_ != value))
				{
					this.SendPropertyChanging();
					this._Telex__tilbagesvar_ = value;
					this.SendPropertyChanged("Telex__tilbagesvar_");
				}
			}
		}
		
		private string _CVRNr;
		
		/// <summary>
		/// VarChar(20) text column with no format checks in the setter; whatever string is assigned
		/// is what gets written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVRNr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CVRNr
		{
			get
			{
				return this._CVRNr;
			}
			set
			{
				if ((this._CVRNr != value))
				{
					this.SendPropertyChanging();
					this._CVRNr = value;
					this.SendPropertyChanged("CVRNr");
				}
			}
		}
		
		private byte _Tillad_samlefaktura;
		
		/// <summary>
		/// Bracketed column name with a space; TinyInt held as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad samlefaktura]", Storage="_Tillad_samlefaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte Tillad_samlefaktura
		{
			get
			{
				return this._Tillad_samlefaktura;
			}
			set
			{
				if ((this._Tillad_samlefaktura != value))
				{
					this.SendPropertyChanging();
					this._Tillad_samlefaktura = value;
					this.SendPropertyChanged("Tillad_samlefaktura");
				}
			}
		}
		
		private string _Virksomhedsbogføringsgruppe;
		
		/// <summary>
		/// VarChar(10), filled and tracked like the other code columns. No relation to other tables
		/// is declared for it here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virksomhedsbogføringsgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Virksomhedsbogføringsgruppe
		{
			get
			{
				return this._Virksomhedsbogføringsgruppe;
			}
			set
			{
				if ((this._Virksomhedsbogføringsgruppe != value))
				{
					this.SendPropertyChanging();
					this._Virksomhedsbogføringsgruppe = value;
					this.SendPropertyChanged("Virksomhedsbogføringsgruppe");
				}
			}
		}
		
		/// <summary>
		/// Billede is the only column in this class whose DbType lacks NOT NULL, so null is a legal
		/// value and is stored as SQL NULL. Image data is loaded along with the rest of the row.
		/// </summary>
		private System.Data.Linq.Binary _Billede;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billede", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Data.Linq.Binary Billede
		{
			get
			{
				return this._Billede;
			}
			set
			{
				// As with timestamp, Binary contents are compared. Assigning null over null, or an
				// equal byte sequence, raises no events.
				if ((this._Billede != value))
				{
					this.SendPropertyChanging();
					this._Billede = value;
					this.SendPropertyChanged("Billede");
				}
			}
		}
		
		private string _Postnr;
		
		/// <summary>
		/// VarChar(20) NOT NULL, held as text rather than a number, so leading zeros are kept
		/// exactly as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postnr", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Postnr
		{
			get
			{
				return this._Postnr;
			}
			set
			{
				if ((this._Postnr != value))
				{
					this.SendPropertyChanging();
					this._Postnr = value;
					this.SendPropertyChanged("Postnr");
				}
			}
		}
		
		private string _Amt;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Amt
		{
			get
			{
				return this._Amt;
			}
			set
			{
				if ((this._Amt != value))
				{
					this.SendPropertyChanging();
					this._Amt = value;
					this.SendPropertyChanged("Amt");
				}
			}
		}
		
		private string _XE_mail;
		
		/// <summary>
		/// The column name contains a hyphen, which is why it is bracketed. The property name
		/// replaces the hyphen with an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[XE-mail]", Storage="_XE_mail", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string XE_mail
		{
			get
			{
				return this._XE_mail;
			}
			set
			{
				if ((this._XE_mail != value))
				{
					this.SendPropertyChanging();
					this._XE_mail = value;
					this.SendPropertyChanged("XE_mail");
				}
			}
		}
		
		private string _Hjemmeside;
		
		/// <summary>
		/// VarChar(80), among the widest text columns here alongside XE_mail and
		/// EmailExtraConfirmation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hjemmeside", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Hjemmeside
		{
			get
			{
				return this._Hjemmeside;
			}
			set
			{
				if ((this._Hjemmeside != value))
				{
					this.SendPropertyChanging();
					this._Hjemmeside = value;
					this.SendPropertyChanged("Hjemmeside");
				}
			}
		}
		
		private string _Rykkerbetingelseskode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rykkerbetingelseskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Rykkerbetingelseskode
		{
			get
			{
				return this._Rykkerbetingelseskode;
			}
			set
			{
				if ((this._Rykkerbetingelseskode != value))
				{
					this.SendPropertyChanging();
					this._Rykkerbetingelseskode = value;
					this.SendPropertyChanged("Rykkerbetingelseskode");
				}
			}
		}
		
		private string _Nummerserie;
		
		/// <summary>
		/// VarChar(10) code column. The setter applies the same compare-and-notify steps and
		/// nothing more.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummerserie", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Nummerserie = value;
					this.SendPropertyChanged("Nummerserie");
				}
			}
		}
		
		private string _Skatteområdekode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skatteområdekode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Skatteområdekode
		{
			get
			{
				return this._Skatteområdekode;
			}
			set
			{
				if ((this._Skatteområdekode != value))
				{
					this.SendPropertyChanging();
					this._Skatteområdekode = value;
					this.SendPropertyChanged("Skatteområdekode");
				}
			}
		}
		
		private byte _Skattepligtig;
		
		/// <summary>
		/// TinyInt held as byte. The setter takes any value from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattepligtig", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte Skattepligtig
		{
			get
			{
				return this._Skattepligtig;
			}
			set
			{
				if ((this._Skattepligtig != value))
				{
					this.SendPropertyChanging();
					this._Skattepligtig = value;
					this.SendPropertyChanged("Skattepligtig");
				}
			}
		}
		
		private string _Momsvirksomhedsbogfgruppe;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Momsvirksomhedsbogfgruppe", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Momsvirksomhedsbogfgruppe
		{
			get
			{
				return this._Momsvirksomhedsbogfgruppe;
			}
			set
			{
				if ((this._Momsvirksomhedsbogfgruppe != value))
				{
					this.SendPropertyChanging();
					this._Momsvirksomhedsbogfgruppe = value;
					this.SendPropertyChanged("Momsvirksomhedsbogfgruppe");
				}
			}
		}
		
		private int _Reserver;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserver", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Reserver
		{
			get
			{
				return this._Reserver;
			}
			set
			{
				if ((this._Reserver != value))
				{
					this.SendPropertyChanging();
					this._Reserver = value;
					this.SendPropertyChanged("Reserver");
				}
			}
		}
		
		private byte _Ingen_betalingstolerance;
		
		/// <summary>
		/// The column name contains a space and is bracketed. The property stores a byte, with the
		/// space replaced by an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Ingen betalingstolerance]", Storage="_Ingen_betalingstolerance", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte Ingen_betalingstolerance
		{
			get
			{
				return this._Ingen_betalingstolerance;
			}
			set
			{
				if ((this._Ingen_betalingstolerance != value))
				{
					this.SendPropertyChanging();
					this._Ingen_betalingstolerance = value;
					this.SendPropertyChanged("Ingen_betalingstolerance");
				}
			}
		}
		
		private string _Primærkontaktnr_;
		
		/// <summary>
		/// No Name attribute is given, so the column name is the property name, trailing underscore
		/// included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Primærkontaktnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Primærkontaktnr_
		{
			get
			{
				return this._Primærkontaktnr_;
			}
			set
			{
				if ((this._Primærkontaktnr_ != value))
				{
					this.SendPropertyChanging();
					this._Primærkontaktnr_ = value;
					this.SendPropertyChanged("Primærkontaktnr_");
				}
			}
		}
		
		private string _Ansvarscenter;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ansvarscenter", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Ansvarscenter
		{
			get
			{
				return this._Ansvarscenter;
			}
			set
			{
				if ((this._Ansvarscenter != value))
				{
					this.SendPropertyChanging();
					this._Ansvarscenter = value;
					this.SendPropertyChanged("Ansvarscenter");
				}
			}
		}
		
		private int _Afsendelsesadvis;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afsendelsesadvis", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Afsendelsesadvis
		{
			get
			{
				return this._Afsendelsesadvis;
			}
			set
			{
				if ((this._Afsendelsesadvis != value))
				{
					this.SendPropertyChanging();
					this._Afsendelsesadvis = value;
					this.SendPropertyChanged("Afsendelsesadvis");
				}
			}
		}
		
		private string _Transporttid;
		
		/// <summary>
		/// VarChar(32), a width used only by this column in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transporttid", DbType="VarChar(32) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Transporttid
		{
			get
			{
				return this._Transporttid;
			}
			set
			{
				if ((this._Transporttid != value))
				{
					this.SendPropertyChanging();
					this._Transporttid = value;
					this.SendPropertyChanged("Transporttid");
				}
			}
		}
		
		private string _Speditørservicekode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørservicekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Speditørservicekode
		{
			get
			{
				return this._Speditørservicekode;
			}
			set
			{
				if ((this._Speditørservicekode != value))
				{
					this.SendPropertyChanging();
					this._Speditørservicekode = value;
					this.SendPropertyChanged("Speditørservicekode");
				}
			}
		}
		
		private string _Servicezonekode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicezonekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Servicezonekode
		{
			get
			{
				return this._Servicezonekode;
			}
			set
			{
				if ((this._Servicezonekode != value))
				{
					this.SendPropertyChanging();
					this._Servicezonekode = value;
					this.SendPropertyChanged("Servicezonekode");
				}
			}
		}
		
		private string _Notifikationsproceskode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notifikationsproceskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Notifikationsproceskode
		{
			get
			{
				return this._Notifikationsproceskode;
			}
			set
			{
				if ((this._Notifikationsproceskode != value))
				{
					this.SendPropertyChanging();
					this._Notifikationsproceskode = value;
					this.SendPropertyChanged("Notifikationsproceskode");
				}
			}
		}
		
		private int _Køprioritet;
		
		/// <summary>
		/// Int column, tracked like the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Køprioritet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Køprioritet
		{
			get
			{
				return this._Køprioritet;
			}
			set
			{
				if ((this._Køprioritet != value))
				{
					this.SendPropertyChanging();
					this._Køprioritet = value;
					this.SendPropertyChanged("Køprioritet");
				}
			}
		}
		
		private byte _Tillad_linjerabat;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tillad linjerabat]", Storage="_Tillad_linjerabat", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte Tillad_linjerabat
		{
			get
			{
				return this._Tillad_linjerabat;
			}
			set
			{
				if ((this._Tillad_linjerabat != value))
				{
					this.SendPropertyChanging();
					this._Tillad_linjerabat = value;
					this.SendPropertyChanged("Tillad_linjerabat");
				}
			}
		}
		
		private string _Basiskalenderkode;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Basiskalenderkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Basiskalenderkode
		{
			get
			{
				return this._Basiskalenderkode;
			}
			set
			{
				if ((this._Basiskalenderkode != value))
				{
					this.SendPropertyChanging();
					this._Basiskalenderkode = value;
					this.SendPropertyChanged("Basiskalenderkode");
				}
			}
		}
		
		private string _MobilTelefon;
		
		/// <summary>
		/// VarChar(15), the narrowest width among the phone-style text columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MobilTelefon", DbType="VarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MobilTelefon
		{
			get
			{
				return this._MobilTelefon;
			}
			set
			{
				if ((this._MobilTelefon != value))
				{
					this.SendPropertyChanging();
					this._MobilTelefon = value;
					this.SendPropertyChanged("MobilTelefon");
				}
			}
		}
		
		private string _SælgerKundeNavn;
		
		/// <summary>
		/// VarChar(30) text column. It shares part of its name with the Sælgerkode key, but no
		/// association uses it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SælgerKundeNavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SælgerKundeNavn
		{
			get
			{
				return this._SælgerKundeNavn;
			}
			set
			{
				if ((this._SælgerKundeNavn != value))
				{
					this.SendPropertyChanging();
					this._SælgerKundeNavn = value;
					this.SendPropertyChanged("SælgerKundeNavn");
				}
			}
		}
		
		private string _Rute;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rute", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Rute
		{
			get
			{
				return this._Rute;
			}
			set
			{
				if ((this._Rute != value))
				{
					this.SendPropertyChanging();
					this._Rute = value;
					this.SendPropertyChanged("Rute");
				}
			}
		}
		
		private string _Res_chef_el__lign_;
		
		/// <summary>
		/// The column name itself contains underscores and spaces. Each space becomes one more
		/// underscore in the property name, so the two spellings differ only where spaces were.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Res_chef el_ lign_]", Storage="_Res_chef_el__lign_", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Res_chef_el__lign_
		{
			get
			{
				return this._Res_chef_el__lign_;
			}
			set
			{
				if ((this._Res_chef_el__lign_ != value))
				{
					this.SendPropertyChanging();
					this._Res_chef_el__lign_ = value;
					this.SendPropertyChanged("Res_chef_el__lign_");
				}
			}
		}
		
		private string _XHjemmeside;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XHjemmeside", DbType="VarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string XHjemmeside
		{
			get
			{
				return this._XHjemmeside;
			}
			set
			{
				if ((this._XHjemmeside != value))
				{
					this.SendPropertyChanging();
					this._XHjemmeside = value;
					this.SendPropertyChanged("XHjemmeside");
				}
			}
		}
		
		private string _E_mail;
		
		/// <summary>
		/// E_mail is VarChar(39) and E_mail_alt_ is VarChar(35), so the two address columns accept
		/// different maximum lengths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail]", Storage="_E_mail", DbType="VarChar(39) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string E_mail
		{
			get
			{
				return this._E_mail;
			}
			set
			{
				if ((this._E_mail != value))
				{
					this.SendPropertyChanging();
					this._E_mail = value;
					this.SendPropertyChanged("E_mail");
				}
			}
		}
		
		private string _E_mail_alt_;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail alt_]", Storage="_E_mail_alt_", DbType="VarChar(35) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string E_mail_alt_
		{
			get
			{
				return this._E_mail_alt_;
			}
			set
			{
				if ((this._E_mail_alt_ != value))
				{
					this.SendPropertyChanging();
					this._E_mail_alt_ = value;
					this.SendPropertyChanged("E_mail_alt_");
				}
			}
		}
		
		private string _Bogh__Navn;
		
		/// <summary>
		/// The column name has an underscore followed by a space. Replacing the space gives the
		/// double underscore in Bogh__Navn; Bogh__Tlf and Bogh__Fax follow the same rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Navn]", Storage="_Bogh__Navn", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Bogh__Navn
		{
			get
			{
				return this._Bogh__Navn;
			}
			set
			{
				if ((this._Bogh__Navn != value))
				{
					this.SendPropertyChanging();
					this._Bogh__Navn = value;
					this.SendPropertyChanged("Bogh__Navn");
				}
			}
		}
		
		private string _Bogh__Tlf;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Tlf]", Storage="_Bogh__Tlf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Bogh__Tlf
		{
			get
			{
				return this._Bogh__Tlf;
			}
			set
			{
				if ((this._Bogh__Tlf != value))
				{
					this.SendPropertyChanging();
					this._Bogh__Tlf = value;
					this.SendPropertyChanged("Bogh__Tlf");
				}
			}
		}
		
		private string _Bogh__Fax;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Bogh_ Fax]", Storage="_Bogh__Fax", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Bogh__Fax
		{
			get
			{
				return this._Bogh__Fax;
			}
			set
			{
				if ((this._Bogh__Fax != value))
				{
					this.SendPropertyChanging();
					this._Bogh__Fax = value;
					this.SendPropertyChanged("Bogh__Fax");
				}
			}
		}
		
		private string _BogholderiEmail;
		
		/// <summary>
		/// VarChar(40), a width of its own among the mail-style columns in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BogholderiEmail", DbType="VarChar(40) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BogholderiEmail
		{
			get
			{
				return this._BogholderiEmail;
			}
			set
			{
				if ((this._BogholderiEmail != value))
				{
					this.SendPropertyChanging();
					this._BogholderiEmail = value;
					this.SendPropertyChanged("BogholderiEmail");
				}
			}
		}
		
		private string _Password;
		
		/// <summary>
		/// VarChar(10) NOT NULL. The setter applies the same compare-and-notify steps as every
		/// other text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		private string _Res_chef_Tlf;
		
		/// <summary>
		/// Bracketed column name with a space; VarChar(10).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Res_chef Tlf]", Storage="_Res_chef_Tlf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Res_chef_Tlf
		{
			get
			{
				return this._Res_chef_Tlf;
			}
			set
			{
				if ((this._Res_chef_Tlf != value))
				{
					this.SendPropertyChanging();
					this._Res_chef_Tlf = value;
					this.SendPropertyChanged("Res_chef_Tlf");
				}
			}
		}
		
		private int _Debitorkategori;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitorkategori", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Debitorkategori
		{
			get
			{
				return this._Debitorkategori;
			}
			set
			{
				if ((this._Debitorkategori != value))
				{
					this.SendPropertyChanging();
					this._Debitorkategori = value;
					this.SendPropertyChanged("Debitorkategori");
				}
			}
		}
		
		private string _KontaktPerson;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktPerson", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string KontaktPerson
		{
			get
			{
				return this._KontaktPerson;
			}
			set
			{
				if ((this._KontaktPerson != value))
				{
					this.SendPropertyChanging();
					this._KontaktPerson = value;
					this.SendPropertyChanged("KontaktPerson");
				}
			}
		}
		
		private System.Guid _Kontaktperson3;
		
		/// <summary>
		/// UniqueIdentifier maps to the value type System.Guid, so the property can never be null
		/// and CanBeNull is absent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontaktperson3", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Guid Kontaktperson3
		{
			get
			{
				return this._Kontaktperson3;
			}
			set
			{
				if ((this._Kontaktperson3 != value))
				{
					this.SendPropertyChanging();
					this._Kontaktperson3 = value;
					this.SendPropertyChanged("Kontaktperson3");
				}
			}
		}
		
		private decimal _FragtAndel;
		
		/// <summary>
		/// Decimal(38,20) NOT NULL held as .NET decimal, like Beløb and the other amount columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtAndel", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal FragtAndel
		{
			get
			{
				return this._FragtAndel;
			}
			set
			{
				if ((this._FragtAndel != value))
				{
					this.SendPropertyChanging();
					this._FragtAndel = value;
					this.SendPropertyChanged("FragtAndel");
				}
			}
		}
		
		private byte _FritagetDækafgift;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetDækafgift", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte FritagetDækafgift
		{
			get
			{
				return this._FritagetDækafgift;
			}
			set
			{
				if ((this._FritagetDækafgift != value))
				{
					this.SendPropertyChanging();
					this._FritagetDækafgift = value;
					this.SendPropertyChanged("FritagetDækafgift");
				}
			}
		}
		
		private int _KontaktNr;
		
		/// <summary>
		/// Int column, separate from the text column KontaktPerson and the Guid column
		/// Kontaktperson3. Each of the three is set and tracked on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KontaktNr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int KontaktNr
		{
			get
			{
				return this._KontaktNr;
			}
			set
			{
				if ((this._KontaktNr != value))
				{
					this.SendPropertyChanging();
					this._KontaktNr = value;
					this.SendPropertyChanged("KontaktNr");
				}
			}
		}
		
		private byte _KampagnePassiv;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagnePassiv", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte KampagnePassiv
		{
			get
			{
				return this._KampagnePassiv;
			}
			set
			{
				if ((this._KampagnePassiv != value))
				{
					this.SendPropertyChanging();
					this._KampagnePassiv = value;
					this.SendPropertyChanged("KampagnePassiv");
				}
			}
		}
		
		private byte _KampagneKunMail;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneKunMail", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte KampagneKunMail
		{
			get
			{
				return this._KampagneKunMail;
			}
			set
			{
				if ((this._KampagneKunMail != value))
				{
					this.SendPropertyChanging();
					this._KampagneKunMail = value;
					this.SendPropertyChanged("KampagneKunMail");
				}
			}
		}
		
		private byte _KampagneKunKatalog;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneKunKatalog", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte KampagneKunKatalog
		{
			get
			{
				return this._KampagneKunKatalog;
			}
			set
			{
				if ((this._KampagneKunKatalog != value))
				{
					this.SendPropertyChanging();
					this._KampagneKunKatalog = value;
					this.SendPropertyChanged("KampagneKunKatalog");
				}
			}
		}
		
		private string _KampagneMail;
		
		/// <summary>
		/// VarChar(60) text column, tracked like the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KampagneMail", DbType="VarChar(60) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string KampagneMail
		{
			get
			{
				return this._KampagneMail;
			}
			set
			{
				if ((this._KampagneMail != value))
				{
					this.SendPropertyChanging();
					this._KampagneMail = value;
					this.SendPropertyChanged("KampagneMail");
				}
			}
		}
		
		private int _SælgerKategorisering;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SælgerKategorisering", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int SælgerKategorisering
		{
			get
			{
				return this._SælgerKategorisering;
			}
			set
			{
				if ((this._SælgerKategorisering != value))
				{
					this.SendPropertyChanging();
					this._SælgerKategorisering = value;
					this.SendPropertyChanged("SælgerKategorisering");
				}
			}
		}
		
		private byte _FritagetEkspeditionsGebyr;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FritagetEkspeditionsGebyr", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte FritagetEkspeditionsGebyr
		{
			get
			{
				return this._FritagetEkspeditionsGebyr;
			}
			set
			{
				if ((this._FritagetEkspeditionsGebyr != value))
				{
					this.SendPropertyChanging();
					this._FritagetEkspeditionsGebyr = value;
					this.SendPropertyChanged("FritagetEkspeditionsGebyr");
				}
			}
		}
		
		private byte _SalgsordreEmailNejtak;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalgsordreEmailNejtak", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte SalgsordreEmailNejtak
		{
			get
			{
				return this._SalgsordreEmailNejtak;
			}
			set
			{
				if ((this._SalgsordreEmailNejtak != value))
				{
					this.SendPropertyChanging();
					this._SalgsordreEmailNejtak = value;
					this.SendPropertyChanged("SalgsordreEmailNejtak");
				}
			}
		}
		
		private string _SpærretAf;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærretAf", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SpærretAf
		{
			get
			{
				return this._SpærretAf;
			}
			set
			{
				if ((this._SpærretAf != value))
				{
					this.SendPropertyChanging();
					this._SpærretAf = value;
					this.SendPropertyChanged("SpærretAf");
				}
			}
		}
		
		private System.DateTime _SpærretDateTime;
		
		/// <summary>
		/// Subject to the same SQL DateTime limit as Rettet_den, so it must be set on a new object
		/// before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærretDateTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime SpærretDateTime
		{
			get
			{
				return this._SpærretDateTime;
			}
			set
			{
				if ((this._SpærretDateTime != value))
				{
					this.SendPropertyChanging();
					this._SpærretDateTime = value;
					this.SendPropertyChanged("SpærretDateTime");
				}
			}
		}
		
		private int _SpærringNote;
		
		/// <summary>
		/// Int column, tracked like the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpærringNote", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int SpærringNote
		{
			get
			{
				return this._SpærringNote;
			}
			set
			{
				if ((this._SpærringNote != value))
				{
					this.SendPropertyChanging();
					this._SpærringNote = value;
					this.SendPropertyChanged("SpærringNote");
				}
			}
		}
		
		private byte _SmsNotify;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmsNotify", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte SmsNotify
		{
			get
			{
				return this._SmsNotify;
			}
			set
			{
				if ((this._SmsNotify != value))
				{
					this.SendPropertyChanging();
					this._SmsNotify = value;
					this.SendPropertyChanged("SmsNotify");
				}
			}
		}
		
		private byte _EmailNotify;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailNotify", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte EmailNotify
		{
			get
			{
				return this._EmailNotify;
			}
			set
			{
				if ((this._EmailNotify != value))
				{
					this.SendPropertyChanging();
					this._EmailNotify = value;
					this.SendPropertyChanged("EmailNotify");
				}
			}
		}
		
		private byte _OrdreRekvisitionTvungen;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrdreRekvisitionTvungen", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte OrdreRekvisitionTvungen
		{
			get
			{
				return this._OrdreRekvisitionTvungen;
			}
			set
			{
				if ((this._OrdreRekvisitionTvungen != value))
				{
					this.SendPropertyChanging();
					this._OrdreRekvisitionTvungen = value;
					this.SendPropertyChanged("OrdreRekvisitionTvungen");
				}
			}
		}
		
		private byte _PrintFlgSeddel;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintFlgSeddel", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte PrintFlgSeddel
		{
			get
			{
				return this._PrintFlgSeddel;
			}
			set
			{
				if ((this._PrintFlgSeddel != value))
				{
					this.SendPropertyChanging();
					this._PrintFlgSeddel = value;
					this.SendPropertyChanged("PrintFlgSeddel");
				}
			}
		}
		
		private System.DateTime _Creation_Date;
		
		/// <summary>
		/// The column name has a space and is bracketed. It is DateTime NOT NULL, so it needs a
		/// value within SQL DateTime's range before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Creation Date]", Storage="_Creation_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.DateTime Creation_Date
		{
			get
			{
				return this._Creation_Date;
			}
			set
			{
				if ((this._Creation_Date != value))
				{
					this.SendPropertyChanging();
					this._Creation_Date = value;
					this.SendPropertyChanged("Creation_Date");
				}
			}
		}
		
		private string _Createt_By;
		
		/// <summary>
		/// The column name spelling is used exactly as written, with its space bracketed and turned
		/// into an underscore in the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Createt By]", Storage="_Createt_By", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Createt_By
		{
			get
			{
				return this._Createt_By;
			}
			set
			{
				if ((this._Createt_By != value))
				{
					this.SendPropertyChanging();
					this._Createt_By = value;
					this.SendPropertyChanged("Createt_By");
				}
			}
		}
		
		private byte _PaymentRemindersNo;
		
		/// <summary>
		/// TinyInt held as byte. A caller that stores (byte)(value + 1) when the value is 255 gets
		/// 0 in C#'s default unchecked context.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentRemindersNo", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte PaymentRemindersNo
		{
			get
			{
				return this._PaymentRemindersNo;
			}
			set
			{
				if ((this._PaymentRemindersNo != value))
				{
					this.SendPropertyChanging();
					this._PaymentRemindersNo = value;
					this.SendPropertyChanged("PaymentRemindersNo");
				}
			}
		}
		
		private string _EmailExtraConfirmation;
		
		/// <summary>
		/// VarChar(80) NOT NULL text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailExtraConfirmation", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string EmailExtraConfirmation
		{
			get
			{
				return this._EmailExtraConfirmation;
			}
			set
			{
				if ((this._EmailExtraConfirmation != value))
				{
					this.SendPropertyChanging();
					this._EmailExtraConfirmation = value;
					this.SendPropertyChanged("EmailExtraConfirmation");
				}
			}
		}
		
		private byte _Papirfaktura;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Papirfaktura", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte Papirfaktura
		{
			get
			{
				return this._Papirfaktura;
			}
			set
			{
				if ((this._Papirfaktura != value))
				{
					this.SendPropertyChanging();
					this._Papirfaktura = value;
					this.SendPropertyChanged("Papirfaktura");
				}
			}
		}
		
		private byte _BoghMailFakNejTak;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoghMailFakNejTak", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte BoghMailFakNejTak
		{
			get
			{
				return this._BoghMailFakNejTak;
			}
			set
			{
				if ((this._BoghMailFakNejTak != value))
				{
					this.SendPropertyChanging();
					this._BoghMailFakNejTak = value;
					this.SendPropertyChanged("BoghMailFakNejTak");
				}
			}
		}
		
		private byte _XMailFakNejTak;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XMailFakNejTak", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte XMailFakNejTak
		{
			get
			{
				return this._XMailFakNejTak;
			}
			set
			{
				if ((this._XMailFakNejTak != value))
				{
					this.SendPropertyChanging();
					this._XMailFakNejTak = value;
					this.SendPropertyChanged("XMailFakNejTak");
				}
			}
		}
		
		private byte _LåstLevering;
		
		/// <summary>
		/// LåstLevering and LåstSpeditør are separate TinyInt columns. Each raises its own
		/// notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LåstLevering", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte LåstLevering
		{
			get
			{
				return this._LåstLevering;
			}
			set
			{
				if ((this._LåstLevering != value))
				{
					this.SendPropertyChanging();
					this._LåstLevering = value;
					this.SendPropertyChanged("LåstLevering");
				}
			}
		}
		
		private byte _LåstSpeditør;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LåstSpeditør", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public byte LåstSpeditør
		{
			get
			{
				return this._LåstSpeditør;
			}
			set
			{
				if ((this._LåstSpeditør != value))
				{
					this.SendPropertyChanging();
					this._LåstSpeditør = value;
					this.SendPropertyChanged("LåstSpeditør");
				}
			}
		}
		
		/// <summary>
		/// Holds the RmaHeader rows whose Kundenr equals this object's Nummer. When the object
		/// comes from a DataContext, the set is filled on first enumeration unless load options say
		/// otherwise.
		/// </summary>
		private System.Data.Linq.EntitySet<RmaHeader> _RmaHeaders;
		
		/// <summary>
		/// ThisKey and OtherKey name members on each side, not columns. Nummer here is matched
		/// against Kundenr on RmaHeader.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Debitor_RmaHeader", Storage="_RmaHeaders", ThisKey="Nummer", OtherKey="Kundenr")]
		public System.Data.Linq.EntitySet<RmaHeader> RmaHeaders
		{
			get
			{
				return this._RmaHeaders;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence instead of swapping
				// in another EntitySet instance. As a result, the attach and detach callbacks
				// wired in the constructor still run for each child added or removed.
				this._RmaHeaders.Assign(value);
			}
		}
		
		private System.Data.Linq.EntitySet<EW_Salgsfakturahoved> _EW_Salgsfakturahoveds;
		
		/// <summary>
		/// Same key pairing as RmaHeaders: Nummer on this side, Kundenr on EW_Salgsfakturahoved.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Debitor_EW_Salgsfakturahoved", Storage="_EW_Salgsfakturahoveds", ThisKey="Nummer", OtherKey="Kundenr")]
		public System.Data.Linq.EntitySet<EW_Salgsfakturahoved> EW_Salgsfakturahoveds
		{
			get
			{
				return this._EW_Salgsfakturahoveds;
			}
			set
			{
				// Assign keeps the same EntitySet instance, so the callbacks below still update
				// each invoice header's Debitor.
				this._EW_Salgsfakturahoveds.Assign(value);
			}
		}
		
		/// <summary>
		/// Holds the single EW_Sælger that this row points at through Sælgerkode. IsForeignKey=true
		/// marks this side as the one that holds the key.
		/// </summary>
		private System.Data.Linq.EntityRef<EW_Sælger> _EW_Sælger;
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Sælger_Debitor", Storage="_EW_Sælger", ThisKey="Sælgerkode", OtherKey="Kode", IsForeignKey=true)]
		public EW_Sælger EW_Sælger
		{
			get
			{
				// When the object was loaded by a DataContext, reading Entity loads the matching
				// EW_Sælger on first access. After that, HasLoadedOrAssignedValue is true, and the
				// Sælgerkode setter refuses changes.
				return this._EW_Sælger.Entity;
			}
			set
			{
				EW_Sælger previousValue = this._EW_Sælger.Entity;
				// The second condition lets the first assignment through even when it equals the
				// current value, such as null on a never-loaded reference. That assignment marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._EW_Sælger.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// object's Debitors set. If that removal calls back into this setter with
						// null, previousValue and value are both null, the reference already
						// counts as assigned, and the callback returns at once without recursing.
						this._EW_Sælger.Entity = null;
						previousValue.Debitors.Remove(this);
					}
					// Entity is set before this row is added to value.Debitors for the same
					// reason: a callback that assigns value back here finds it already in place
					// and does nothing.
					this._EW_Sælger.Entity = value;
					if ((value != null))
					{
						value.Debitors.Add(this);
						// Writes the backing field directly, bypassing the Sælgerkode setter,
						// whose guard would throw now that the reference holds a value. Only the
						// EW_Sælger change is announced. For example, assigning an EW_Sælger whose
						// Kode is "S1" makes Sælgerkode read "S1" at once.
						this._Sælgerkode = value.Kode;
					}
					else
					{
						// With no associated object, the key field becomes null.
						this._Sælgerkode = default(string);
					}
					this.SendPropertyChanged("EW_Sælger");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every changing notification sends the one shared emptyChangingEventArgs, so handlers
		/// learn that this object is about to change but not which property. With no subscribers,
		/// nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event args carrying the property name on each call. It is protected virtual,
		/// so a derived class can override it to add side effects.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Builds both child collections with their callbacks, so each child added to or removed
		/// from either set gets its Debitor back-reference updated. The EntityRef starts empty with
		/// HasLoadedOrAssignedValue false, which is why Sælgerkode can be set freely on a new
		/// object.
		/// </summary>
		public Debitor()
		{
			this._RmaHeaders = new EntitySet<RmaHeader>(new Action<RmaHeader>(this.attach_RmaHeaders), new Action<RmaHeader>(this.detach_RmaHeaders));
			this._EW_Salgsfakturahoveds = new EntitySet<EW_Salgsfakturahoved>(new Action<EW_Salgsfakturahoved>(this.attach_EW_Salgsfakturahoveds), new Action<EW_Salgsfakturahoved>(this.detach_EW_Salgsfakturahoveds));
			this._EW_Sælger = default(EntityRef<EW_Sælger>);
		}
		
		/// <summary>
		/// Static and shared by every Debitor instance. The empty property name is what each
		/// changing event from SendPropertyChanging carries.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The EntitySet calls this when an RmaHeader is added to RmaHeaders. It first announces
		/// that this object is about to change, then points the child's Debitor at this object so
		/// the child's side of the association matches.
		/// </summary>
		private void attach_RmaHeaders(RmaHeader entity)
		{
			this.SendPropertyChanging();
			entity.Debitor = this;
		}
		
		/// <summary>
		/// Called when an RmaHeader is removed from the set. SendPropertyChanging runs first so the
		/// tracker can capture this object's state, and then the child's Debitor is cleared.
		/// </summary>
		private void detach_RmaHeaders(RmaHeader entity)
		{
			this.SendPropertyChanging();
			entity.Debitor = null;
		}
		
		/// <summary>
		/// Same pattern as attach_RmaHeaders, for invoice headers added to EW_Salgsfakturahoveds.
		/// </summary>
		private void attach_EW_Salgsfakturahoveds(EW_Salgsfakturahoved entity)
		{
			this.SendPropertyChanging();
			entity.Debitor = this;
		}
		
		/// <summary>
		/// Same pattern as detach_RmaHeaders: announce the change, then clear the removed invoice
		/// header's Debitor.
		/// </summary>
		private void detach_EW_Salgsfakturahoveds(EW_Salgsfakturahoved entity)
		{
			this.SendPropertyChanging();
			entity.Debitor = null;
		}
	}
}
#pragma warning restore 1591
