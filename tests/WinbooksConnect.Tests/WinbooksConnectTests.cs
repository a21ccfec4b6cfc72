/*
 * Unit tests for the WinbooksConnect reply types, the Base64 file helpers and the
 * GetResponseWithTimeout extension on HttpWebRequest. The reply classes are filled from literal
 * JSON through DataContractJsonSerializer or JavaScriptSerializer, and their fields are checked.
 * ConvertFile is round-tripped through temp files. The timeout tests run a throwaway HttpListener
 * on a free loopback port that answers each request with "pong" and delays only the first answer.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;
using WinbooksConnect;
using Xunit;

public class WinbooksConnectTests
{
    static T ReadContract<T>(string json)
    {
        // The JSON is encoded as UTF-8 because the serializer reads bytes, not text.
        using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
    }

    [Fact]
    public void TokenAndUserRepliesAreRead()
    {
        var token = ReadContract<Response>("{\"access_token\":\"abc\",\"refresh_token\":\"def\",\"expires_in\":\"3600\",\"token_type\":\"Bearer\"}");
        Assert.Equal("abc", token.access_token);
        Assert.Equal("def", token.refresh_token);
        // expires_in arrives as a JSON string and stays a string, not a number.
        Assert.Equal("3600", token.expires_in);
        Assert.Equal("Bearer", token.token_type);

        var user = ReadContract<ResponseUser>("{\"data\":{\"email\":\"a@b.be\",\"first_name\":\"Ann\",\"id\":7,\"last_name\":\"Lee\",\"mydesk\":{\"company_id\":12,\"invoice_mail\":\"inv@b.be\",\"document_mail\":\"doc@b.be\"}}}");
        Assert.Equal(7, user.data.id);
        Assert.Equal("Ann", user.data.first_name);
        Assert.Equal(12, user.data.mydesk.company_id);
        Assert.Equal("inv@b.be", user.data.mydesk.invoice_mail);
    }

    [Fact]
    public void CompanyAndDocumentListsAreRead()
    {
        var serializer = new JavaScriptSerializer();
        var companies = serializer.Deserialize<ListeSocietes>("{\"data\":[{\"id\":1,\"name\":\"Alpha\"},{\"id\":2,\"name\":\"Beta\"}]}");
        Assert.Equal(2, companies.data.Count);
        Assert.Equal(2, companies.data[1].id);
        Assert.Equal("Beta", companies.data[1].name);

        var documents = serializer.Deserialize<ListDocuments>("{\"data\":[{\"id\":5,\"name\":\"inv.pdf\",\"folder_id\":3,\"invoice\":null,\"page_count\":2,\"children\":[{\"id\":6}],\"created_at\":{\"date\":\"2024-01-02\",\"timezone\":\"UTC\"},\"starred\":true}]}");
        var document = documents.data[0];
        Assert.Equal(5, document.id);
        Assert.Equal(3, document.folder_id);
        // A JSON null for invoice leaves the property null instead of making an empty Invoice.
        Assert.Null(document.invoice);
        Assert.Equal(2, document.page_count);
        Assert.Single(document.children);
        Assert.Equal("2024-01-02", document.created_at.date);
        Assert.True(document.starred);

        var invoice = serializer.Deserialize<Invoice>("{\"amount\":121.5,\"balance_amount\":21.25,\"paid_amount\":100.25}");
        Assert.Equal(121.5m, invoice.amount);
        Assert.Equal(21.25m, invoice.balance_amount);
        Assert.Equal(100.25m, invoice.paid_amount);
    }

    [Fact]
    public void FilesGoToBase64AndBack()
    {
        string source = Path.GetTempFileName(), copy = Path.GetTempFileName();
        File.WriteAllBytes(source, new byte[] { 0, 1, 2, 250, 255 });
        string base64 = ConvertFile.FileToBase64(source);
        // Worked value: bytes 00 01 02 give the four characters AAEC, and the two bytes FA FF fill
        // only part of a group, which gives +v8 padded with one '='.
        Assert.Equal("AAEC+v8=", base64);
        ConvertFile.Base64ToFile(base64, copy);
        Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(copy));
        // Text that is not valid Base64 throws a FormatException rather than writing a partial
        // file.
        Assert.Throws<FormatException>(() => ConvertFile.Base64ToFile("not base64!", copy));
    }

    static HttpWebRequest RequestToListener(int delayMilliseconds, out HttpListener listener)
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        var http = new HttpListener();
        http.Prefixes.Add("http://127.0.0.1:" + port + "/");
        http.Start();
        listener = http;
        // Only the first request waits before its answer.
        new Thread(() =>
        {
            try
            {
                // The loop sets wait to 0 after the first pass, so only the first request sleeps
                // for delayMilliseconds.
                for (int wait = delayMilliseconds; ; wait = 0)
                {
                    var context = http.GetContext();
                    // The value is copied into a fresh local so each reply thread keeps its own
                    // delay instead of sharing the loop variable.
                    int delay = wait;
                    // Each reply runs on its own thread, so a slow first answer does not stop
                    // later requests from being accepted.
                    new Thread(() =>
                    {
                        try
                        {
                            Thread.Sleep(delay);
                            byte[] body = Encoding.UTF8.GetBytes("pong");
                            context.Response.OutputStream.Write(body, 0, body.Length);
                            context.Response.Close();
                        }
                        catch (Exception) { }
                    }) { IsBackground = true }.Start();
                }
            }
            catch (Exception) { }
        }) { IsBackground = true }.Start();
        // The request is only created here; nothing is sent until the caller asks for the
        // response.
        return (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + port + "/ping");
    }

    [Fact]
    public void ResponseComesWithinTheWait()
    {
        HttpListener listener;
        var request = RequestToListener(0, out listener);
        using (listener)
        using (var response = request.GetResponseWithTimeout(5000))
        using (var reader = new StreamReader(response.GetResponseStream()))
            Assert.Equal("pong", reader.ReadToEnd());
    }

    [Fact]
    public void LateResponseTimesOut()
    {
        HttpListener listener;
        var request = RequestToListener(2000, out listener);
        using (listener)
        {
            // With one connection allowed per service point, the second request to the same host
            // and port can only proceed once the timed-out request has released its connection.
            request.ServicePoint.ConnectionLimit = 1;
            // The 200 ms wait is far below the 2000 ms delay, so the first request must fail with
            // Timeout status.
            var error = Assert.Throws<WebException>(() => request.GetResponseWithTimeout(200));
            Assert.Equal(WebExceptionStatus.Timeout, error.Status);

            // The timed-out request gave its connection back, so the next one gets through.
            using (var response = ((HttpWebRequest)WebRequest.Create(request.RequestUri)).GetResponseWithTimeout(1500))
            using (var reader = new StreamReader(response.GetResponseStream()))
                Assert.Equal("pong", reader.ReadToEnd());
        }
    }
}
