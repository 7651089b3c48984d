/*
 * Gives typed access to the WebCache database through LINQ to SQL and exposes one stored procedure
 * as a method. Each constructor passes a connection and a mapping source to DataContext and then
 * calls OnCreated. OnCreated compiles away unless another part of this partial class implements
 * it.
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

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="WebCache")]
	public partial class WebCacheDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// A single static AttributeMappingSource is shared by every instance, so the attribute
		/// mappings are read once and reused. Constructors that take their own mappingSource pass
		/// that value instead.
		/// </summary>
		private static global::System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public WebCacheDataContext() : 
				base(global::Navision.Properties.Settings.Default.WebCacheConnectionString1, mappingSource)
		{
			OnCreated();
		}
		
		public WebCacheDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebCacheDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebCacheDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public WebCacheDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="price.[Item GetStock]")]
		public ISingleResult<Item_GetStockResult> Item_GetStock([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ItemId", DbType="Int")] System.Nullable<int> itemId)
		{
			// GetCurrentMethod must run inside this method so that ExecuteMethodCall can read the
			// FunctionAttribute and ParameterAttribute here. A null itemId is sent as a database
			// NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), itemId);
			return ((ISingleResult<Item_GetStockResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
