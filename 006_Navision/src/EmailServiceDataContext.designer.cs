#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public partial class EmailServiceDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		#region Extensibility Method Definitions
		partial void OnCreated();
    #endregion

    public EmailServiceDataContext() :
			base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource)
		{
			OnCreated();
		}

		public EmailServiceDataContext(string connection) :
			base(connection, mappingSource)
		{
			OnCreated();
		}

		public EmailServiceDataContext(System.Data.IDbConnection connection) :
			base(connection, mappingSource)
		{
			OnCreated();
		}

		public EmailServiceDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
			base(connection, mappingSource)
		{
			OnCreated();
		}

		public EmailServiceDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
			base(connection, mappingSource)
		{
			OnCreated();
		}

		public System.Data.Linq.Table<RmaHeader> RmaHeaders
		{
			get
			{
				return this.GetTable<RmaHeader>();
			}
		}

		public System.Data.Linq.Table<RmaLine> RmaLines
		{
			get
			{
				return this.GetTable<RmaLine>();
			}
		}

		public System.Data.Linq.Table<Debitor> Debitors
		{
			get
			{
				return this.GetTable<Debitor>();
			}
		}

		public System.Data.Linq.Table<EW_Debitor> EW_Debitors
		{
			get
			{
				return this.GetTable<EW_Debitor>();
			}
		}

		public System.Data.Linq.Table<EW_Sælger> EW_Sælgers
		{
			get
			{
				return this.GetTable<EW_Sælger>();
			}
		}

		public System.Data.Linq.Table<EW_Betalingsbetingelser> EW_Betalingsbetingelsers
		{
			get
			{
				return this.GetTable<EW_Betalingsbetingelser>();
			}
		}

		public System.Data.Linq.Table<EW_Salgshoved> EW_Salgshoveds
		{
			get
			{
				return this.GetTable<EW_Salgshoved>();
			}
		}

		public System.Data.Linq.Table<EW_Salgslinie> EW_Salgslinies
		{
			get
			{
				return this.GetTable<EW_Salgslinie>();
			}
		}

		public System.Data.Linq.Table<PaymentNotification> EW_Betalingspåmindelsers
		{
			get
			{
				return this.GetTable<PaymentNotification>();
			}
		}

		public System.Data.Linq.Table<EW_Salgsfakturahoved> EW_Salgsfakturahoveds
		{
			get
			{
				return this.GetTable<EW_Salgsfakturahoved>();
			}
		}

		public System.Data.Linq.Table<EW_Misadex_LS_PriceControl> EW_Misadex_LS_PriceControls
		{
			get
			{
				return this.GetTable<EW_Misadex_LS_PriceControl>();
			}
		}

		public System.Data.Linq.Table<EW_Logistikjob_hoved> EW_Logistikjob_hoveds
		{
			get
			{
				return this.GetTable<EW_Logistikjob_hoved>();
			}
		}

		public System.Data.Linq.Table<EW_Speditør> EW_Speditørs
		{
			get
			{
				return this.GetTable<EW_Speditør>();
			}
		}

		public System.Data.Linq.Table<Misadex_OrderTrack_View> Misadex_OrderTrack_Views
		{
			get
			{
				return this.GetTable<Misadex_OrderTrack_View>();
			}
		}

		public System.Data.Linq.Table<Vare> Vares
		{
			get
			{
				return this.GetTable<Vare>();
			}
		}

		public System.Data.Linq.Table<EW_Dækstørrelser> EW_Dækstørrelsers
		{
			get
			{
				return this.GetTable<EW_Dækstørrelser>();
			}
		}

		public System.Data.Linq.Table<EW_BilmodellerSpec> EW_BilmodellerSpecs
		{
			get
			{
				return this.GetTable<EW_BilmodellerSpec>();
			}
		}

		public System.Data.Linq.Table<EW_Varetyper> EW_Varetypers
		{
			get
			{
				return this.GetTable<EW_Varetyper>();
			}
		}

		public System.Data.Linq.Table<EW_Salgsbemærkninger> EW_Salgsbemærkningers
		{
			get
			{
				return this.GetTable<EW_Salgsbemærkninger>();
			}
		}

		public System.Data.Linq.Table<TtInfo> TtInfos
		{
			get
			{
				return this.GetTable<TtInfo>();
			}
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_DebtorSms_GetContacts")]
		public ISingleResult<Misadex_DebtorSms_GetContactsResult> Misadex_DebtorSms_GetContacts([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(60)")] string debtorNo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorNo);
			return ((ISingleResult<Misadex_DebtorSms_GetContactsResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Findkontoudtogsaldo")]
		public ISingleResult<FindkontoudtogsaldoResult> Findkontoudtogsaldo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string nummer)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nummer);
			return ((ISingleResult<FindkontoudtogsaldoResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Debtor_GetNew")]
		public ISingleResult<Misadex_Debtor_GetNewResult> Misadex_Debtor_GetNew([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> days, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> onlyCurrentYear)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), days, onlyCurrentYear);
			return ((ISingleResult<Misadex_Debtor_GetNewResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_Email_GetLsPriceList")]
		public ISingleResult<Misadex_Email_GetLsPriceListResult> Misadex_Email_GetLsPriceList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Misadex_Email_GetLsPriceListResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.findkontakterKontoudtog")]
		public ISingleResult<findkontakterKontoudtogResult> findkontakterKontoudtog([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string startDebtor)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDebtor);
			return ((ISingleResult<findkontakterKontoudtogResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Misadex_FindDebtorSaldo")]
		public ISingleResult<Misadex_FindDebtorSaldoResult> Misadex_FindDebtorSaldo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string nummer)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nummer);
			return ((ISingleResult<Misadex_FindDebtorSaldoResult>)(result.ReturnValue));
		}
	}
}
