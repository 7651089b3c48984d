/*
 * Maps each row of the postal-code table named in the attribute below to an object that LINQ to
 * SQL can read, track and write back. Each property keeps its value in a private field. On a real
 * change its setter calls a Changing hook, raises PropertyChanging, assigns the field, raises
 * PropertyChanged and calls a Changed hook. A tracking DataContext listens to PropertyChanging to
 * record original values before the first edit. It uses the rowversion timestamp column for the
 * concurrency check on updates.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Postnr_")]
	public partial class EW_Postnr_ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event.
		/// This saves an allocation per set, but listeners learn only that the object is about to
		/// change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Kode;
		
		private string _By;
		
		private string _Søgebynavn;
		
		private string _Kategori;
		
		private string _Landekode;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These are hooks for another part of this partial class; when no part implements one, its
		/// call does nothing and its argument is not evaluated.
		/// </summary>
		partial void OnCreated();
		partial void OntimestampChanging(System.Data.Linq.Binary value);
		partial void OntimestampChanged();
		partial void OnKodeChanging(string value);
		partial void OnKodeChanged();
		partial void OnByChanging(string value);
		partial void OnByChanged();
		partial void OnSøgebynavnChanging(string value);
		partial void OnSøgebynavnChanged();
		partial void OnKategoriChanging(string value);
		partial void OnKategoriChanged();
		partial void OnLandekodeChanging(string value);
		partial void OnLandekodeChanged();
		#endregion
		
		public EW_Postnr_()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The server generates this rowversion, and AutoSync.Always reads it back after each
		/// insert and update. As the version member, it is the value LINQ to SQL compares when
		/// updating, which is why every other column is set to UpdateCheck.Never.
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
				// Binary's inequality operator compares contents, so assigning an equal byte
				// sequence raises no events.
				if ((this._timestamp != value))
				{
					this.OntimestampChanging(value);
					// This is raised before the assignment so a tracking DataContext can copy the
					// still-unchanged values; raising it after the write would record the new
					// value as the original.
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
					this.OntimestampChanged();
				}
			}
		}
		
		/// <summary>
		/// Kode and By together form the primary key, so a row is identified by the pair, and the
		/// same Kode can appear with several By values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// The name is bracketed because BY is a T-SQL keyword; the brackets quote it in generated
		/// SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[By]", Storage="_By", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
					this.OnByChanging(value);
					this.SendPropertyChanging();
					this._By = value;
					this.SendPropertyChanged("By");
					this.OnByChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Søgebynavn", DbType="VarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Søgebynavn
		{
			get
			{
				return this._Søgebynavn;
			}
			set
			{
				if ((this._Søgebynavn != value))
				{
					this.OnSøgebynavnChanging(value);
					this.SendPropertyChanging();
					this._Søgebynavn = value;
					this.SendPropertyChanged("Søgebynavn");
					this.OnSøgebynavnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kategori", DbType="VarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Kategori
		{
			get
			{
				return this._Kategori;
			}
			set
			{
				if ((this._Kategori != value))
				{
					this.OnKategoriChanging(value);
					this.SendPropertyChanging();
					this._Kategori = value;
					this.SendPropertyChanged("Kategori");
					this.OnKategoriChanged();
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
					this.OnLandekodeChanging(value);
					this.SendPropertyChanging();
					this._Landekode = value;
					this.SendPropertyChanged("Landekode");
					this.OnLandekodeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
