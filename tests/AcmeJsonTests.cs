/*
 * Checks AcmeJson both when built from a factory and as its Default instance. AcmeOptions must
 * round-trip with exact property names, an acme-dns register reply must be read from lowercase
 * keys, and an update request must be written with Token under "txt". Each theory runs once per
 * context, so both contexts must agree on names and shape.
 */
using System.Text.Json;
using TelmeRa.WACS.Plugins.ValidationPlugins.Dns;
using TelmeRa.WACS.Services.Serialization;
using Xunit;

namespace TelmeRa.WACS.Tests
{
    public class AcmeJsonTests
    {
        /// <summary>
        /// Each name feeds every theory once, so each test runs twice.
        /// </summary>
        public static TheoryData<string> Contexts => new() { "factory", "default" };

        /// <summary>
        /// Any name other than "factory" gives the shared Default context.
        /// </summary>
        private static AcmeJson Context(string name) =>
            name == "factory" ? new AcmeJson(new WacsJsonPluginsOptionsFactory()) : AcmeJson.Default;

        [Theory]
        [MemberData(nameof(Contexts))]
        public void StoredOptionsRoundTrip(string context)
        {
            var json = JsonSerializer.Serialize(new AcmeOptions { BaseUri = "https://auth.example.org/", Plugin = "acme-dns" }, typeof(AcmeOptions), Context(context));
            // An exact string match, so property order and casing of the stored form are checked
            // too.
            Assert.Equal("{\"BaseUri\":\"https://auth.example.org/\",\"Plugin\":\"acme-dns\"}", json);
            var read = (AcmeOptions)JsonSerializer.Deserialize(json, typeof(AcmeOptions), Context(context))!;
            Assert.Equal("https://auth.example.org/", read.BaseUri);
            Assert.Equal("acme-dns", read.Plugin);
        }

        [Theory]
        [MemberData(nameof(Contexts))]
        public void RegisterReplyIsRead(string context)
        {
            var json = "{\"username\":\"u1\",\"password\":\"p1\",\"fulldomain\":\"s1.auth.example.org\",\"subdomain\":\"s1\",\"allowfrom\":[]}";
            var read = JsonSerializer.Deserialize(json, Context(context).RegisterResponse)!;
            Assert.Equal(("u1", "p1", "s1.auth.example.org", "s1"), (read.UserName, read.Password, read.Fulldomain, read.Subdomain));
        }

        [Theory]
        [MemberData(nameof(Contexts))]
        public void UpdateRequestIsWritten(string context)
        {
            var json = JsonSerializer.Serialize(new UpdateRequest { Subdomain = "s1", Token = "t1" }, Context(context).UpdateRequest);
            Assert.Equal("{\"subdomain\":\"s1\",\"txt\":\"t1\"}", json);
        }
    }
}
