/*
 * Maps rows of the dbo.EW$Speditør table for LINQ to SQL change tracking. Each setter raises
 * PropertyChanging before it writes and PropertyChanged after, so a DataContext can snapshot the
 * original values first. OrderHeads is a one-to-one association from Kode to the OrderHead's
 * Speditørkode, and its setter keeps the OrderHead's back-reference in step.
 */
#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EW$Speditør")]
	public class Forwarder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging handlers learn that
		/// something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Kode;
		
		private EntityRef<OrderHead> _OrderHeads;
		
		public Forwarder()
		{
			this._OrderHeads = default(EntityRef<OrderHead>);
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps Kode out of the WHERE clause that LINQ to SQL builds for
		/// optimistic concurrency on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Kode = value;
					this.SendPropertyChanged("Kode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Forwarder_OrderHead", Storage="_OrderHeads", ThisKey="Kode", OtherKey="Speditørkode", IsUnique=true, IsForeignKey=false)]
		public OrderHead OrderHeads
		{
			get
			{
				return this._OrderHeads.Entity;
			}
			set
			{
				OrderHead previousValue = this._OrderHeads.Entity;
				// The HasLoadedOrAssignedValue test lets an assignment through even when it equals
				// the current value, so assigning null to a never-loaded reference still marks it
				// as assigned.
				if (((previousValue != value) 
							|| (this._OrderHeads.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared first, so by the time previousValue.Forwarder is
						// assigned, this reference no longer points at the old OrderHead.
						this._OrderHeads.Entity = null;
						previousValue.Forwarder = null;
					}
					this._OrderHeads.Entity = value;
					if ((value != null))
					{
						value.Forwarder = this;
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
#pragma warning restore 1591
