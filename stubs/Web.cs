// Stand-in for the bits of WCF, ASP.NET and Silverlight that no served package has:
// System.ServiceModel.Web.WebGetAttribute, System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute,
// System.Web.Configuration.WebConfigurationManager (connection strings from web.config in the
// working folder), and the Silverlight namespaces the generated client files import.
using System.Configuration;
using System.IO;

namespace System.ServiceModel.Web
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class WebGetAttribute : Attribute { }
}

namespace System.ComponentModel.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RoundtripOriginalAttribute : Attribute { }
}

namespace System.Web.Configuration
{
    public static class WebConfigurationManager
    {
        public static ConnectionStringSettingsCollection ConnectionStrings =>
            ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = Path.GetFullPath("web.config") }, ConfigurationUserLevel.None)
                .ConnectionStrings.ConnectionStrings;
    }
}

// A namespace needs one type to exist in metadata.
namespace System.Windows.Controls { internal static class NamespaceMarker { } }
namespace System.Windows.Ink { internal static class NamespaceMarker { } }
namespace System.Windows.Media.Animation { internal static class NamespaceMarker { } }
