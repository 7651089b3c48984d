/*
 * Maps one row of the table dbo.EW$SalgshovedInformation for LINQ to SQL, identified by Nummer and
 * BilagsType together. Every column setter ignores an equal value; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged, which is how a DataContext
 * notices changes. The timestamp column is generated by the database and re-read after every
 * insert or update. OrderHeads links to at most one OrderHead with the same Nummer and keeps that
 * object's back-reference in step.
 */
#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Denne entitet indeholder bl.a. relevante felter fra et Salgsbilag, som skal sendes til Navision.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$SalgshovedInformation")]
	public class OrderInformation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is sent by SendPropertyChanging for every
		/// property, so PropertyChanging listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Nummer;
		
		private System.DateTime _ForventetLevering;
		
		private decimal _SalgsBeløb;
		
		private int _BilagsType;
		
		private byte _Sendmail;

		private EntityRef<OrderHead> _OrderHeads;

		public OrderInformation()
		{
			// Starts the reference as neither loaded nor assigned, so HasLoadedOrAssignedValue is
			// false until the first load or assignment.
			this._OrderHeads = default(EntityRef<OrderHead>);
		}

		/// <summary>
		/// As the version column it lets LINQ to SQL detect concurrent edits; every other column
		/// uses UpdateCheck.Never, so this is the only value used for that check.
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
		
		/// <summary>
		/// One half of the composite key with BilagsType, and also the column matched against
		/// OrderHead.Nummer for OrderHeads.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nummer", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Nummer
		{
			get
			{
				return this._Nummer;
			}
			set
			{
				if ((this._Nummer != value))
				{
					this.SendPropertyChanging();
					this._Nummer = value;
					this.SendPropertyChanged("Nummer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForventetLevering", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ForventetLevering
		{
			get
			{
				return this._ForventetLevering;
			}
			set
			{
				if ((this._ForventetLevering != value))
				{
					this.SendPropertyChanging();
					this._ForventetLevering = value;
					this.SendPropertyChanged("ForventetLevering");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalgsBeløb", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal SalgsBeløb
		{
			get
			{
				return this._SalgsBeløb;
			}
			set
			{
				if ((this._SalgsBeløb != value))
				{
					this.SendPropertyChanging();
					this._SalgsBeløb = value;
					this.SendPropertyChanged("SalgsBeløb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilagsType", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int BilagsType
		{
			get
			{
				return this._BilagsType;
			}
			set
			{
				if ((this._BilagsType != value))
				{
					this.SendPropertyChanging();
					this._BilagsType = value;
					this.SendPropertyChanged("BilagsType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sendmail", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Sendmail
		{
			get
			{
				return this._Sendmail;
			}
			set
			{
				if ((this._Sendmail != value))
				{
					this.SendPropertyChanging();
					this._Sendmail = value;
					this.SendPropertyChanged("Sendmail");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderInformation_OrderHead", Storage="_OrderHeads", ThisKey="Nummer", OtherKey="Nummer", IsUnique=true, IsForeignKey=false)]
		public OrderHead OrderHeads
		{
			get
			{
				return this._OrderHeads.Entity;
			}
			set
			{
				// If A is linked and B is assigned, A's back-reference is cleared, B is stored,
				// and B.OrderInformation becomes this. The HasLoadedOrAssignedValue test lets the
				// first assignment run even when both old and new values are null.
				OrderHead previousValue = this._OrderHeads.Entity;
				if (((previousValue != value) 
							|| (this._OrderHeads.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old OrderHead's back-reference is reset.
						this._OrderHeads.Entity = null;
						previousValue.OrderInformation = null;
					}
					this._OrderHeads.Entity = value;
					if ((value != null))
					{
						value.OrderInformation = this;
					}
					this.SendPropertyChanged("OrderHeads");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised only when a handler is attached.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike PropertyChanging, each call creates new arguments carrying the property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
