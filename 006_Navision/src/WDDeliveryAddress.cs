/*
 * Maps one row of table dbo.EW$Leveringsadresse to a LINQ to SQL entity, identified by the
 * composite key Debitornr_ plus Kode. Every column setter follows one pattern: it compares with
 * the stored value, raises PropertyChanging, writes the backing field, then raises PropertyChanged
 * with the property name, so a DataContext can snapshot and track the change. Three child
 * collections join this row's key pair to Kundenr and Leveringsadressekode on the related heads. A
 * parent reference joins Debitornr_ to a WDDebtor's Nummer. Attach and detach callbacks plus the
 * WDDebtor setter keep both sides of each relation pointing at each other in memory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace Navision
{
	/// <summary>
	/// The Table attribute binds the class to the bracket-free table name; individual columns whose
	/// names contain spaces or symbols give their real name through Name on the Column attribute.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Leveringsadresse")]
	public class WDDeliveryAddress : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name is passed for every
		/// PropertyChanging event, so a subscriber can tell that this entity is about to change but
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the rowversion value that the database writes; see the timestamp property for how
		/// it is used.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		private string _Debitornr_;
		
		private string _Kode;
		
		private string _Navn;
		
		private string _Navn_2;
		
		private string _Adresse;
		
		private string _Adresse_2;
		
		private string _By;
		
		private string _Attention;
		
		private string _Telefon;
		
		private string _Telex;
		
		private string _Leveringskode;
		
		private string _Speditørkode;
		
		private string _Udpassagested;
		
		private string _Landekode;
		
		private System.DateTime _Rettet_den;
		
		private string _Lokationskode;
		
		private string _Telefax;
		
		private string _Telex__tilbagesvar_;
		
		private string _Postnr_;
		
		private string _Amt;
		
		private string _E_mail;
		
		private string _Hjemmeside;
		
		private string _Skatteområdekode;
		
		private byte _Skattepligtig;
		
		private string _Speditørservicekode;
		
		private string _Servicezonekode;
		
		/// <summary>
		/// The three collections are created once in the constructor and never replaced; the
		/// setters below only change their contents.
		/// </summary>
		private EntitySet<WDSaleDocHead> _WDSaleDocHeads;
		
		private EntitySet<WDInvoiceHead> _WDInvoiceHeads;
		
		private EntitySet<WDCreditNoteHead> _WDCreditNoteHeads;
		
		/// <summary>
		/// Starts empty, and HasLoadedOrAssignedValue stays false until the debtor is loaded or
		/// assigned, which is what lets Debitornr_ be set directly on a new object.
		/// </summary>
		private EntityRef<WDDebtor> _WDDebtor;
		
		/// <summary>
		/// Each EntitySet is given the attach and detach methods at the end of this class, so
		/// adding or removing a head through the collection also updates that head's
		/// WDDeliveryAddress reference.
		/// </summary>
		public WDDeliveryAddress()
		{
			this._WDSaleDocHeads = new EntitySet<WDSaleDocHead>(new Action<WDSaleDocHead>(this.attach_WDSaleDocHeads), new Action<WDSaleDocHead>(this.detach_WDSaleDocHeads));
			this._WDInvoiceHeads = new EntitySet<WDInvoiceHead>(new Action<WDInvoiceHead>(this.attach_WDInvoiceHeads), new Action<WDInvoiceHead>(this.detach_WDInvoiceHeads));
			this._WDCreditNoteHeads = new EntitySet<WDCreditNoteHead>(new Action<WDCreditNoteHead>(this.attach_WDCreditNoteHeads), new Action<WDCreditNoteHead>(this.detach_WDCreditNoteHeads));
			this._WDDebtor = default(EntityRef<WDDebtor>);
		}
		
		/// <summary>
		/// Because IsDbGenerated, IsVersion and AutoSync.Always are set, the database produces this
		/// value on insert and update and LINQ to SQL reads it back afterward; concurrency is
		/// checked through this version alone, which is why every other column uses
		/// UpdateCheck.Never.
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
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// First half of the primary key, and also the foreign key that the WDDebtor association
		/// uses to find the parent debtor.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debitornr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Debitornr_
		{
			get
			{
				return this._Debitornr_;
			}
			set
			{
				if ((this._Debitornr_ != value))
				{
					// Once a debtor object has been loaded or assigned, the key may not be edited
					// on its own, because the key would then disagree with the debtor reference;
					// change it by assigning WDDebtor instead.
					if (this._WDDebtor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Debitornr_ = value;
					this.SendPropertyChanged("Debitornr_");
				}
			}
		}
		
		/// <summary>
		/// Second half of the primary key; it has no associated reference, so unlike Debitornr_ it
		/// can be changed at any time.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Navn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The bracketed Name is needed because the database column name contains a space, which
		/// the C# property name cannot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Navn 2]", Storage="_Navn_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Navn_2
		{
			get
			{
				return this._Navn_2;
			}
			set
			{
				if ((this._Navn_2 != value))
				{
					this.SendPropertyChanging();
					this._Navn_2 = value;
					this.SendPropertyChanged("Navn_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Adresse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Adresse 2]", Storage="_Adresse_2", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Adresse_2
		{
			get
			{
				return this._Adresse_2;
			}
			set
			{
				if ((this._Adresse_2 != value))
				{
					this.SendPropertyChanging();
					this._Adresse_2 = value;
					this.SendPropertyChanged("Adresse_2");
				}
			}
		}
		
		/// <summary>
		/// The column name is bracketed in the mapping as well, although it contains no space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[By]", Storage="_By", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefon", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telex", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveringskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Udpassagested", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Landekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// A non-nullable DateTime, so a new object that never has this set keeps DateTime.MinValue
		/// until something assigns it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Rettet den]", Storage="_Rettet_den", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lokationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefax", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The column name contains spaces and parentheses; the property name turns each of those
		/// into an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Telex (tilbagesvar)]", Storage="_Telex__tilbagesvar_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Postnr_
		{
			get
			{
				return this._Postnr_;
			}
			set
			{
				if ((this._Postnr_ != value))
				{
					this.SendPropertyChanging();
					this._Postnr_ = value;
					this.SendPropertyChanged("Postnr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amt", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The hyphen in the column name is not valid in C#, so the property uses an underscore and
		/// the mapping gives the real name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[E-mail]", Storage="_E_mail", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hjemmeside", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skatteområdekode", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Stored as TinyInt, so the byte range 0 to 255 matches the column; CanBeNull is omitted
		/// because a byte cannot be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Skattepligtig", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speditørservicekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Servicezonekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The two keys are paired in order: Debitornr_ matches Kundenr and Kode matches
		/// Leveringsadressekode, so a sale document head belongs here only when both values agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDeliveryAddress_WDSaleDocHead", Storage="_WDSaleDocHeads", ThisKey="Debitornr_,Kode", OtherKey="Kundenr,Leveringsadressekode")]
		public EntitySet<WDSaleDocHead> WDSaleDocHeads
		{
			get
			{
				return this._WDSaleDocHeads;
			}
			set
			{
				// Assign replaces the contents of the existing set with the items in value instead
				// of storing the new collection, so the attach and detach callbacks run for the
				// items that change.
				this._WDSaleDocHeads.Assign(value);
			}
		}
		
		/// <summary>
		/// Uses the same key pairing as WDSaleDocHeads, applied to invoice heads.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDeliveryAddress_WDInvoiceHead", Storage="_WDInvoiceHeads", ThisKey="Debitornr_,Kode", OtherKey="Kundenr,Leveringsadressekode")]
		public EntitySet<WDInvoiceHead> WDInvoiceHeads
		{
			get
			{
				return this._WDInvoiceHeads;
			}
			set
			{
				this._WDInvoiceHeads.Assign(value);
			}
		}
		
		/// <summary>
		/// Uses the same key pairing as WDSaleDocHeads, applied to credit note heads.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDeliveryAddress_WDCreditNoteHead", Storage="_WDCreditNoteHeads", ThisKey="Debitornr_,Kode", OtherKey="Kundenr,Leveringsadressekode")]
		public EntitySet<WDCreditNoteHead> WDCreditNoteHeads
		{
			get
			{
				return this._WDCreditNoteHeads;
			}
			set
			{
				this._WDCreditNoteHeads.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the one that holds the key: Debitornr_ here refers to
		/// Nummer on the debtor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WDDebtor_WDDeliveryAddress", Storage="_WDDebtor", ThisKey="Debitornr_", OtherKey="Nummer", IsForeignKey=true)]
		public WDDebtor WDDebtor
		{
			get
			{
				return this._WDDebtor.Entity;
			}
			set
			{
				WDDebtor previousValue = this._WDDebtor.Entity;
				// The second test lets the very first assignment through even when it equals the
				// current null, which marks the reference as assigned; after that, assigning the
				// same debtor again does nothing.
				if (((previousValue != value) 
							|| (this._WDDebtor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old debtor's collection is touched, so if
						// that collection calls back into this setter on removal, the nested call
						// sees null equal to the incoming null with a value already assigned and
						// stops at the check above.
						this._WDDebtor.Entity = null;
						previousValue.WDDeliveryAddresses.Remove(this);
					}
					// The new debtor is stored before it is added to its collection for the same
					// reason: a callback setting WDDebtor to this same debtor then returns at once
					// instead of looping.
					this._WDDebtor.Entity = value;
					if ((value != null))
					{
						value.WDDeliveryAddresses.Add(this);
						// Writes the backing field directly, because going through Debitornr_
						// would throw now that the reference has a value; no Debitornr_ change
						// event is raised. Example: assigning a debtor whose Nummer is "10000"
						// makes Debitornr_ "10000".
						this._Debitornr_ = value.Nummer;
					}
					else
					{
						// Clearing the debtor also clears the key half to null, although the
						// column is declared NOT NULL.
						this._Debitornr_ = default(string);
					}
					this.SendPropertyChanged("WDDebtor");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change so that change tracking can record the original values; the
		/// event carries no property name (see emptyChangingEventArgs).
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this creates new event arguments on every call so that
		/// subscribers learn which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the WDSaleDocHeads set when a head is added. This entity is reported as
		/// changing, and the head is pointed back at this address so both sides agree.
		/// </summary>
		private void attach_WDSaleDocHeads(WDSaleDocHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDeliveryAddress = this;
		}
		
		/// <summary>
		/// Called when a head is removed from the set. It clears the head's back reference to this
		/// address.
		/// </summary>
		private void detach_WDSaleDocHeads(WDSaleDocHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDeliveryAddress = null;
		}
		
		/// <summary>
		/// The same back-reference upkeep as for sale document heads, here for invoice heads added
		/// to WDInvoiceHeads.
		/// </summary>
		private void attach_WDInvoiceHeads(WDInvoiceHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDeliveryAddress = this;
		}
		
		/// <summary>
		/// Clears the removed invoice head's reference to this address.
		/// </summary>
		private void detach_WDInvoiceHeads(WDInvoiceHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDeliveryAddress = null;
		}
		
		/// <summary>
		/// The same back-reference upkeep as for sale document heads, here for credit note heads
		/// added to WDCreditNoteHeads.
		/// </summary>
		private void attach_WDCreditNoteHeads(WDCreditNoteHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDeliveryAddress = this;
		}
		
		/// <summary>
		/// Clears the removed credit note head's reference to this address, mirroring the other
		/// detach callbacks.
		/// </summary>
		private void detach_WDCreditNoteHeads(WDCreditNoteHead entity)
		{
			this.SendPropertyChanging();
			entity.WDDeliveryAddress = null;
		}
	}
}
