using System;
using System.Configuration;
using System.Linq;
using System.Reflection;

namespace Backend.Tests.CalbeviaData
{
    /// <summary>
    /// Mono's settings provider reads the config of the entry assembly, and a test run has none, so
    /// a Settings class would keep its generated default server. This hands each connection-string
    /// setting of an assembly the value that App.config gives it, as .NET Framework does itself.
    /// </summary>
    internal static class ConfiguredConnections
    {
        public static void Apply(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes().Where(t => typeof(ApplicationSettingsBase).IsAssignableFrom(t)))
            {
                var settings = (ApplicationSettingsBase)type.GetProperty("Default", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                foreach (SettingsProperty property in settings.Properties)
                {
                    var configured = ConfigurationManager.ConnectionStrings[type.FullName + "." + property.Name];
                    if (configured != null && (string)settings[property.Name] != configured.ConnectionString)
                        settings[property.Name] = configured.ConnectionString;
                }
            }
        }
    }
}
