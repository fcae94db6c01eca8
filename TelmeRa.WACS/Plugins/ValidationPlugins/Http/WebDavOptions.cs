using TelmeRa.WACS.Configuration;

namespace TelmeRa.WACS.Plugins.ValidationPlugins.Http
{
    /// <summary>
    /// Stored options of the WebDav validation plugin
    /// </summary>
    public class WebDavOptions : HttpValidationOptions
    {
        public NetworkCredentialOptions? Credential { get; set; }
    }
}
