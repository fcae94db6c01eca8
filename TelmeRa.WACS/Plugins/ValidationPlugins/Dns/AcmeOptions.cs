using TelmeRa.WACS.Services.Serialization;

namespace TelmeRa.WACS.Plugins.ValidationPlugins.Dns
{
    /// <summary>
    /// Stored options of the acme-dns validation plugin
    /// </summary>
    public class AcmeOptions : PluginOptionsBase
    {
        public string? BaseUri { get; set; }
    }
}
