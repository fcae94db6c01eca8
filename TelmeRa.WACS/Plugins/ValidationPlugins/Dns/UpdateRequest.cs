namespace TelmeRa.WACS.Plugins.ValidationPlugins.Dns
{
    /// <summary>
    /// The body that sets the TXT record on an acme-dns server
    /// </summary>
    public class UpdateRequest
    {
        public string Subdomain { get; set; } = "";
        public string Token { get; set; } = "";
    }
}
