/*
 * Maps two database tables to LINQ to SQL entity classes, one row per instance, so a DataContext
 * can query, insert and update them. Every mapped property setter follows the same sequence. It
 * returns early if the value is unchanged, calls the partial Changing hook with the new value,
 * raises PropertyChanging, stores the field, raises PropertyChanged with the property name, then
 * calls the partial Changed hook. The DataContext listens to PropertyChanging to capture an
 * entity's original state before its first edit, which is why that event must come before the
 * field write. Database-generated members (row version and identity keys) are filled in by LINQ to
 * SQL after submit.
 */
using Lanmenex.Framework.DataContextManagement;
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$CRM")]
	public partial class Visitlog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object serves every PropertyChanging event. It carries an empty
		/// property name, so listeners learn only that this instance is about to change, not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each backing field is named in its column's Storage setting, so LINQ to SQL reads and
		/// writes it directly when materializing rows, without running the setter or raising
		/// events.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		/// <summary>
		/// Together with _LinieID this forms the composite primary key of the row.
		/// </summary>
		private string _Kundenr_;
		
		private System.DateTime _Dato;
		
		private int _Af;
		
		private string _Talt_med;
		
		private string _Opgavebeskrivelse;
		
		private int _Form;
		
		private int _Status;
		
		private int _Prioritet;
		
		private string _Opgavebeskrivelse_fortsat;
		
		private string _Opgavebeskrivelse_fortsat2;
		
		private System.DateTime _Slutdato;
		
		private int _Til;
		
		private int _Linienr;
		
		private System.DateTime _Evt_næste_besøg;
		
		private string _Afs;
		
		private string _Tils;
		
		/// <summary>
		/// Assigned by the database identity column; it stays 0 on a new instance until the insert
		/// is submitted.
		/// </summary>
		private int _LinieID;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Extension points for another part of this partial class. A hook with no implementation
    /// elsewhere is a no-op. Changing hooks receive the proposed value before it is stored, so a
    /// hook that throws leaves the field and events untouched.
    /// </summary>
    partial void OnCreated();
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnKundenr_Changing(string value);
    partial void OnKundenr_Changed();
    partial void OnDatoChanging(System.DateTime value);
    partial void OnDatoChanged();
    partial void OnAfChanging(int value);
    partial void OnAfChanged();
    partial void OnTalt_medChanging(string value);
    partial void OnTalt_medChanged();
    partial void OnOpgavebeskrivelseChanging(string value);
    partial void OnOpgavebeskrivelseChanged();
    partial void OnFormChanging(int value);
    partial void OnFormChanged();
    partial void OnStatusChanging(int value);
    partial void OnStatusChanged();
    partial void OnPrioritetChanging(int value);
    partial void OnPrioritetChanged();
    partial void OnOpgavebeskrivelse_fortsatChanging(string value);
    partial void OnOpgavebeskrivelse_fortsatChanged();
    partial void OnOpgavebeskrivelse_fortsat2Changing(string value);
    partial void OnOpgavebeskrivelse_fortsat2Changed();
    partial void OnSlutdatoChanging(System.DateTime value);
    partial void OnSlutdatoChanged();
    partial void OnTilChanging(int value);
    partial void OnTilChanged();
    partial void OnLinienrChanging(int value);
    partial void OnLinienrChanged();
    partial void OnEvt_næste_besøgChanging(System.DateTime value);
    partial void OnEvt_næste_besøgChanged();
    partial void OnAfsChanging(string value);
    partial void OnAfsChanged();
    partial void OnTilsChanging(string value);
    partial void OnTilsChanged();
    partial void OnLinieIDChanging(int value);
    partial void OnLinieIDChanged();
    #endregion
		
		/// <summary>
		/// Runs the OnCreated hook so initialization in another part of the class can set defaults,
		/// for example the non-null strings and dates that the NOT NULL columns need.
		/// </summary>
		public Visitlog()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The rowversion column is this table's version member: LINQ to SQL compares it in the
		/// WHERE clause of updates and deletes. Because every other column here uses
		/// UpdateCheck.Never, it is the only conflict check. AutoSync.Always reloads the value
		/// after each insert and update, so the entity can be updated again with a current version.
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
				// Binary compares by content, so assigning an equal version value raises no events
				// and does not mark the entity as changed.
				if ((this._timestamp != value))
				{
					this.OntimestampChanging(value);
					// Must fire before the field is written. The change tracker copies the
					// original values on this event, so raising it after the write would record
					// the new value as the original and hide the change.
					this.SendPropertyChanging();
					this._timestamp = value;
					// Unlike PropertyChanging, this event names the property, so bound listeners
					// can refresh just that member.
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// Part of the composite key with LinieID; the column holds at most 20 characters and
		/// rejects null. LINQ to SQL does not allow a key member of a tracked entity to be changed,
		/// so set it before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
					this.OnKundenr_Changing(value);
					this.SendPropertyChanging();
					this._Kundenr_ = value;
					this.SendPropertyChanged("Kundenr_");
					this.OnKundenr_Changed();
				}
			}
		}
		
		/// <summary>
		/// A non-nullable DateTime backs this NOT NULL column. A new instance starts at
		/// DateTime.MinValue, which falls before the earliest date the SQL datetime type accepts,
		/// so the property must be assigned before insert. The same applies to Slutdato and
		/// Evt_næste_besøg.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Dato
		{
			get
			{
				return this._Dato;
			}
			set
			{
				if ((this._Dato != value))
				{
					this.OnDatoChanging(value);
					this.SendPropertyChanging();
					this._Dato = value;
					this.SendPropertyChanged("Dato");
					this.OnDatoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Af", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Af
		{
			get
			{
				return this._Af;
			}
			set
			{
				if ((this._Af != value))
				{
					this.OnAfChanging(value);
					this.SendPropertyChanging();
					this._Af = value;
					this.SendPropertyChanged("Af");
					this.OnAfChanged();
				}
			}
		}
		
		/// <summary>
		/// The Name setting maps to a column whose name contains a space, bracketed for SQL, while
		/// the property name uses an underscore instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Talt med]", Storage="_Talt_med", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Talt_med
		{
			get
			{
				return this._Talt_med;
			}
			set
			{
				if ((this._Talt_med != value))
				{
					this.OnTalt_medChanging(value);
					this.SendPropertyChanging();
					this._Talt_med = value;
					this.SendPropertyChanged("Talt_med");
					this.OnTalt_medChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(80) NOT NULL, like the two Opgavebeskrivelse_fortsat columns: each must be
		/// non-null and at most 80 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opgavebeskrivelse", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Opgavebeskrivelse
		{
			get
			{
				return this._Opgavebeskrivelse;
			}
			set
			{
				if ((this._Opgavebeskrivelse != value))
				{
					this.OnOpgavebeskrivelseChanging(value);
					this.SendPropertyChanging();
					this._Opgavebeskrivelse = value;
					this.SendPropertyChanged("Opgavebeskrivelse");
					this.OnOpgavebeskrivelseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Form", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Form
		{
			get
			{
				return this._Form;
			}
			set
			{
				if ((this._Form != value))
				{
					this.OnFormChanging(value);
					this.SendPropertyChanging();
					this._Form = value;
					this.SendPropertyChanged("Form");
					this.OnFormChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prioritet", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.OnPrioritetChanging(value);
					this.SendPropertyChanging();
					this._Prioritet = value;
					this.SendPropertyChanged("Prioritet");
					this.OnPrioritetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Opgavebeskrivelse fortsat]", Storage="_Opgavebeskrivelse_fortsat", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Opgavebeskrivelse_fortsat
		{
			get
			{
				return this._Opgavebeskrivelse_fortsat;
			}
			set
			{
				if ((this._Opgavebeskrivelse_fortsat != value))
				{
					this.OnOpgavebeskrivelse_fortsatChanging(value);
					this.SendPropertyChanging();
					this._Opgavebeskrivelse_fortsat = value;
					this.SendPropertyChanged("Opgavebeskrivelse_fortsat");
					this.OnOpgavebeskrivelse_fortsatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Opgavebeskrivelse fortsat2]", Storage="_Opgavebeskrivelse_fortsat2", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Opgavebeskrivelse_fortsat2
		{
			get
			{
				return this._Opgavebeskrivelse_fortsat2;
			}
			set
			{
				if ((this._Opgavebeskrivelse_fortsat2 != value))
				{
					this.OnOpgavebeskrivelse_fortsat2Changing(value);
					this.SendPropertyChanging();
					this._Opgavebeskrivelse_fortsat2 = value;
					this.SendPropertyChanged("Opgavebeskrivelse_fortsat2");
					this.OnOpgavebeskrivelse_fortsat2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Slutdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Slutdato
		{
			get
			{
				return this._Slutdato;
			}
			set
			{
				if ((this._Slutdato != value))
				{
					this.OnSlutdatoChanging(value);
					this.SendPropertyChanging();
					this._Slutdato = value;
					this.SendPropertyChanged("Slutdato");
					this.OnSlutdatoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Til", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Til
		{
			get
			{
				return this._Til;
			}
			set
			{
				if ((this._Til != value))
				{
					this.OnTilChanging(value);
					this.SendPropertyChanging();
					this._Til = value;
					this.SendPropertyChanged("Til");
					this.OnTilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linienr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Linienr
		{
			get
			{
				return this._Linienr;
			}
			set
			{
				if ((this._Linienr != value))
				{
					this.OnLinienrChanging(value);
					this.SendPropertyChanging();
					this._Linienr = value;
					this.SendPropertyChanged("Linienr");
					this.OnLinienrChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Evt næste besøg]", Storage="_Evt_næste_besøg", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Evt_næste_besøg
		{
			get
			{
				return this._Evt_næste_besøg;
			}
			set
			{
				if ((this._Evt_næste_besøg != value))
				{
					this.OnEvt_næste_besøgChanging(value);
					this.SendPropertyChanging();
					this._Evt_næste_besøg = value;
					this.SendPropertyChanged("Evt_næste_besøg");
					this.OnEvt_næste_besøgChanged();
				}
			}
		}
		
		/// <summary>
		/// Like Tils, a VarChar(10) NOT NULL column, so the value must be a non-null string of at
		/// most 10 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afs", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Afs
		{
			get
			{
				return this._Afs;
			}
			set
			{
				if ((this._Afs != value))
				{
					this.OnAfsChanging(value);
					this.SendPropertyChanging();
					this._Afs = value;
					this.SendPropertyChanged("Afs");
					this.OnAfsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tils", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Tils
		{
			get
			{
				return this._Tils;
			}
			set
			{
				if ((this._Tils != value))
				{
					this.OnTilsChanging(value);
					this.SendPropertyChanging();
					this._Tils = value;
					this.SendPropertyChanged("Tils");
					this.OnTilsChanged();
				}
			}
		}
		
		/// <summary>
		/// Second primary-key member and an identity column. LINQ to SQL leaves it out of the
		/// INSERT and reads the generated number back (AutoSync.OnInsert), so any value set here
		/// before insert is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinieID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int LinieID
		{
			get
			{
				return this._LinieID;
			}
			set
			{
				if ((this._LinieID != value))
				{
					this.OnLinieIDChanging(value);
					this.SendPropertyChanging();
					this._LinieID = value;
					this.SendPropertyChanged("LinieID");
					this.OnLinieIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Subscribed by the DataContext when it tracks the instance; with no subscribers the Send
		/// methods do nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can intercept change notifications; the null check skips raising
		/// when nobody listens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared static arguments instead of allocating per call, so no
				// property name reaches listeners.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is created per call because each carries a different
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_DeliveryNotification")]
	public partial class DeliveryNotification : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same empty-name arguments as in Visitlog, held separately because each class
		/// declares its own static field.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DeliveryId;
		
		private int _OrderId;
		
		private System.DateTime _DateAdded;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnDeliveryIdChanging(int value);
    partial void OnDeliveryIdChanged();
    partial void OnOrderIdChanging(int value);
    partial void OnOrderIdChanged();
    partial void OnDateAddedChanging(System.DateTime value);
    partial void OnDateAddedChanged();
    #endregion

		public DeliveryNotification()
		{
			OnCreated();
		}

        /// <summary>
        /// Identity primary key generated on insert and read back after SubmitChanges; any value
        /// assigned before insert is not sent. Unlike Visitlog, this class has no version member,
        /// and its columns keep the default update check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DeliveryId", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int DeliveryId
		{
			get
			{
				return this._DeliveryId;
			}
			set
			{
				if ((this._DeliveryId != value))
				{
					this.OnDeliveryIdChanging(value);
					this.SendPropertyChanging();
					this._DeliveryId = value;
					this.SendPropertyChanged("DeliveryId");
					this.OnDeliveryIdChanged();
				}
			}
		}
		
		/// <summary>
		/// With no UpdateCheck setting and no version member, this column's original value is
		/// included in the WHERE clause of updates. A concurrent change to it in the database
		/// therefore makes SubmitChanges report a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", DbType="Int NOT NULL")]
		public int OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this.OnOrderIdChanging(value);
					this.SendPropertyChanging();
					this._OrderId = value;
					this.SendPropertyChanged("OrderId");
					this.OnOrderIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Same default conflict check as OrderId. It is also a non-nullable DateTime that needs a
		/// value within the SQL datetime range before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateAdded", DbType="DateTime NOT NULL")]
		public System.DateTime DateAdded
		{
			get
			{
				return this._DateAdded;
			}
			set
			{
				if ((this._DateAdded != value))
				{
					this.OnDateAddedChanging(value);
					this.SendPropertyChanging();
					this._DateAdded = value;
					this.SendPropertyChanged("DateAdded");
					this.OnDateAddedChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write so the DataContext can snapshot the original values; it
		/// does nothing without subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the property's name, once per actual change, since equal
		/// values return early in the setter.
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
