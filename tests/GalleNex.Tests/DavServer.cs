/*
 * Starts the PHP built-in web server on server.php from the test output folder, binds it to a free
 * loopback port and passes it a new .sqlite path through GALLENEX_DB, then blocks until the port
 * accepts connections. Through DavCollection, xUnit builds one instance for all classes in the
 * "dav" collection, so they share the server and its data. Dispose stops the process and deletes
 * the file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

/// <summary>
/// SabreDAV (stubs/SabreDav/server.php) under `php -S` on a free port and a fresh database.
/// </summary>
public sealed class DavServer : IDisposable
{
    public const string User = "admin", Password = "admin";
    readonly Process php;
    readonly string database = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sqlite");
    public readonly string Root;

    public DavServer()
    {
        // Binding port 0 makes the OS pick a free port; the listener is stopped so php can bind
        // that same number.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Root = "http://127.0.0.1:" + port;
        var start = new ProcessStartInfo("php", "-S 127.0.0.1:" + port + " server.php")
        {
            WorkingDirectory = AppContext.BaseDirectory,
            RedirectStandardOutput = true,
            RedirectStandardError = true
        };
        start.Environment["GALLENEX_DB"] = database;
        php = Process.Start(start);
        // Both streams are redirected, so they are read and discarded asynchronously; left unread,
        // a full pipe could stall php.
        php.OutputDataReceived += (s, e) => { };
        php.ErrorDataReceived += (s, e) => { };
        php.BeginOutputReadLine();
        php.BeginErrorReadLine();
        // Up to 100 connect attempts 100 ms apart, about 10 seconds, before giving up.
        for (int i = 0; i < 100; i++)
        {
            try { new TcpClient("127.0.0.1", port).Dispose(); return; }
            catch (SocketException) { Thread.Sleep(100); }
        }
        throw new InvalidOperationException("php -S did not start");
    }

    public string Calendar => Root + "/calendars/admin/default";
    public string AddressBook => Root + "/addressbooks/admin/default";

    /// <summary>PUTs raw text, for what no client of the part can write.</summary>
    public void Put(string url, string text, string contentType)
    {
        using (var client = new HttpClient(new HttpClientHandler { Credentials = new NetworkCredential(User, Password) }))
            client.PutAsync(url, new StringContent(text, Encoding.UTF8, contentType)).Result.EnsureSuccessStatusCode();
    }

    public void Dispose()
    {
        php.Kill();
        // Waiting for exit lets the process end before its database file is deleted.
        php.WaitForExit();
        File.Delete(database);
    }
}

[CollectionDefinition("dav")]
public class DavCollection : ICollectionFixture<DavServer> { }
