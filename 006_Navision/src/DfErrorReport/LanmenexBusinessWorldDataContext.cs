/*
 * Maps one row of the dbo.EW$Salgsbemærkninger table to an object for LINQ to SQL. Its key has
 * three parts (Bilagstype, Nummer and Linjenr_), and Nummer also links the row to an
 * EW_Salgsfakturahoved row. Every column setter does nothing when the value is equal. Otherwise it
 * calls the partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and calls the partial Changed hook, in that order, so a tracking DataContext
 * sees the object before it changes. The parent setter keeps both sides of the link and the Nummer
 * key in step, and the Nummer setter refuses changes once a parent is present.
 */
namespace DfErrorReport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgsbemærkninger")]
	public partial class EW_Salgsbemærkninger : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args instance shared by every instance and every property, so SendPropertyChanging
		/// allocates nothing per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Row version. IsVersion makes LINQ to SQL compare it on update and delete, and
		/// AutoSync.Always reads it back after each write. All other columns are UpdateCheck.Never,
		/// so this is the only value checked for conflicts.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		private int _Bilagstype;
		
		private int _Nummer;
		
		private int _Linjenr_;
		
		private System.DateTime _Dato;
		
		private string _Kode;
		
		private string _Bemærkning;
		
		private byte _PopUp;
		
		/// <summary>
		/// Parent reference, filled either by the context on load or by the EW_Salgsfakturahoved
		/// setter below.
		/// </summary>
		private EntityRef<EW_Salgsfakturahoved> _EW_Salgsfakturahoved;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks; when no other part of the class implements one, the language drops its calls,
    /// so they cost nothing.
    /// </summary>
    partial void OnCreated();
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnBilagstypeChanging(int value);
    partial void OnBilagstypeChanged();
    partial void OnNummerChanging(int value);
    partial void OnNummerChanged();
    partial void OnLinjenr_Changing(int value);
    partial void OnLinjenr_Changed();
    partial void OnDatoChanging(System.DateTime value);
    partial void OnDatoChanged();
    partial void OnKodeChanging(string value);
    partial void OnKodeChanged();
    partial void OnBemærkningChanging(string value);
    partial void OnBemærkningChanged();
    partial void OnPopUpChanging(byte value);
    partial void OnPopUpChanged();
    #endregion
		
		public EW_Salgsbemærkninger()
		{
			// A default EntityRef holds no value, so HasLoadedOrAssignedValue stays false until
			// the parent is loaded or assigned.
			this._EW_Salgsfakturahoved = default(EntityRef<EW_Salgsfakturahoved>);
			OnCreated();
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
					this.OntimestampChanging(value);
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bilagstype", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
					this.OnBilagstypeChanging(value);
					this.SendPropertyChanging();
					this._Bilagstype = value;
					this.SendPropertyChanged("Bilagstype");
					this.OnBilagstypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="INT NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Nummer
		{
			get
			{
				return this._Nummer;
			}
			set
			{
				if ((this._Nummer != value))
				{
					// While a parent is loaded or assigned, changing Nummer alone would make key
					// and reference disagree, so it throws. Move the row by assigning
					// EW_Salgsfakturahoved instead. For example, with parent 1001 loaded, setting
					// Nummer to 1002 throws, while assigning a parent whose Nummer is 1002
					// succeeds.
					if (this._EW_Salgsfakturahoved.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnNummerChanging(value);
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
					this.OnNummerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linjenr_", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Linjenr_
		{
			get
			{
				return this._Linjenr_;
			}
			set
			{
				if ((this._Linjenr_ != value))
				{
					this.OnLinjenr_Changing(value);
					this.SendPropertyChanging();
					this._Linjenr_ = value;
					this.SendPropertyChanged("Linjenr_");
					this.OnLinjenr_Changed();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.OnKodeChanging(value);
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
					this.OnKodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bemærkning", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Bemærkning
		{
			get
			{
				return this._Bemærkning;
			}
			set
			{
				if ((this._Bemærkning != value))
				{
					this.OnBemærkningChanging(value);
					this.SendPropertyChanging();
					this._Bemærkning = value;
					this.SendPropertyChanged("Bemærkning");
					this.OnBemærkningChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PopUp", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte PopUp
		{
			get
			{
				return this._PopUp;
			}
			set
			{
				if ((this._PopUp != value))
				{
					this.OnPopUpChanging(value);
					this.SendPropertyChanging();
					this._PopUp = value;
					this.SendPropertyChanged("PopUp");
					this.OnPopUpChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Salgsfakturahoved_EW_Salgsbemærkninger", Storage="_EW_Salgsfakturahoved", ThisKey="Nummer", OtherKey="Nummer", IsForeignKey=true)]
		public EW_Salgsfakturahoved EW_Salgsfakturahoved
		{
			get
			{
				return this._EW_Salgsfakturahoved.Entity;
			}
			set
			{
				EW_Salgsfakturahoved previousValue = this._EW_Salgsfakturahoved.Entity;
				// The second condition lets an assignment that looks unchanged still run when
				// nothing was ever loaded. For example, assigning null to a fresh row marks the
				// reference as assigned and sets Nummer to 0.
				if (((previousValue != value) 
							|| (this._EW_Salgsfakturahoved.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removal calls back into this
						// setter with null, it then finds previous and new values equal and does
						// nothing more.
						this._EW_Salgsfakturahoved.Entity = null;
						previousValue.EW_Salgsbemærkningers.Remove(this);
					}
					this._EW_Salgsfakturahoved.Entity = value;
					if ((value != null))
					{
						value.EW_Salgsbemærkningers.Add(this);
						// Writes the field directly, because the Nummer setter would throw now
						// that the reference holds a value. No Nummer change events or hooks run
						// for this write.
						this._Nummer = value.Nummer;
					}
					else
					{
						// Detaching from any parent resets the key part to 0.
						this._Nummer = default(int);
					}
					this.SendPropertyChanged("EW_Salgsfakturahoved");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a field changes, with the shared args object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new args object on each call so that it can carry the property name; runs
		/// after the field is stored.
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
