/*
 * Maps each row of the dbo.EW$CRM table to an EW_CRM object through LINQ to SQL attributes. The
 * row is identified by the pair Kundenr_ and LinieID. Every property setter follows the same
 * pattern: if the value is unchanged, nothing happens. Otherwise it raises PropertyChanging,
 * stores the value in its backing field, and then raises PropertyChanged with the property's name,
 * which lets change tracking see edits. The EW_Debitor association ties Kundenr_ to a parent's
 * Nummer and keeps that parent's EW_CRMs collection in step with the reference.
 */
namespace Navision.EmailJobs
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Every column is mapped with UpdateCheck.Never, so the rowversion column marked IsVersion is
	/// the only column used to detect conflicting updates.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$CRM")]
	public class EW_CRM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance is reused for every PropertyChanging raise on every entity, so
		/// announcing a change allocates nothing; the event therefore never says which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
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
		
		private int _LinieID;
		
		private EntityRef<EW_Debitor> _EW_Debitor;
		
	    
	    public EW_CRM()
		{
			// A default EntityRef starts with HasLoadedOrAssignedValue false, which is the state
			// the Kundenr_ setter checks before it allows a direct key edit.
			this._EW_Debitor = default(EntityRef<EW_Debitor>);
		}
		
		/// <summary>
		/// The database generates the rowversion value, and AutoSync.Always reads it back after
		/// each insert and each update, so the in-memory value matches the one the next version
		/// check compares against.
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
				if ((this._timestamp != value))
				{
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		/// <summary>
		/// Kundenr_ is one half of a two-column primary key with LinieID, and it is also the
		/// foreign key of the EW_Debitor association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kundenr_", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					// Once a parent debitor has been loaded or assigned, the key can no longer be
					// edited here, because it would stop matching that parent's Nummer; assign a
					// different EW_Debitor instead, and that setter rewrites the key.
					if (this._EW_Debitor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Kundenr_ = value;
					this.SendPropertyChanged("Kundenr_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Dato = value;
					this.SendPropertyChanged("Dato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Af", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Af = value;
					this.SendPropertyChanged("Af");
				}
			}
		}
		
		/// <summary>
		/// The bracketed Name is needed because the database column name contains a space; the
		/// property name replaces the space with an underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Talt med]", Storage="_Talt_med", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Talt_med = value;
					this.SendPropertyChanged("Talt_med");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Opgavebeskrivelse", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Opgavebeskrivelse = value;
					this.SendPropertyChanged("Opgavebeskrivelse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Form", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Form = value;
					this.SendPropertyChanged("Form");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Opgavebeskrivelse fortsat]", Storage="_Opgavebeskrivelse_fortsat", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Opgavebeskrivelse_fortsat = value;
					this.SendPropertyChanged("Opgavebeskrivelse_fortsat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Opgavebeskrivelse fortsat2]", Storage="_Opgavebeskrivelse_fortsat2", DbType="VarChar(80) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Opgavebeskrivelse_fortsat2 = value;
					this.SendPropertyChanged("Opgavebeskrivelse_fortsat2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Slutdato", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Slutdato = value;
					this.SendPropertyChanged("Slutdato");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Til", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Til = value;
					this.SendPropertyChanged("Til");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linienr", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Linienr = value;
					this.SendPropertyChanged("Linienr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Evt næste besøg]", Storage="_Evt_næste_besøg", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Evt_næste_besøg = value;
					this.SendPropertyChanged("Evt_næste_besøg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Afs", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Afs = value;
					this.SendPropertyChanged("Afs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tils", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._Tils = value;
					this.SendPropertyChanged("Tils");
				}
			}
		}
		
		/// <summary>
		/// LinieID is an IDENTITY column, so its value comes from the database and is copied back
		/// only on insert; until an insert is submitted it holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinieID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
					this.SendPropertyChanging();
					this._LinieID = value;
					this.SendPropertyChanged("LinieID");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey join this row's Kundenr_ to EW_Debitor.Nummer, and IsForeignKey
		/// marks this side as the child that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Debitor_EW_CRM", Storage="_EW_Debitor", ThisKey="Kundenr_", OtherKey="Nummer", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public EW_Debitor EW_Debitor
		{
			get
			{
				return this._EW_Debitor.Entity;
			}
			set
			{
				EW_Debitor previousValue = this._EW_Debitor.Entity;
				// The update also runs when the reference was never loaded, even if the same
				// object is passed, so the first assignment always records a value and rewrites
				// the key.
				if (((previousValue != value) 
							|| (this._EW_Debitor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is undone on both sides: the reference is cleared, and then
						// this row is taken out of the previous parent's EW_CRMs collection.
						this._EW_Debitor.Entity = null;
						previousValue.EW_CRMs.Remove(this);
					}
					this._EW_Debitor.Entity = value;
					if ((value != null))
					{
						// Example: moving a row from one debitor to a debitor whose Nummer is "D1"
						// removes it from the old parent's collection, adds it to the new parent's
						// collection, and sets Kundenr_ to "D1".
						value.EW_CRMs.Add(this);
						// The backing field is written directly because the Kundenr_ setter would
						// throw at this point, since the reference now holds a value; as a result,
						// no separate "Kundenr_" change notification is raised.
						this._Kundenr_ = value.Nummer;
					}
					else
					{
						// Clearing the parent also sets the key to null, so the row no longer
						// points at any debitor.
						this._Kundenr_ = default(string);
					}
					this.SendPropertyChanged("EW_Debitor");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each setter calls this before it writes its field, so listeners can capture the entity's
		/// state before the edit.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates a new argument object carrying the changed property's name, and the
		/// call happens only after the backing field has been updated.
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
