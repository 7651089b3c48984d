#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public partial class CustomerShopDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		#region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public CustomerShopDataContext() : 
				base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public CustomerShopDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public CustomerShopDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public CustomerShopDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public CustomerShopDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<EW_Customer_Shop_Price_Setting> EW_Customer_Shop_Price_Settings
		{
			get
			{
				return this.GetTable<EW_Customer_Shop_Price_Setting>();
			}
		}
		
		public System.Data.Linq.Table<EW_Customer_Shop_Setting> EW_Customer_Shop_Settings
		{
			get
			{
				return this.GetTable<EW_Customer_Shop_Setting>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_WebData_UpdateDebtor_Touch")]
		public int Misadex_WebData_UpdateDebtor_Touch([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorNo", DbType="VarChar(20)")] string debtorNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorId", DbType="Int")] ref System.Nullable<int> debtorId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo, debtorId);
			debtorId = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_WebData_UpdateDebtor")]
		public object Misadex_WebData_UpdateDebtor([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorNo", DbType="VarChar(20)")] string debtorNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WasUpdated", DbType="Bit")] ref System.Nullable<bool> wasUpdated, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ready", DbType="Bit")] ref System.Nullable<bool> ready, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorId", DbType="Int")] ref System.Nullable<int> debtorId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo, wasUpdated, ready, debtorId);
			wasUpdated = ((System.Nullable<bool>)(result.GetParameterValue(1)));
			ready = ((System.Nullable<bool>)(result.GetParameterValue(2)));
			debtorId = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((object)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_CustomerShop_Manufacturers_Create")]
		public int Misadex_Web_CustomerShop_Manufacturers_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorNo", DbType="VarChar(50)")] string debtorNo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_CustomerShop_Manufacturers_Get")]
		public ISingleResult<Misadex_Web_CustomerShop_Manufacturers_GetResult> Misadex_Web_CustomerShop_Manufacturers_Get([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorNo", DbType="VarChar(50)")] string debtorNo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo);
			return ((ISingleResult<Misadex_Web_CustomerShop_Manufacturers_GetResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_CustomerShop_Manufacturer_Set")]
		public int Misadex_Web_CustomerShop_Manufacturer_Set([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorNo", DbType="VarChar(20)")] string debtorNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ManufacturerCode", DbType="VarChar(20)")] string manufacturerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Hidden", DbType="Bit")] System.Nullable<bool> hidden)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo, manufacturerCode, hidden);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Web_CustomerShop_ManufacturerGroup_Set")]
		public int Misadex_Web_CustomerShop_ManufacturerGroup_Set([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebtorNo", DbType="VarChar(20)")] string debtorNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="QualityRating", DbType="Int")] System.Nullable<int> qualityRating, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Hidden", DbType="Bit")] System.Nullable<bool> hidden)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo, qualityRating, hidden);
			return ((int)(result.ReturnValue));
		}
	}
	
	#region Entities
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[EW$Customer Shop Price Settings]")]
	public partial class EW_Customer_Shop_Price_Setting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Data.Linq.Binary _timestamp;
		
		private string _Customer_No;
		
		private int _Statistics;
		
		private int _Quality;
		
		private int _Dimension;
		
		private byte _Hide;
		
		private decimal _Relative_Markup;
		
		private decimal _Absolute_Markup;
		
		private EntityRef<EW_Customer_Shop_Setting> _EW_Customer_Shop_Setting;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnTimestampChanging(System.Data.Linq.Binary value);
    partial void OnTimestampChanged();
    partial void OnCustomer_NoChanging(string value);
    partial void OnCustomer_NoChanged();
    partial void OnStatisticsChanging(int value);
    partial void OnStatisticsChanged();
    partial void OnQualityChanging(int value);
    partial void OnQualityChanged();
    partial void OnDimensionChanging(int value);
    partial void OnDimensionChanged();
    partial void OnHideChanging(byte value);
    partial void OnHideChanged();
    partial void OnRelative_MarkupChanging(decimal value);
    partial void OnRelative_MarkupChanged();
    partial void OnAbsolute_MarkupChanging(decimal value);
    partial void OnAbsolute_MarkupChanged();
    #endregion
		
		public EW_Customer_Shop_Price_Setting()
		{
			this._EW_Customer_Shop_Setting = default(EntityRef<EW_Customer_Shop_Setting>);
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
					this.OnTimestampChanging(value);
					this.SendPropertyChanging();
					this._timestamp = value;
					this.SendPropertyChanged("timestamp");
					this.OnTimestampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Customer No_]", Storage="_Customer_No", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string Customer_No
		{
			get
			{
				return this._Customer_No;
			}
			set
			{
				if ((this._Customer_No != value))
				{
					this.OnCustomer_NoChanging(value);
					this.SendPropertyChanging();
					this._Customer_No = value;
					this.SendPropertyChanged("Customer_No");
					this.OnCustomer_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Statistics]", Storage="_Statistics", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Statistics
		{
			get
			{
				return this._Statistics;
			}
			set
			{
				if ((this._Statistics != value))
				{
					this.OnStatisticsChanging(value);
					this.SendPropertyChanging();
					this._Statistics = value;
					this.SendPropertyChanged("Statistics");
					this.OnStatisticsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quality", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Quality
		{
			get
			{
				return this._Quality;
			}
			set
			{
				if ((this._Quality != value))
				{
					this.OnQualityChanging(value);
					this.SendPropertyChanging();
					this._Quality = value;
					this.SendPropertyChanged("Quality");
					this.OnQualityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dimension", DbType="Int NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public int Dimension
		{
			get
			{
				return this._Dimension;
			}
			set
			{
				if ((this._Dimension != value))
				{
					this.OnDimensionChanging(value);
					this.SendPropertyChanging();
					this._Dimension = value;
					this.SendPropertyChanged("Dimension");
					this.OnDimensionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hide", DbType="TinyInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public byte Hide
		{
			get
			{
				return this._Hide;
			}
			set
			{
				if ((this._Hide != value))
				{
					this.OnHideChanging(value);
					this.SendPropertyChanging();
					this._Hide = value;
					this.SendPropertyChanged("Hide");
					this.OnHideChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Relative Markup]", Storage="_Relative_Markup", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Relative_Markup
		{
			get
			{
				return this._Relative_Markup;
			}
			set
			{
				if ((this._Relative_Markup != value))
				{
					this.OnRelative_MarkupChanging(value);
					this.SendPropertyChanging();
					this._Relative_Markup = value;
					this.SendPropertyChanged("Relative_Markup");
					this.OnRelative_MarkupChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Absolute Markup]", Storage="_Absolute_Markup", DbType="Decimal(38,20) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Absolute_Markup
		{
			get
			{
				return this._Absolute_Markup;
			}
			set
			{
				if ((this._Absolute_Markup != value))
				{
					this.OnAbsolute_MarkupChanging(value);
					this.SendPropertyChanging();
					this._Absolute_Markup = value;
					this.SendPropertyChanged("Absolute_Markup");
					this.OnAbsolute_MarkupChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EW_Customer_Shop_Setting_EW_Customer_Shop_Price_Setting", Storage="_EW_Customer_Shop_Setting", ThisKey="Customer_No", OtherKey="CustomerNo", IsForeignKey=true)]
		public EW_Customer_Shop_Setting EW_Customer_Shop_Setting
		{
			get
			{
				return this._EW_Customer_Shop_Setting.Entity;
			}
			set
			{
				EW_Customer_Shop_Setting previousValue = this._EW_Customer_Shop_Setting.Entity;
				if (((previousValue != value) 
							|| (this._EW_Customer_Shop_Setting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EW_Customer_Shop_Setting.Entity = null;
						previousValue.EW_Customer_Shop_Price_Settings.Remove(this);
					}
					this._EW_Customer_Shop_Setting.Entity = value;
					if ((value != null))
					{
						value.EW_Customer_Shop_Price_Settings.Add(this);
						this._Customer_No = value.CustomerNo;
					}
					else
					{
						this._Customer_No = default(string);
					}
					this.SendPropertyChanged("EW_Customer_Shop_Setting");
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
	
	#endregion
}
#pragma warning restore 1591
