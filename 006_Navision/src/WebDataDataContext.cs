/*
 * Gives typed access to the WebData database through LINQ to SQL and exposes the Rim_ByCar stored
 * procedure. All five constructors hand a connection and a mapping source to DataContext and then
 * run the OnCreated hook. OnCreated does nothing unless another part of this partial class
 * implements it.
 */
#pragma warning disable 1591

namespace Navision
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="WebData")]
	public partial class WebDataDataContext : System.Data.Linq.DataContext
	{
		
		private static global::System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		/// <summary>
		/// The parameterless form reads its connection string from the application settings, so
		/// changing that setting redirects every instance built this way.
		/// </summary>
		public WebDataDataContext() : 
				base(global::Navision.Properties.Settings.Default.WebDataConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public WebDataDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebDataDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebDataDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebDataDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// These parameters have no Name in their attributes, so the C# parameter names are used as
		/// the procedure parameter names. Renaming a parameter changes what is sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="r2.Rim_ByCar")]
		public ISingleResult<Rim_ByCarResult> Rim_ByCar([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> debtorid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> carid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> seasonType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> allowFloatFixing)
		{
			// Arguments are matched to the procedure parameters by position. Any null argument is
			// passed to the procedure as NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), debtorid, carid, seasonType, allowFloatFixing);
			// The returned ISingleResult can be enumerated only once. A caller that needs the rows
			// again should copy them, for example with ToList.
			return ((ISingleResult<Rim_ByCarResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
