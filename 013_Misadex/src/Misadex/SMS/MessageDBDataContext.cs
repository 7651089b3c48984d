/*
 * LINQ to SQL context for the sms database, built from the smsConnectionString setting with one
 * attribute mapping source shared by all instances; SMSQueues returns its queue table.
 */
namespace Misadex.SMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="sms")]
	public partial class MessageDBDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public MessageDBDataContext() : 
				base(global::Misadex.SMS.Properties.Settings.Default.smsConnectionString, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<SMSQueue> SMSQueues
		{
			get
			{
				return this.GetTable<SMSQueue>();
			}
		}
	}
}
