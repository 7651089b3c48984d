#pragma warning disable 1591

namespace Navision.EmailJobs {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public partial class SalesChartDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion

		public SalesChartDataContext() : 
				base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public SalesChartDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public SalesChartDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public SalesChartDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public SalesChartDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<EW_CRM> EW_CRMs
		{
			get
			{
				return this.GetTable<EW_CRM>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgslinie_Kode> EW_Salgslinie_Kodes
		{
			get
			{
				return this.GetTable<EW_Salgslinie_Kode>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgsfakturalinie_Kode> EW_Salgsfakturalinie_Kodes
		{
			get
			{
				return this.GetTable<EW_Salgsfakturalinie_Kode>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgsfakturahoved_Kode> EW_Salgsfakturahoved_Kodes
		{
			get
			{
				return this.GetTable<EW_Salgsfakturahoved_Kode>();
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
		
		public System.Data.Linq.Table<EW_Salgsfakturalinie_Ref> EW_Salgsfakturalinie_Refs
		{
			get
			{
				return this.GetTable<EW_Salgsfakturalinie_Ref>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgsfakturahoved_Ref> EW_Salgsfakturahoved_Refs
		{
			get
			{
				return this.GetTable<EW_Salgsfakturahoved_Ref>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgshoved_Ref> EW_Salgshoved_Refs
		{
			get
			{
				return this.GetTable<EW_Salgshoved_Ref>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgslinie_Ref> EW_Salgslinie_Refs
		{
			get
			{
				return this.GetTable<EW_Salgslinie_Ref>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgshoved_Kode> EW_Salgshoved_Kodes
		{
			get
			{
				return this.GetTable<EW_Salgshoved_Kode>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgskreditnotahoved_Kode> EW_Salgskreditnotahoved_Kodes
		{
			get
			{
				return this.GetTable<EW_Salgskreditnotahoved_Kode>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgskreditnotalinje_Kode> EW_Salgskreditnotalinje_Kodes
		{
			get
			{
				return this.GetTable<EW_Salgskreditnotalinje_Kode>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgskreditnotalinje_Ref> EW_Salgskreditnotalinje_Refs
		{
			get
			{
				return this.GetTable<EW_Salgskreditnotalinje_Ref>();
			}
		}
		
		public System.Data.Linq.Table<EW_Salgskreditnotahoved_Ref> EW_Salgskreditnotahoved_Refs
		{
			get
			{
				return this.GetTable<EW_Salgskreditnotahoved_Ref>();
			}
		}
		
		public System.Data.Linq.Table<EW_Betalingsbetingelser> EW_Betalingsbetingelsers
		{
			get
			{
				return this.GetTable<EW_Betalingsbetingelser>();
			}
		}
		
		public System.Data.Linq.Table<EW_Finansbudgetpost> EW_Finansbudgetposts
		{
			get
			{
				return this.GetTable<EW_Finansbudgetpost>();
			}
		}
	}
}
#pragma warning restore 1591
