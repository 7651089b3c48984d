/*
 * Maps one row of the dbo.EW$DebtorFavoriteCar table to an object for LINQ to SQL, identified by
 * the pair DebtorNo and CarID. Each setter returns at once when the new value equals the stored
 * one. Otherwise it raises PropertyChanging, writes the field and raises PropertyChanged with the
 * property name, which is how LINQ to SQL change tracking learns of edits.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$DebtorFavoriteCar")]
	public class EWDebtorFavoriteCar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by all objects of this class, so PropertyChanging never names the
		/// property and no arguments are allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _DebtorNo;
		
		private int _CarID;
		
		private System.DateTime _DateEntered;
		
		public EWDebtorFavoriteCar()
		{
		}
        
		/// <summary>
		/// The database fills this column. IsVersion makes LINQ to SQL compare it in update and
		/// delete statements to catch concurrent edits, and AutoSync.Always reads it back after
		/// each write.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebtorNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string DebtorNo
		{
			get
			{
				return this._DebtorNo;
			}
			set
			{
				if ((this._DebtorNo != value))
				{
					this.SendPropertyChanging();
					this._DebtorNo = value;
					this.SendPropertyChanged("DebtorNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarID", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int CarID
		{
			get
			{
				return this._CarID;
			}
			set
			{
				if ((this._CarID != value))
				{
					this.SendPropertyChanging();
					this._CarID = value;
					this.SendPropertyChanged("CarID");
				}
			}
		}
		
		/// <summary>
		/// Left unset it stays DateTime.MinValue, which lies below SQL Server's DateTime range, so
		/// assign it before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEntered", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime DateEntered
		{
			get
			{
				return this._DateEntered;
			}
			set
			{
				if ((this._DateEntered != value))
				{
					this.SendPropertyChanging();
					this._DateEntered = value;
					this.SendPropertyChanged("DateEntered");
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
