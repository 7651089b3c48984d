/*
 * Maps one row of the user state log table to an object for LINQ to SQL. Each instance records a
 * user key, an action code and value, the time of registration, a transferred flag, and optional
 * minutes and ended values. Every setter compares against the stored field and, only on a change,
 * raises PropertyChanging, writes the field and raises PropertyChanged with the property name. The
 * class holds no association, so UID is a plain column with no foreign-key check.
 */
namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_eReg_UserStateLog")]
	public class eRegUserStateLog : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One empty-named args object is shared by all instances because the changing event does
		/// not name the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _LogID;

		private int _UID;

		private int _RegAction;

		private int _RegValue;

		private System.DateTime _RegTime;

		private bool _Transferred;

		private System.Nullable<int> _Minutes;

		private System.Nullable<bool> _Ended;

		/// <summary>
		/// Notifications fire only when a handler is attached; with none, the setters just store
		/// the value.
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
	
		public eRegUserStateLog()
		{
		}

		/// <summary>
		/// The database assigns LogID as an identity on insert, and AutoSync copies the generated
		/// value back afterwards, so a new row carries 0 until it is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LogID
		{
			get
			{
				return this._LogID;
			}
			set
			{
				if ((this._LogID != value))
				{
					this.SendPropertyChanging();
					this._LogID = value;
					this.SendPropertyChanged("LogID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UID", DbType="Int NOT NULL")]
		public int UID
		{
			get
			{
				return this._UID;
			}
			set
			{
				// UID is checked only for equality; unlike a mapped foreign key, it may be changed
				// at any time.
				if ((this._UID != value))
				{
					this.SendPropertyChanging();
					this._UID = value;
					this.SendPropertyChanged("UID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegAction", DbType="Int NOT NULL")]
		public int RegAction
		{
			get
			{
				return this._RegAction;
			}
			set
			{
				if ((this._RegAction != value))
				{
					this.SendPropertyChanging();
					this._RegAction = value;
					this.SendPropertyChanged("RegAction");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegValue", DbType="Int NOT NULL")]
		public int RegValue
		{
			get
			{
				return this._RegValue;
			}
			set
			{
				if ((this._RegValue != value))
				{
					this.SendPropertyChanging();
					this._RegValue = value;
					this.SendPropertyChanged("RegValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegTime", DbType="DateTime NOT NULL")]
		public System.DateTime RegTime
		{
			get
			{
				return this._RegTime;
			}
			set
			{
				// Because this field is non-nullable, a new instance starts at DateTime.MinValue,
				// which is earlier than the DateTime column type can store. A value in range has
				// to be assigned before the row is written.
				if ((this._RegTime != value))
				{
					this.SendPropertyChanging();
					this._RegTime = value;
					this.SendPropertyChanged("RegTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transferred", DbType="Bit NOT NULL")]
		public bool Transferred
		{
			get
			{
				return this._Transferred;
			}
			set
			{
				if ((this._Transferred != value))
				{
					this.SendPropertyChanging();
					this._Transferred = value;
					this.SendPropertyChanged("Transferred");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Minutes", DbType="Int")]
		public System.Nullable<int> Minutes
		{
			get
			{
				return this._Minutes;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and treats null and any number as
				// different, so moving between null and 0 still raises both events.
				if ((this._Minutes != value))
				{
					this.SendPropertyChanging();
					this._Minutes = value;
					this.SendPropertyChanged("Minutes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ended", DbType="Bit")]
		public System.Nullable<bool> Ended
		{
			get
			{
				return this._Ended;
			}
			set
			{
				if ((this._Ended != value))
				{
					this.SendPropertyChanging();
					this._Ended = value;
					this.SendPropertyChanged("Ended");
				}
			}
		}
	
		public event PropertyChangingEventHandler PropertyChanging;
	
		public event PropertyChangedEventHandler PropertyChanged;
	}

}
