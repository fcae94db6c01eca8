/*
 * Holds a user name and a ProtectedString password for a network login.
 */
using TelmeRa.WACS.Services.Serialization;

namespace TelmeRa.WACS.Configuration
{
    public class NetworkCredentialOptions
    {
        public string? UserName { get; set; }
        public ProtectedString? Password { get; set; }
    }
}
