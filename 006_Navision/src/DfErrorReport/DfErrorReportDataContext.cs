/*
 * Gives typed LINQ to SQL access to three tables of the database named in the DatabaseAttribute,
 * each read as one entity class. Every constructor hands a connection and a mapping source to
 * DataContext and then calls OnCreated, a partial hook that compiles away unless another part of
 * this class implements it.
 */
#pragma warning disable 1591

namespace DfErrorReport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Lanmenex")]
	public partial class DfErrorReportDataContext : System.Data.Linq.DataContext
	{

		/// <summary>
		/// Shared by every instance that does not pass its own source; AttributeMappingSource
		/// builds the table mapping from attributes on the entity classes.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		partial void OnCreated();

		/// <summary>
		/// Takes the connection string from the LanmenexConnectionString application setting.
		/// </summary>
		public DfErrorReportDataContext() : 
				base(global::Navision.Properties.Settings.Default.LanmenexConnectionString, mappingSource) 
		{
			OnCreated();
		}

		public DfErrorReportDataContext(string connection) : 
				base(connection, mappingSource) 
		{
			OnCreated();
		}

		public DfErrorReportDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) 
		{
			OnCreated();
		}

		/// <summary>
		/// This parameter hides the static field, so the caller's mapping source is the one used.
		/// </summary>
		public DfErrorReportDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) 
		{
			OnCreated();
		}

		public DfErrorReportDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) 
		{
			OnCreated();
		}

		/// <summary>
		/// GetTable returns this context's table for the entity type; queries on it run against the
		/// database only when enumerated.
		/// </summary>
		public System.Data.Linq.Table<EW_Salgsfakturahoved> EW_Salgsfakturahoveds
		{
			get
			{
				return this.GetTable<EW_Salgsfakturahoved>();
			}
		}

		public System.Data.Linq.Table<EW_Salgsbemærkninger> EW_Salgsbemærkningers
		{
			get
			{
				return this.GetTable<EW_Salgsbemærkninger>();
			}
		}

		public System.Data.Linq.Table<EW_Salgsbemærkninger_real> EW_Salgsbemærkninger_reals
		{
			get
			{
				return this.GetTable<EW_Salgsbemærkninger_real>();
			}
		}
	}
}
#pragma warning restore 1591
