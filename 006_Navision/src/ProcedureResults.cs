/*
 * Declares three partial classes for procedure result rows, each with a public parameterless
 * constructor, which LINQ to SQL needs to create a row object before setting its columns.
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

	public partial class Misadex_DebtorSms_GetContactsResult
	{
		
		public Misadex_DebtorSms_GetContactsResult()
		{
		}
		
	}
	
	public partial class FindkontoudtogsaldoResult
	{
		
		public FindkontoudtogsaldoResult()
		{
		}
		
	}
	
	public partial class Misadex_FullText_SearchResult
	{
		
		public Misadex_FullText_SearchResult()
		{
		}
		
	}
}
#pragma warning restore 1591
