using System;
using System.Configuration;
using System.Reflection;

namespace Tests
{
    /// <summary>
    /// Under Mono, the first HttpContext made outside a web host hands ConfigurationManager over to the
    /// web configuration, which finds no Web.config here. Restore() gives the test process its own
    /// Tests.dll.config back (appSettings, system.data); HttpRuntime.Cache keeps working.
    /// </summary>
    static class MonoConfig
    {
        public static void Restore()
        {
            const BindingFlags Static = BindingFlags.Static | BindingFlags.NonPublic;
            FieldInfo system = typeof(ConfigurationManager).GetField("configSystem", Static);
            if (system == null || system.GetValue(null).GetType().Name == "ClientConfigurationSystem")
            {
                return;
            }
            Type client = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            system.SetValue(null, Activator.CreateInstance(client, true));
            object old = typeof(System.Web.Configuration.WebConfigurationManager).GetField("oldConfig", Static).GetValue(null);
            typeof(ConfigurationSettings).GetField("config", Static).SetValue(null, old);
        }
    }
}
