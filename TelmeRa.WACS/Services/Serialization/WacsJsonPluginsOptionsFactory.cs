using System.Text.Json;

namespace TelmeRa.WACS.Services.Serialization
{
    /// <summary>
    /// Hands out the serializer options of the plugin contexts. A context 
    /// binds the options that it is given, so each one gets its own.
    /// </summary>
    public class WacsJsonPluginsOptionsFactory
    {
        public JsonSerializerOptions Options => new() { Converters = { new ProtectedStringConverter() } };
    }
}
