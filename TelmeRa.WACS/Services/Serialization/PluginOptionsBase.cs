namespace TelmeRa.WACS.Services.Serialization
{
    /// <summary>
    /// Base of the options that a plugin stores
    /// </summary>
    public abstract class PluginOptionsBase
    {
        public string? Plugin { get; set; }
    }
}
