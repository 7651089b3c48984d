/*
 * Maps the same dbo.EW$Salgsbemærkninger table as EW_Salgsbemærkninger, but Nummer is a
 * VarChar(20) string and there is no parent reference. Because no association exists, Nummer can
 * be changed freely, with no foreign-key guard. The key is still Bilagstype, Nummer and Linjenr_.
 * Each setter skips equal values and otherwise runs the Changing hook, PropertyChanging, the
 * store, PropertyChanged and the Changed hook, in that order, so a tracking DataContext sees the
 * old state first. Two other things are shared with the other mapping: the timestamp column is the
 * only one checked for conflicts, and one static args object serves every changing notification.
 */
namespace DfErrorReport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Salgsbemærkninger")]
	public partial class EW_Salgsbemærkninger_real : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances, so raising PropertyChanging allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Row version: the database generates it, it is read back after every write, and it is the
		/// only column compared when updating or deleting.
		/// </summary>
		private System.Data.Linq.Binary _timestamp;
		
		private int _Bilagstype;
		
		/// <summary>
		/// String key part mapped to VarChar(20) NOT NULL. Unlike the int Nummer of
		/// EW_Salgsbemærkninger, it has no link to any other row.
		/// </summary>
		private string _Nummer;
		
		private int _Linjenr_;
		
		private System.DateTime _Dato;
		
		private string _Kode;
		
		private string _Bemærkning;
		
		private byte _PopUp;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntimestampChanging(System.Data.Linq.Binary value);
    partial void OntimestampChanged();
    partial void OnBilagstypeChanging(int value);
    partial void OnBilagstypeChanged();
    partial void OnNummerChanging(string value);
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
		
		/// <summary>
		/// With no entity reference to set up, construction only runs the OnCreated hook.
		/// </summary>
		public EW_Salgsbemærkninger_real()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Nummer
		{
			get
			{
				return this._Nummer;
			}
			set
			{
				// String inequality compares by value and is case-sensitive. Assigning a different
				// instance holding the same text raises nothing, but changing "a1" to "A1" raises
				// both events.
				if ((this._Nummer != value))
				{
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
				// The setter does not check the VarChar(10) length; only the mapping declares it.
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
		
		/// <summary>
		/// A byte and a TinyInt both span 0 to 255, so every value fits.
		/// </summary>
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends the shared args object before a field is overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new args object per call so that it can carry the property name.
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
