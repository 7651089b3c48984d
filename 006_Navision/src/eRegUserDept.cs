/*
 * LINQ to SQL entity for a row of dbo.Misadex_eReg_UserDept, keyed on both UID and DeptID, that
 * links one eRegUser to one eRegDepartment. Each setter raises PropertyChanging before and
 * PropertyChanged after a real change, so listeners see both sides of every edit. The two
 * association setters keep both ends in step: they move this row between the parents'
 * eRegUserDepts collections and copy the new parent's key into the matching foreign-key field.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misadex_eReg_UserDept")]
	public class eRegUserDept : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// no object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _UID;
		
		private int _DeptID;
		
		private EntityRef<eRegUser> _eRegUser;
		
		private EntityRef<eRegDepartment> _eRegDepartment;
		
		public eRegUserDept()
		{
			this._eRegUser = default(EntityRef<eRegUser>);
			this._eRegDepartment = default(EntityRef<eRegDepartment>);
		}
		
		/// <summary>
		/// UID and DeptID together form the composite primary key, so a user-department pair can
		/// appear only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int UID
		{
			get
			{
				return this._UID;
			}
			set
			{
				if ((this._UID != value))
				{
					this.SendPropertyChanging();
					this._UID = value;
					this.SendPropertyChanged("UID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeptID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int DeptID
		{
			get
			{
				return this._DeptID;
			}
			set
			{
				if ((this._DeptID != value))
				{
					this.SendPropertyChanging();
					this._DeptID = value;
					this.SendPropertyChanged("DeptID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eRegUser_eRegUserDept", Storage="_eRegUser", ThisKey="UID", OtherKey="UID", IsForeignKey=true)]
		public eRegUser eRegUser
		{
			get
			{
				return this._eRegUser.Entity;
			}
			set
			{
				eRegUser previousValue = this._eRegUser.Entity;
				// The HasLoadedOrAssignedValue test lets the first assignment go through even when
				// the new value equals the current one, such as null.
				if (((previousValue != value) 
							|| (this._eRegUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means any setter call that the
						// removal triggers finds null already in place and stops there.
						this._eRegUser.Entity = null;
						previousValue.eRegUserDepts.Remove(this);
					}
					this._eRegUser.Entity = value;
					if ((value != null))
					{
						value.eRegUserDepts.Add(this);
						// The key follows the parent, e.g. a user whose UID is 7 sets _UID to 7,
						// while null resets it to 0; the field is written directly, so no separate
						// UID event fires.
						this._UID = value.UID;
					}
					else
					{
						this._UID = default(int);
					}
					this.SendPropertyChanged("eRegUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="eRegDepartment_eRegUserDept", Storage="_eRegDepartment", ThisKey="DeptID", OtherKey="DeptID", IsForeignKey=true)]
		public eRegDepartment eRegDepartment
		{
			get
			{
				return this._eRegDepartment.Entity;
			}
			set
			{
				eRegDepartment previousValue = this._eRegDepartment.Entity;
				if (((previousValue != value) 
							|| (this._eRegDepartment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._eRegDepartment.Entity = null;
						previousValue.eRegUserDepts.Remove(this);
					}
					this._eRegDepartment.Entity = value;
					if ((value != null))
					{
						value.eRegUserDepts.Add(this);
						// Same rule as for the user: DeptID follows the assigned department, or
						// becomes 0 when it is cleared.
						this._DeptID = value.DeptID;
					}
					else
					{
						this._DeptID = default(int);
					}
					this.SendPropertyChanged("eRegDepartment");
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
