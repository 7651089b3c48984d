/*
 * Maps four database tables to LINQ to SQL entity classes: a table that links a contact to a mail
 * group, the mail-group table itself, a second table keyed by contact number plus a code, and a
 * group table that items point to. Each class keeps column values in private fields and exposes
 * them through properties whose setters raise PropertyChanging before and PropertyChanged after a
 * real change, so a DataContext can track edits. Foreign keys pair an EntityRef on the child with
 * an EntitySet on the parent, and the child's reference setter and the parent's attach and detach
 * callbacks call each other to keep both sides in step. A child's key column can only be set
 * directly while its reference is neither loaded nor assigned. After that, the key follows the
 * referenced entity. Each table has a rowversion timestamp as its version member, and every other
 * column except Aktiv is marked UpdateCheck.Never.
 */
namespace Navision {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Rows are identified by the pair Kontaktnr_ plus Mailgruppekode, so a given contact can
	/// appear once per mail group.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[EW$Mailgruppe for kontakt]")]
	public class LinkMailGroupContact : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Filled by the database on every insert and update (AutoSync.Always), and used as the row
		/// version when updates are checked for conflicts.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kontaktnr_;
		
		private string _Mailgruppekode;
		
		private string _FtpHost;
		
		private string _FtpBruger;
		
		private string _FtpKode;
		
		private string _FtpMappe;
		
		private bool _Aktiv;
		
		/// <summary>
		/// Holds the lazily loaded or explicitly assigned Contact. Once it has a value, Kontaktnr_
		/// can no longer be set directly.
		/// </summary>
		private EntityRef<Contact> _Contact;
		
		private EntityRef<MailGroup> _MailGroup;
		
		/// <summary>
		/// Both references start as empty EntityRefs, so HasLoadedOrAssignedValue is false until a
		/// reference is loaded or one of the association setters runs.
		/// </summary>
		public LinkMailGroupContact() {
			this._Contact = default(EntityRef<Contact>);
			this._MailGroup = default(EntityRef<MailGroup>);
		}
		
		/// <summary>
		/// The database generates this value; code normally reads it rather than setting it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp {
			get {
				return this._timestamp;
			}
			set {
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// First half of the composite key, and the foreign key to Contact.No_. Strings longer than
		/// VarChar(20) are not rejected here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontaktnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kontaktnr_ {
			get {
				return this._Kontaktnr_;
			}
			set {
				if ((this._Kontaktnr_ != value))
				{
					// Once a Contact is loaded or assigned, the key must come from that Contact,
					// so a direct write would let the key and the reference disagree. To change
					// the link, assign the Contact property instead.
					if (this._Contact.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Kontaktnr_ = value;
					this.SendPropertyChanged("Kontaktnr_");
				}
			}
		}
		
		/// <summary>
		/// Second half of the composite key, and the foreign key to MailGroup.Kode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mailgruppekode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Mailgruppekode {
			get {
				return this._Mailgruppekode;
			}
			set {
				if ((this._Mailgruppekode != value))
				{
					// Same rule as for Kontaktnr_: after MailGroup is loaded or assigned, change
					// the group through the MailGroup property.
					if (this._MailGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Mailgruppekode = value;
					this.SendPropertyChanged("Mailgruppekode");
				}
			}
		}
		
		/// <summary>
		/// FtpHost, FtpBruger, FtpKode and FtpMappe are nullable columns with no setter checks
		/// beyond change detection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FtpHost", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string FtpHost {
			get {
				return this._FtpHost;
			}
			set {
				if ((this._FtpHost != value))
				{
					this.SendPropertyChanging();
					this._FtpHost = value;
					this.SendPropertyChanged("FtpHost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FtpBruger", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string FtpBruger {
			get {
				return this._FtpBruger;
			}
			set {
				if ((this._FtpBruger != value))
				{
					this.SendPropertyChanging();
					this._FtpBruger = value;
					this.SendPropertyChanged("FtpBruger");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FtpKode", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string FtpKode {
			get {
				return this._FtpKode;
			}
			set {
				if ((this._FtpKode != value))
				{
					this.SendPropertyChanging();
					this._FtpKode = value;
					this.SendPropertyChanged("FtpKode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FtpMappe", DbType="VarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string FtpMappe {
			get {
				return this._FtpMappe;
			}
			set {
				if ((this._FtpMappe != value))
				{
					this.SendPropertyChanging();
					this._FtpMappe = value;
					this.SendPropertyChanged("FtpMappe");
				}
			}
		}
		
		/// <summary>
		/// The only column here without UpdateCheck.Never, so it keeps the default update-check
		/// setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aktiv", DbType="TinyInt NOT NULL")]
		public bool Aktiv {
			get {
				return this._Aktiv;
			}
			set {
				if ((this._Aktiv != value))
				{
					this.SendPropertyChanging();
					this._Aktiv = value;
					this.SendPropertyChanged("Aktiv");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one side of the Contact association. Setting it also updates
		/// Contact.LinkMailGroupContacts and Kontaktnr_.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_LinkMailGroupContact", Storage="_Contact", ThisKey="Kontaktnr_", OtherKey="No_", IsForeignKey=true)]
		public Contact Contact {
			get {
				return this._Contact.Entity;
			}
			set {
				Contact previousValue = this._Contact.Entity;
				// The second test lets a null assignment go ahead on a reference that was never
				// loaded. The reference then counts as assigned and Kontaktnr_ is cleared.
				if (((previousValue != value) 
							|| (this._Contact.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called, so any callback that
						// sets this property back to null sees null on both sides and does
						// nothing.
						this._Contact.Entity = null;
						previousValue.LinkMailGroupContacts.Remove(this);
					}
					this._Contact.Entity = value;
					if ((value != null))
					{
						value.LinkMailGroupContacts.Add(this);
						// Writes the field rather than the Kontaktnr_ property, because the
						// property would throw now that the reference is assigned.
						this._Kontaktnr_ = value.No_;
					}
					else
					{
						// Setting Contact to null also clears Kontaktnr_ to null, a value the NOT
						// NULL column will not accept on save.
						this._Kontaktnr_ = default(string);
					}
					this.SendPropertyChanged("Contact");
				}
			}
		}
		
		/// <summary>
		/// Trace of link.MailGroup = g2 when the current group is g1. The reference is set to null,
		/// then g1.LinkMailGroupContacts.Remove runs g1's detach callback, which sets
		/// link.MailGroup = null; previous and new are both null and the reference counts as
		/// assigned, so that inner call stops. Then g2.LinkMailGroupContacts.Add runs attach, which
		/// sets link.MailGroup = g2; that equals the current value, so it also stops.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MailGroup_LinkMailGroupContact", Storage="_MailGroup", ThisKey="Mailgruppekode", OtherKey="Kode", IsForeignKey=true)]
		public MailGroup MailGroup {
			get {
				return this._MailGroup.Entity;
			}
			set {
				MailGroup previousValue = this._MailGroup.Entity;
				if (((previousValue != value) 
							|| (this._MailGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MailGroup.Entity = null;
						previousValue.LinkMailGroupContacts.Remove(this);
					}
					this._MailGroup.Entity = value;
					if ((value != null))
					{
						value.LinkMailGroupContacts.Add(this);
						// Copies the group's Kode into the key field so the foreign key matches
						// the new reference before submit.
						this._Mailgruppekode = value.Kode;
					}
					else
					{
						this._Mailgruppekode = default(string);
					}
					this.SendPropertyChanged("MailGroup");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with a shared argument that carries no property name, before the field changes,
		/// so listeners see the old state.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is allocated on each call, naming the property that
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// One static instance is reused for every changing notification on this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Parent side of the mail-group association. Kode is its only key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Mailgruppe")]
	public class MailGroup : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _Beskrivelse;
		
		/// <summary>
		/// Collection of link rows whose Mailgruppekode equals this Kode. It is wired to the attach
		/// and detach callbacks below.
		/// </summary>
		private EntitySet<LinkMailGroupContact> _LinkMailGroupContacts;
		
		/// <summary>
		/// The callbacks are passed to the EntitySet so that adding or removing a link through the
		/// collection also updates the link's MailGroup reference.
		/// </summary>
		public MailGroup() {
			this._LinkMailGroupContacts = new EntitySet<LinkMailGroupContact>(new Action<LinkMailGroupContact>(this.attach_LinkMailGroupContacts), new Action<LinkMailGroupContact>(this.detach_LinkMailGroupContacts));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp {
			get {
				return this._timestamp;
			}
			set {
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Changing Kode here does not rewrite Mailgruppekode on links already in
		/// LinkMailGroupContacts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kode {
			get {
				return this._Kode;
			}
			set {
				if ((this._Kode != value))
				{
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse {
			get {
				return this._Beskrivelse;
			}
			set {
				if ((this._Beskrivelse != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
				}
			}
		}
		
		/// <summary>
		/// One-to-many side of the association named MailGroup_LinkMailGroupContact, matching Kode
		/// to LinkMailGroupContact.Mailgruppekode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MailGroup_LinkMailGroupContact", Storage="_LinkMailGroupContacts", ThisKey="Kode", OtherKey="Mailgruppekode")]
		public EntitySet<LinkMailGroupContact> LinkMailGroupContacts {
			get {
				return this._LinkMailGroupContacts;
			}
			set {
				// Assign replaces the contents of the existing set instead of swapping in another
				// object, so the attach and detach callbacks from the constructor stay in place.
				this._LinkMailGroupContacts.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called when a link is added to this group's set. Setting entity.MailGroup updates its
		/// key and reference, and that setter's own Add call sees the same group and stops.
		/// </summary>
		private void attach_LinkMailGroupContacts(LinkMailGroupContact entity) {
			this.SendPropertyChanging();
			entity.MailGroup = this;
		}
		
		/// <summary>
		/// Called when a link is removed. Setting MailGroup to null also clears the link's
		/// Mailgruppekode.
		/// </summary>
		private void detach_LinkMailGroupContacts(LinkMailGroupContact entity) {
			this.SendPropertyChanging();
			entity.MailGroup = null;
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Composite key of Kontaktnr_ plus Forretningsrelationskode. Only Kontaktnr_ takes part in an
	/// association.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Kontaktrelation")]
	public class LinkCompanyContact : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kontaktnr_;
		
		private string _Forretningsrelationskode;
		
		/// <summary>
		/// Stored in the column named [Sammenkæd med tabel]. The property name differs from the
		/// column name.
		/// </summary>
		private int _TableType;
		
		private string _Number;
		
		/// <summary>
		/// Reference to the single Contact whose No_ equals Kontaktnr_.
		/// </summary>
		private EntityRef<Contact> _Contact;
		
		public LinkCompanyContact() {
			this._Contact = default(EntityRef<Contact>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp {
			get {
				return this._timestamp;
			}
			set {
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Key and foreign key to Contact.No_. It is locked once Contact is loaded or assigned, as
		/// in the mail-group link.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kontaktnr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Kontaktnr_ {
			get {
				return this._Kontaktnr_;
			}
			set {
				if ((this._Kontaktnr_ != value))
				{
					if (this._Contact.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Kontaktnr_ = value;
					this.SendPropertyChanged("Kontaktnr_");
				}
			}
		}
		
		/// <summary>
		/// Part of the primary key, but not tied to any association here, so it can be changed
		/// freely before the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forretningsrelationskode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Forretningsrelationskode {
			get {
				return this._Forretningsrelationskode;
			}
			set {
				if ((this._Forretningsrelationskode != value))
				{
					this.SendPropertyChanging();
					this._Forretningsrelationskode = value;
					this.SendPropertyChanged("Forretningsrelationskode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sammenkæd med tabel]", Storage="_TableType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TableType {
			get {
				return this._TableType;
			}
			set {
				if ((this._TableType != value))
				{
					this.SendPropertyChanging();
					this._TableType = value;
					this.SendPropertyChanged("TableType");
				}
			}
		}
		
		/// <summary>
		/// Mapped to the column Nummer. It is required and holds up to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nummer", Storage="_Number", DbType="VarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Number {
			get {
				return this._Number;
			}
			set {
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		/// <summary>
		/// One-to-one association: the other side is the single CompanyLink property on Contact,
		/// not a collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contact_LinkCompanyContact", Storage="_Contact", ThisKey="Kontaktnr_", OtherKey="No_", IsForeignKey=true)]
		public Contact Contact {
			get {
				return this._Contact.Entity;
			}
			set {
				Contact previousValue = this._Contact.Entity;
				if (((previousValue != value) 
							|| (this._Contact.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Contact.Entity = null;
						// The old Contact's CompanyLink is cleared only after this side's
						// reference is nulled, matching the order used by the collection
						// associations.
						previousValue.CompanyLink = null;
					}
					this._Contact.Entity = value;
					if ((value != null))
					{
						// Points the new Contact back at this row, then copies its No_ into the
						// key field directly, bypassing the locked Kontaktnr_ setter.
						value.CompanyLink = this;
						this._Kontaktnr_ = value.No_;
					}
					else
					{
						this._Kontaktnr_ = default(string);
					}
					this.SendPropertyChanged("Contact");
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
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Parent table for items, keyed by the integer Gruppe. Items reference it through their
	/// Statistikgruppe column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$StatistikGrupper")]
	public class ItemStatGroup : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private System.Data.Linq.Binary _timestamp;
		
		private int _Gruppe;
		
		private string _Beskrivelse;
		
		/// <summary>
		/// VisesInternet, KlipVarenrDækstørrelse, SkjulesKundekøb and Fragtberegnes are TinyInt
		/// columns exposed as byte, so they can hold values from 0 to 255, not just 0 and 1.
		/// </summary>
		private byte _VisesInternet;
		
		private decimal _KalkulationsFaktor;
		
		private byte _KlipVarenrDækstørrelse;
		
		private int _Billedlille;
		
		private int _BilledNormalt;
		
		private int _Billedstort;
		
		private int _BilledEkstraStort;
		
		private byte _SkjulesKundekøb;
		
		private byte _Fragtberegnes;
		
		private decimal _GangesMed;
		
		private decimal _FragtBeløb;
		
		private string _Intrastatkode;
		
		/// <summary>
		/// Items whose Statistikgruppe equals Gruppe. It is kept in step through attach_Items and
		/// detach_Items.
		/// </summary>
		private EntitySet<Item> _Items;
		
		public ItemStatGroup() {
			// The callbacks let adding or removing an Item in this set update that Item's
			// ItemStatGroup reference.
			this._Items = new EntitySet<Item>(new Action<Item>(this.attach_Items), new Action<Item>(this.detach_Items));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timestamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary timestamp {
			get {
				return this._timestamp;
			}
			set {
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Integer primary key. Unlike the string-keyed tables, an unset value here is 0 rather
		/// than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gruppe", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Gruppe {
			get {
				return this._Gruppe;
			}
			set {
				if ((this._Gruppe != value))
				{
					this.SendPropertyChanging();
					this._Gruppe = value;
					this.SendPropertyChanged("Gruppe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Beskrivelse", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Beskrivelse {
			get {
				return this._Beskrivelse;
			}
			set {
				if ((this._Beskrivelse != value))
				{
					this.SendPropertyChanging();
					this._Beskrivelse = value;
					this.SendPropertyChanged("Beskrivelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisesInternet", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte VisesInternet {
			get {
				return this._VisesInternet;
			}
			set {
				if ((this._VisesInternet != value))
				{
					this.SendPropertyChanging();
					this._VisesInternet = value;
					this.SendPropertyChanged("VisesInternet");
				}
			}
		}
		
		/// <summary>
		/// KalkulationsFaktor, GangesMed and FragtBeløb share the Decimal(38,20) column type and
		/// are exposed as decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KalkulationsFaktor", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal KalkulationsFaktor {
			get {
				return this._KalkulationsFaktor;
			}
			set {
				if ((this._KalkulationsFaktor != value))
				{
					this.SendPropertyChanging();
					this._KalkulationsFaktor = value;
					this.SendPropertyChanged("KalkulationsFaktor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KlipVarenrDækstørrelse", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte KlipVarenrDækstørrelse {
			get {
				return this._KlipVarenrDækstørrelse;
			}
			set {
				if ((this._KlipVarenrDækstørrelse != value))
				{
					this.SendPropertyChanging();
					this._KlipVarenrDækstørrelse = value;
					this.SendPropertyChanged("KlipVarenrDækstørrelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billedlille", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Billedlille {
			get {
				return this._Billedlille;
			}
			set {
				if ((this._Billedlille != value))
				{
					this.SendPropertyChanging();
					this._Billedlille = value;
					this.SendPropertyChanged("Billedlille");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledNormalt", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilledNormalt {
			get {
				return this._BilledNormalt;
			}
			set {
				if ((this._BilledNormalt != value))
				{
					this.SendPropertyChanging();
					this._BilledNormalt = value;
					this.SendPropertyChanged("BilledNormalt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billedstort", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Billedstort {
			get {
				return this._Billedstort;
			}
			set {
				if ((this._Billedstort != value))
				{
					this.SendPropertyChanging();
					this._Billedstort = value;
					this.SendPropertyChanged("Billedstort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilledEkstraStort", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BilledEkstraStort {
			get {
				return this._BilledEkstraStort;
			}
			set {
				if ((this._BilledEkstraStort != value))
				{
					this.SendPropertyChanging();
					this._BilledEkstraStort = value;
					this.SendPropertyChanged("BilledEkstraStort");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SkjulesKundekøb", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte SkjulesKundekøb {
			get {
				return this._SkjulesKundekøb;
			}
			set {
				if ((this._SkjulesKundekøb != value))
				{
					this.SendPropertyChanging();
					this._SkjulesKundekøb = value;
					this.SendPropertyChanged("SkjulesKundekøb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fragtberegnes", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Fragtberegnes {
			get {
				return this._Fragtberegnes;
			}
			set {
				if ((this._Fragtberegnes != value))
				{
					this.SendPropertyChanging();
					this._Fragtberegnes = value;
					this.SendPropertyChanged("Fragtberegnes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GangesMed", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal GangesMed {
			get {
				return this._GangesMed;
			}
			set {
				if ((this._GangesMed != value))
				{
					this.SendPropertyChanging();
					this._GangesMed = value;
					this.SendPropertyChanged("GangesMed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FragtBeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FragtBeløb {
			get {
				return this._FragtBeløb;
			}
			set {
				if ((this._FragtBeløb != value))
				{
					this.SendPropertyChanging();
					this._FragtBeløb = value;
					this.SendPropertyChanged("FragtBeløb");
				}
			}
		}
		
		/// <summary>
		/// Required column of up to 10 characters. A null value is not rejected here, only when the
		/// row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Intrastatkode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Intrastatkode {
			get {
				return this._Intrastatkode;
			}
			set {
				if ((this._Intrastatkode != value))
				{
					this.SendPropertyChanging();
					this._Intrastatkode = value;
					this.SendPropertyChanged("Intrastatkode");
				}
			}
		}
		
		/// <summary>
		/// One-to-many association named ItemStatGroup_Item, matching Gruppe to
		/// Item.Statistikgruppe.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ItemStatGroup_Item", Storage="_Items", ThisKey="Gruppe", OtherKey="Statistikgruppe")]
		public EntitySet<Item> Items {
			get {
				return this._Items;
			}
			set {
				// Replaces the set's contents rather than the set, so the callbacks wired in the
				// constructor keep working.
				this._Items.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises changing on this group, then points the added Item at it through Item's
		/// ItemStatGroup setter.
		/// </summary>
		private void attach_Items(Item entity) {
			this.SendPropertyChanging();
			entity.ItemStatGroup = this;
		}
		
		/// <summary>
		/// Clears the removed Item's ItemStatGroup reference after raising changing on this group.
		/// </summary>
		private void detach_Items(Item entity) {
			this.SendPropertyChanging();
			entity.ItemStatGroup = null;
		}
		
		/// <summary>
		/// A shared argument for every changing notification on this class, so raising it allocates
		/// nothing new.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
