namespace TelmeRa.WACS.Plugins.ValidationPlugins.Dns
{
    /// <summary>
    /// An acme-dns server's reply to a registration
    /// </summary>
    public class RegisterResponse
    {
        public string UserName { get; set; } = "";
        public string Password { get; set; } = "";
        public string Fulldomain { get; set; } = "";
        public string Subdomain { get; set; } = "";
    }
}
