using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: Xunit.TestFramework("Backend.Tests.TestStartup", "Backend.Tests")]

namespace Backend.Tests
{
    /// <summary>
    /// Runs once before the tests. Mono's settings provider reads the config of the entry assembly
    /// (the test host), so the parts' generated Settings classes would keep their built-in servers;
    /// this hands them App.config's values, as .NET Framework does itself. Mono's SmtpClient also
    /// ignores the pickup folder and sends to mailSettings' network host: SmtpSink listens there and
    /// writes each mail into the pickup folder. SqlServerSink counts the connections that reach the
    /// SQL Server that App.config names.
    /// </summary>
    public class TestStartup : XunitTestFramework
    {
        public TestStartup(IMessageSink messageSink) : base(messageSink)
        {
            foreach (string dll in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                Type[] types;
                try
                {
                    types = Assembly.LoadFrom(dll).GetTypes();
                }
                catch (Exception)
                {
                    continue;
                }
                foreach (var type in types.Where(t => typeof(ApplicationSettingsBase).IsAssignableFrom(t) && !t.IsAbstract))
                {
                    ApplyConfiguration(type);
                }
            }
            SmtpSink.Start();
            SqlServerSink.Start();
        }

        private static void ApplyConfiguration(Type type)
        {
            var settings = (ApplicationSettingsBase)type.GetProperty("Default", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var section = ConfigurationManager.GetSection("applicationSettings/" + type.FullName) as ClientSettingsSection;
            foreach (SettingsProperty property in settings.Properties)
            {
                var connection = ConfigurationManager.ConnectionStrings[type.FullName + "." + property.Name];
                var element = section == null ? null : section.Settings.Get(property.Name);
                if (connection != null)
                    settings[property.Name] = connection.ConnectionString;
                else if (element != null)
                    settings[property.Name] = Convert.ChangeType(element.Value.ValueXml.InnerText, property.PropertyType);
            }
        }
    }
}
