/*
 * LINQ to SQL entity for one row of dbo.tbl_configuration: a settings entry keyed by the identity
 * ConfID and described by Realm, Instance and Label. Its value sits in one or more of four
 * nullable typed columns: text, integer, decimal or date-time. Every setter follows the same
 * order: return if the value is unchanged, raise PropertyChanging, store the field, then raise
 * PropertyChanged with the property name. Raising PropertyChanging first lets a DataContext that
 * tracks the object record the old value before it is overwritten.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace Misadex.SMS
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_configuration")]
	public class SMSConfiguration : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name goes out with every PropertyChanging
		/// notification, so listeners learn that a change is coming but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ConfID;
		
		private string _Realm;
		
		private int _Instance;
		
		private string _Label;
		
		private string _SValue;
		
		private System.Nullable<int> _IValue;
		
		private System.Nullable<decimal> _DValue;
		
		private System.Nullable<System.DateTime> _TValue;
		
		public SMSConfiguration()
		{
		}
		
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert copies it back into
		/// the object after SubmitChanges; a new object holds 0 here until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ConfID
		{
			get
			{
				return this._ConfID;
			}
			set
			{
				// An equal value returns early, so assigning the current value raises neither
				// event.
				if ((this._ConfID != value))
				{
					this.SendPropertyChanging();
					this._ConfID = value;
					this.SendPropertyChanged("ConfID");
				}
			}
		}
		
		/// <summary>
		/// The setter itself accepts null; only the mapping declares the column non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Realm", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				if ((this._Realm != value))
				{
					this.SendPropertyChanging();
					this._Realm = value;
					this.SendPropertyChanged("Realm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Instance", DbType="Int NOT NULL")]
		public int Instance
		{
			get
			{
				return this._Instance;
			}
			set
			{
				if ((this._Instance != value))
				{
					this.SendPropertyChanging();
					this._Instance = value;
					this.SendPropertyChanged("Instance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label", DbType="VarChar(750) NOT NULL", CanBeNull=false)]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if ((this._Label != value))
				{
					this.SendPropertyChanging();
					this._Label = value;
					this.SendPropertyChanged("Label");
				}
			}
		}
		
		/// <summary>
		/// Nothing here requires exactly one of the four value columns to be set, so a row may
		/// carry any mix of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SValue", DbType="VarChar(4000)")]
		public string SValue
		{
			get
			{
				return this._SValue;
			}
			set
			{
				if ((this._SValue != value))
				{
					this.SendPropertyChanging();
					this._SValue = value;
					this.SendPropertyChanged("SValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IValue", DbType="Int")]
		public System.Nullable<int> IValue
		{
			get
			{
				return this._IValue;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null against null counts as equal and null
				// against a number as different, so clearing an already-null value raises no
				// events.
				if ((this._IValue != value))
				{
					this.SendPropertyChanging();
					this._IValue = value;
					this.SendPropertyChanged("IValue");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) has scale 0, so the column keeps no digits after the decimal point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> DValue
		{
			get
			{
				return this._DValue;
			}
			set
			{
				if ((this._DValue != value))
				{
					this.SendPropertyChanging();
					this._DValue = value;
					this.SendPropertyChanged("DValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TValue", DbType="DateTime")]
		public System.Nullable<System.DateTime> TValue
		{
			get
			{
				return this._TValue;
			}
			set
			{
				if ((this._TValue != value))
				{
					this.SendPropertyChanging();
					this._TValue = value;
					this.SendPropertyChanged("TValue");
				}
			}
		}

        #region [implementing INotifyPropertyChanging and INotifyPropertyChanged]
            
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called before the field is written and passes the shared empty-name arguments.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called after the field is written, with a new arguments object naming the property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
