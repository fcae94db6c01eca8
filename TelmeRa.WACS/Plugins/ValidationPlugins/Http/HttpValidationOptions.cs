/*
 * Abstract options for HTTP validation plugins; every setting is nullable, so each can be null.
 */
using TelmeRa.WACS.Services.Serialization;

namespace TelmeRa.WACS.Plugins.ValidationPlugins.Http
{
    public abstract class HttpValidationOptions : PluginOptionsBase
    {
        public string? Path { get; set; }
        public bool? CopyWebConfig { get; set; }
        public bool? IsRootPath { get; set; }
    }
}
