namespace Navision {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[EW$Dokument Arkiv]")]
	public class EW_Dokument_Arkiv : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Primær_Nøgle;
		
		private string _Sti_til_netværksfolder;
		
		public EW_Dokument_Arkiv()
		{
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
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Primær Nøgle]", Storage="_Primær_Nøgle", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Primær_Nøgle
		{
			get
			{
				return this._Primær_Nøgle;
			}
			set
			{
				if ((this._Primær_Nøgle != value))
				{
					this.SendPropertyChanging();
					this._Primær_Nøgle = value;
					this.SendPropertyChanged("Primær_Nøgle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Sti til netværksfolder]", Storage="_Sti_til_netværksfolder", DbType="VarChar(250) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Sti_til_netværksfolder
		{
			get
			{
				return this._Sti_til_netværksfolder;
			}
			set
			{
				if ((this._Sti_til_netværksfolder != value))
				{
					this.SendPropertyChanging();
					this._Sti_til_netværksfolder = value;
					this.SendPropertyChanged("Sti_til_netværksfolder");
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
