namespace TelmeRa.WACS.Services.Serialization
{
    /// <summary>
    /// A secret that is stored as the Base64 of its UTF-8 text 
    /// (see <see cref="ProtectedStringConverter"/>)
    /// </summary>
    public class ProtectedString
    {
        public ProtectedString(string value) => Value = value;
        private ProtectedString() => Error = true;

        /// <summary>
        /// A stored value that could not be read
        /// </summary>
        public static ProtectedString Unreadable => new();

        public bool Error { get; }
        public string? Value { get; }
        public string DisplayValue => Error ? "(could not be read)" : "********";
    }
}
