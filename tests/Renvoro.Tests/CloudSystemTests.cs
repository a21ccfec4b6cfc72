/*
 * Integration tests for CloudSystem. Before each test, a local CloudService listener starts on a
 * free loopback port and RENVORO_CLOUD_URL is set to point at it; after the test, the listener is
 * closed and the variable is cleared. Each test makes CloudSystem instances and checks the strings
 * they return: numeric ids for new customers and work orders, the XML read back for a work order
 * and its parts, and error-text prefixes for an unknown order or an address where nothing listens.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Renvoro;
using Xunit;

// Every test sets RENVORO_CLOUD_URL, so they run one at a time.
[Collection("cloud")]
public class CloudSystemTests : IDisposable
{
    const string Order = "<WorkOrder />";
    /// <summary>
    /// The second part leaves out group, description and brand, so the stored part rows are not all
    /// alike.
    /// </summary>
    const string Parts = "<Parts>"
        + "<WorkOrderPart><UID>1</UID><ArticleNumber>BR-100</ArticleNumber><ArticleGroup>Brakes</ArticleGroup><Amount>2</Amount><Price>45.50</Price><Description>Brake pad</Description><Brand>Acme</Brand></WorkOrderPart>"
        + "<WorkOrderPart><UID>2</UID><ArticleNumber>OF-7</ArticleNumber><Amount>1</Amount><Price>12.25</Price></WorkOrderPart>"
        + "</Parts>";
    /// <summary>
    /// The labour description "Fit pads" is text that only a labour row holds, which lets the parts
    /// query be checked for labour leaking into it.
    /// </summary>
    const string Labours = "<Labours><WorkOrderLabour><UID>3</UID><timeUnits>90</timeUnits><skillLevel>2</skillLevel><description>Fit pads</description><price>60</price></WorkOrderLabour></Labours>";

    /// <summary>
    /// Owned by this test instance and closed in Dispose, so each test gets its own service.
    /// </summary>
    readonly HttpListener service;

    static int FreePort()
    {
        // Binding to port 0 lets the operating system pick an unused port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        // The probe is stopped so CloudService can bind the same port right after.
        probe.Stop();
        return port;
    }

    public CloudSystemTests()
    {
        int port = FreePort();
        service = CloudService.Start(port);
        Environment.SetEnvironmentVariable("RENVORO_CLOUD_URL", "http://127.0.0.1:" + port + "/cloud.asmx");
    }

    public void Dispose()
    {
        service.Close();
        Environment.SetEnvironmentVariable("RENVORO_CLOUD_URL", null);
    }

    [Fact]
    public void AddCustomerFromFileGivesAnId()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, "<Customer><firstName>Ann</firstName><lastName>Lee</lastName><emailAddress>ann@example.be</emailAddress></Customer>");
        // Adding the same file twice must give ids one apart, for example 4 then 5, so duplicate
        // customers are accepted.
        int first = int.Parse(new CloudSystem().AddCustomer(file));
        Assert.Equal(first + 1, int.Parse(new CloudSystem().AddCustomer(file)));
    }

    [Fact]
    public void WorkOrderIsCreatedAndReadBack()
    {
        var cloud = new CloudSystem();
        int id = int.Parse(cloud.CreateWorkWorder(Order, Parts, Labours));

        string order = cloud.GetWorkOrder(id);
        Assert.Contains("<ArticleNumber>BR-100</ArticleNumber>", order);
        Assert.Contains("<Amount>2</Amount>", order);
        Assert.Contains("<Price>45.50</Price>", order);
        Assert.Contains("<description>Fit pads</description>", order);
        Assert.Contains("<skillLevel>2</skillLevel>", order);

        string parts = cloud.GetWorkOrderParts(id);
        Assert.Contains(">BR-100</ArticleNumber>", parts);
        Assert.Contains(">OF-7</ArticleNumber>", parts);
        Assert.Contains(">12.25</Price>", parts);
        Assert.DoesNotContain("Fit pads", parts);
    }

    [Fact]
    public void UnknownWorkOrderGivesTheErrorText()
    {
        Assert.StartsWith("ERR:FOUT GetWorkOrder", new CloudSystem().GetWorkOrder(999));
    }

    [Fact]
    public void NoServiceGivesTheCommunicationError()
    {
        // A fresh free port with no listener on it replaces the address set by the constructor.
        Environment.SetEnvironmentVariable("RENVORO_CLOUD_URL", "http://127.0.0.1:" + FreePort() + "/cloud.asmx");
        Assert.StartsWith("ERR: FAUT ", new CloudSystem().CreateWorkWorder(Order, Parts, Labours));
    }
}
