// Stand-in for the cloud SOAP service (cloud.asmx) that Renvoro's CloudSystem calls, which
// can't be reached from here. It listens on 127.0.0.1 at the port given on its command line and
// answers the four operations that CloudSystem calls, from what it was sent and what it stored:
// AddCustomer, CreateWorkOrder, GetWorkOrder and GetWorkOrderParts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

public static class CloudService
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Tns = "http://tenders.example/";
    static readonly XNamespace Types = "http://services.example/";
    static readonly List<XElement> customers = new List<XElement>();
    static readonly List<XElement> workOrders = new List<XElement>();

    public static void Main(string[] args)
    {
        Start(int.Parse(args[0]));
        Console.WriteLine("Cloud service stand-in on http://127.0.0.1:" + args[0] + "/");
        Thread.Sleep(Timeout.Infinite);
    }

    public static HttpListener Start(int port)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        new Thread(() =>
        {
            while (listener.IsListening)
            {
                try { Answer(listener.GetContext()); }
                catch (Exception) { }
            }
        }) { IsBackground = true }.Start();
        return listener;
    }

    static void Answer(HttpListenerContext context)
    {
        XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
        XElement reply;
        try
        {
            lock (workOrders) reply = Reply(call);
        }
        catch (Exception ex)
        {
            context.Response.StatusCode = 500;
            reply = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
        }
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply));
        byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.OutputStream.Write(body, 0, body.Length);
        context.Response.Close();
    }

    static XElement Reply(XElement call)
    {
        string operation = call.Name.LocalName;
        switch (operation)
        {
            case "AddCustomer":
                customers.Add(call.Element(Tns + "customer"));
                return Result(operation, customers.Count);
            case "CreateWorkOrder":
                workOrders.Add(call.Element(Tns + "workOrder"));
                return Result(operation, workOrders.Count);
            case "GetWorkOrder":
                return Result(operation, StoredOrder(call).Elements());
            case "GetWorkOrderParts":
                // An array's items stand in the operation's namespace, their fields in the types'.
                return Result(operation, StoredOrder(call).Elements(Types + "ListParts").Elements()
                    .Select(part => new XElement(Tns + part.Name.LocalName, part.Elements())));
            default:
                throw new InvalidOperationException(operation + " is not served by this stand-in");
        }
    }

    static XElement StoredOrder(XElement call)
    {
        int id = (int)call.Element(Tns + "workorderid");
        if (id < 1 || id > workOrders.Count) throw new ArgumentException("No work order " + id);
        return workOrders[id - 1];
    }

    static XElement Result(string operation, object content)
    {
        return new XElement(Tns + (operation + "Response"), new XElement(Tns + (operation + "Result"), content));
    }
}
