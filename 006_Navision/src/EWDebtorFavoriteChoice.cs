/*
 * Maps one row of the dbo.EW$DebtorFavoriteChoice table to an object for LINQ to SQL, keyed by the
 * three columns DebtorNo, TableName and RowNo together. Every property uses one setter pattern: an
 * equal value is ignored, while a different one raises PropertyChanging, is stored, and then
 * raises PropertyChanged with the property name. Only the timestamp is produced by the database;
 * every other column is inserted as the object holds it.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$DebtorFavoriteChoice")]
	public class EWDebtorFavoriteChoice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _DebtorNo;
		
		private int _TableName;
		
		private string _RowNo;
		
		private System.DateTime _DateEntered;
		
		public EWDebtorFavoriteChoice()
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
		
		/// <summary>
		/// The string fields start null after construction, while this and RowNo map to NOT NULL
		/// columns, so both must be set before the row is inserted.
		/// </summary>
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
		
		/// <summary>
		/// This is an int part of the key, so the same DebtorNo and RowNo pair can occur in several
		/// rows as long as each has a different TableName value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this.SendPropertyChanging();
					this._TableName = value;
					this.SendPropertyChanged("TableName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNo", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string RowNo
		{
			get
			{
				return this._RowNo;
			}
			set
			{
				// String inequality is case-sensitive here, so going from "a1" to "A1" counts as a
				// change and raises both events.
				if ((this._RowNo != value))
				{
					this.SendPropertyChanging();
					this._RowNo = value;
					this.SendPropertyChanged("RowNo");
				}
			}
		}
		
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
		
		/// <summary>
		/// It is called before the field is written, so a subscriber still reads the old value;
		/// with no subscriber the call does nothing.
		/// </summary>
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
