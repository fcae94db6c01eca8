// Does a host's part: makes the plugin contexts from the factory and stores
// and reads plugin options and acme-dns messages with them.
using System;
using System.IO;
using System.Text.Json;
using TelmeRa.WACS.Plugins.ValidationPlugins.Dns;
using TelmeRa.WACS.Plugins.ValidationPlugins.Http;
using TelmeRa.WACS.Services.Serialization;

// One factory backs every context built below, and each case builds its own context from it.
var factory = new WacsJsonPluginsOptionsFactory();
// List patterns pick the mode by exact argument count; for example "update s1 abc" matches the
// update case, while "webdav" with no file falls to the usage line and exit code 2.
switch (args)
{
    case ["webdav", var file]:
        var webDav = new WebDavJson(factory);
        // Deserializing with a Type through the WebDavJson context returns object, hence the cast
        // to WebDavOptions.
        var options = (WebDavOptions)JsonSerializer.Deserialize(File.ReadAllText(file), typeof(WebDavOptions), webDav)!;
        Console.WriteLine($"Path: {options.Path}");
        Console.WriteLine($"CopyWebConfig: {options.CopyWebConfig}");
        Console.WriteLine($"IsRootPath: {options.IsRootPath}");
        Console.WriteLine($"UserName: {options.Credential?.UserName}");
        // DisplayValue is printed instead of Value because DisplayValue does not show the plain
        // password.
        Console.WriteLine($"Password: {options.Credential?.Password?.DisplayValue}");
        // Writing the options back shows their stored form, where the password sits under
        // PasswordSafe and not in plain text.
        Console.WriteLine(JsonSerializer.Serialize(options, typeof(WebDavOptions), webDav));
        return 0;
    case ["acme", var file]:
        var acme = new AcmeJson(factory);
        // Reads the file as AcmeOptions and writes it straight back in stored form, such as
        // {"BaseUri":...,"Plugin":...}.
        Console.WriteLine(JsonSerializer.Serialize(JsonSerializer.Deserialize(File.ReadAllText(file), typeof(AcmeOptions), acme), typeof(AcmeOptions), acme));
        return 0;
    case ["register", var file]:
        // RegisterResponse is typed metadata, so the reply needs no cast; it reads the lowercase
        // keys of an acme-dns register reply.
        var reply = JsonSerializer.Deserialize(File.ReadAllText(file), new AcmeJson(factory).RegisterResponse)!;
        Console.WriteLine($"UserName: {reply.UserName}");
        Console.WriteLine($"Password: {reply.Password}");
        Console.WriteLine($"Fulldomain: {reply.Fulldomain}");
        Console.WriteLine($"Subdomain: {reply.Subdomain}");
        return 0;
    case ["update", var subdomain, var txt]:
        // Token is written under the key "txt"; for example "update s1 abc" prints
        // {"subdomain":"s1","txt":"abc"}.
        Console.WriteLine(JsonSerializer.Serialize(new UpdateRequest { Subdomain = subdomain, Token = txt }, new AcmeJson(factory).UpdateRequest));
        return 0;
    default:
        // Usage goes to stderr, and exit code 2 sets it apart from the 0 of every handled mode.
        Console.Error.WriteLine("usage: webdav FILE | acme FILE | register FILE | update SUBDOMAIN TXT");
        return 2;
}
