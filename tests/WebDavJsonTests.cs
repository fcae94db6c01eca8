/*
 * Tests WebDavJson, the context for WebDAV validation options. Options round-trip with the
 * password stored only in encoded form under PasswordSafe. A damaged PasswordSafe gives a
 * ProtectedString flagged with Error, and null values stay null. The Default context writes every
 * property, and one factory can back both AcmeJson and WebDavJson.
 */
using System.Text.Json;
using TelmeRa.WACS.Configuration;
using TelmeRa.WACS.Plugins.ValidationPlugins.Dns;
using TelmeRa.WACS.Plugins.ValidationPlugins.Http;
using TelmeRa.WACS.Services.Serialization;
using Xunit;

namespace TelmeRa.WACS.Tests
{
    public class WebDavJsonTests
    {
        /// <summary>
        /// Each read builds a fresh factory and context, so no serializer state is shared between
        /// calls.
        /// </summary>
        private static WebDavOptions? Read(string json) =>
            (WebDavOptions?)JsonSerializer.Deserialize(json, typeof(WebDavOptions), new WebDavJson(new WacsJsonPluginsOptionsFactory()));

        [Fact]
        public void StoredOptionsRoundTrip()
        {
            var options = new WebDavOptions
            {
                Credential = new NetworkCredentialOptions { UserName = "dav", Password = new ProtectedString("s3cret!") },
                Path = "https://dav.example.org/root",
                CopyWebConfig = true,
                IsRootPath = false,
                Plugin = "webdav"
            };
            var json = JsonSerializer.Serialize(options, typeof(WebDavOptions), new WebDavJson(new WacsJsonPluginsOptionsFactory()));
            // The plain password must not appear anywhere in the stored JSON.
            Assert.DoesNotContain("s3cret!", json);
            Assert.Contains("\"PasswordSafe\":\"czNjcmV0IQ==\"", json);

            var read = Read(json)!;
            Assert.Equal("dav", read.Credential!.UserName);
            // Reading decodes PasswordSafe back to the plain value, with Error false.
            Assert.Equal("s3cret!", read.Credential.Password!.Value);
            Assert.False(read.Credential.Password.Error);
            Assert.DoesNotContain("s3cret!", read.Credential.Password.DisplayValue);
            Assert.Equal(("https://dav.example.org/root", true, false, "webdav"), (read.Path, read.CopyWebConfig, read.IsRootPath, read.Plugin));
        }

        [Fact]
        public void DamagedOrMissingPassword()
        {
            // An undecodable PasswordSafe does not throw; instead it yields a ProtectedString with
            // Error set, no Value, and a DisplayValue saying it could not be read.
            var damaged = Read("{\"Credential\":{\"UserName\":\"dav\",\"PasswordSafe\":\"not base64!\"}}")!.Credential!.Password!;
            Assert.True(damaged.Error);
            Assert.Null(damaged.Value);
            Assert.Contains("could not be read", damaged.DisplayValue);

            // A null PasswordSafe gives a null Password rather than an error object, and a null
            // Credential stays null.
            Assert.Null(Read("{\"Credential\":{\"UserName\":\"dav\",\"PasswordSafe\":null}}")!.Credential!.Password);
            Assert.Null(Read("{\"Credential\":null,\"Path\":\"/\"}")!.Credential);
        }

        [Fact]
        public void DefaultContextSerializes()
        {
            var json = JsonSerializer.Serialize(new WebDavOptions { Path = "/", Plugin = "webdav" }, typeof(WebDavOptions), WebDavJson.Default);
            // Default keeps null properties in the output instead of omitting them.
            Assert.Equal("{\"Credential\":null,\"Path\":\"/\",\"CopyWebConfig\":null,\"IsRootPath\":null,\"Plugin\":\"webdav\"}", json);
        }

        [Fact]
        public void BothContextsFromOneFactory()
        {
            // One factory instance is given to both contexts, and each still handles its own
            // types.
            var factory = new WacsJsonPluginsOptionsFactory();
            var acme = new AcmeJson(factory);
            var webDav = new WebDavJson(factory);
            Assert.Equal("{\"subdomain\":\"s\",\"txt\":\"t\"}", JsonSerializer.Serialize(new UpdateRequest { Subdomain = "s", Token = "t" }, acme.UpdateRequest));
            Assert.Equal("/", ((WebDavOptions)JsonSerializer.Deserialize("{\"Path\":\"/\"}", typeof(WebDavOptions), webDav)!).Path);
        }
    }
}
