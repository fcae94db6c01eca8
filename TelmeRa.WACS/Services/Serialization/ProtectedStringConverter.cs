using System;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace TelmeRa.WACS.Services.Serialization
{
    /// <summary>
    /// Stores a <see cref="ProtectedString"/> as one JSON string: the Base64 of 
    /// its UTF-8 text. That keeps it out of plain sight; it is not encryption.
    /// </summary>
    public class ProtectedStringConverter : JsonConverter<ProtectedString>
    {
        public override ProtectedString Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            try
            {
                return new ProtectedString(Encoding.UTF8.GetString(Convert.FromBase64String(reader.GetString()!)));
            }
            catch (FormatException)
            {
                return ProtectedString.Unreadable;
            }
        }

        public override void Write(Utf8JsonWriter writer, ProtectedString value, JsonSerializerOptions options) =>
            writer.WriteStringValue(value.Value == null ? null : Convert.ToBase64String(Encoding.UTF8.GetBytes(value.Value)));
    }
}
