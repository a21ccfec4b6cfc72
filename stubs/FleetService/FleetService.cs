// Stand-in for the DordeLin fleet SOAP service that BelsaTra's Tango calls: a server that
// commands vehicles' onboard computers, which can't be had here. It listens on 127.0.0.1 at the
// port given on its command line and answers, for the operations Tango calls and no others, from
// its data files (data/: logins, vehicles, activities, addresses, scanned documents) and from
// what it was sent and holds (plannings, modifications, messages).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

public class FleetService
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace T = "http://transics.org";

    readonly string data;
    readonly Dictionary<string, XElement> trips = new Dictionary<string, XElement>();
    readonly Dictionary<string, XElement> places = new Dictionary<string, XElement>();
    readonly List<XElement> modifications = new List<XElement>();
    readonly HashSet<string> documentsGiven = new HashSet<string>();
    int modificationsGiven;
    public readonly List<string> Messages = new List<string>();

    public FleetService(string dataFolder)
    {
        data = dataFolder;
    }

    public static void Main(string[] args)
    {
        new FleetService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data")).Start(int.Parse(args[0]));
        Console.WriteLine("Fleet service stand-in on http://127.0.0.1:" + args[0] + "/");
        Thread.Sleep(Timeout.Infinite);
    }

    public HttpListener Start(int port)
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

    void Answer(HttpListenerContext context)
    {
        XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
        string operation = call.Name.LocalName;
        XElement reply;
        try
        {
            XElement[] content;
            lock (trips) content = Reply(operation, call.Element(T + "Login"), call.Elements().ElementAt(1));
            reply = new XElement(T + (operation + "Response"), new XElement(T + (operation + "Result"), content));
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

    /// <summary>The result's members, base ExecutionResult's first: Errors, Warnings.</summary>
    XElement[] Reply(string operation, XElement login, XElement selection)
    {
        bool known = Rows("logins.txt").Any(row => row[0] == (string)login.Element(T + "Dispatcher")
            && row[1] == (string)login.Element(T + "Password") && row[2] == (string)login.Element(T + "SystemNr"));
        string error = known ? null : "Login refused";
        XElement extra;
        switch (operation)
        {
            case "Get_Vehicles":
                extra = Vehicles(selection);
                break;
            case "Get_PositionFromStreetInfo":
                extra = Position(selection, ref error);
                break;
            case "Get_ActivityList":
                extra = new XElement(T + "Activities", Rows("activities.txt").Select(row =>
                    new XElement(T + "Activity", new XElement(T + "ID", row[0]), new XElement(T + "Name", row[1]))));
                break;
            case "Get_Planning_V5":
                extra = Planning(selection, ref error);
                break;
            case "Get_Planning_Modifications_V5":
                extra = new XElement(T + "PlanningItems", known ? modifications.Skip(modificationsGiven) : null);
                if (known) modificationsGiven = modifications.Count;
                break;
            case "Insert_Planning":
            case "Update_Planning":
                if (error == null) error = StorePlanning(selection, operation == "Insert_Planning");
                extra = null;
                break;
            case "Cancel_Planning":
                if (error == null) error = Cancel(selection);
                extra = null;
                break;
            case "Send_TextMessage":
                string vehicle = (string)selection.Descendants(T + "Id").First();
                if (error == null && !Rows("vehicles.txt").Any(row => row[0] == vehicle)) error = "Unknown vehicle " + vehicle;
                if (error == null) Messages.Add(vehicle + ": " + (string)selection.Element(T + "Message"));
                extra = null;
                break;
            case "Get_Scanned_Documents_V4":
                extra = new XElement(T + "Documents", error != null ? null : Rows("documents.txt").Where(row => documentsGiven.Add(row[0])).Select(row =>
                    new XElement(T + "DocumentsResult_V4", new XElement(T + "ScanID", row[0]), new XElement(T + "ScannedPages", row[3].Split(',').Length))));
                break;
            case "Get_Scanned_Document_V3":
                extra = ScannedPage(selection, ref error);
                break;
            default:
                throw new InvalidOperationException(operation + " is not served by this stand-in");
        }
        var errors = new XElement(T + "Errors");
        if (error != null)
            errors.Add(new XElement(T + "Error", new XElement(T + "ErrorCode", "-1"), new XElement(T + "Field", operation),
                new XElement(T + "ErrorCodeExplanation", error), new XElement(T + "Value", "")));
        return new[] { errors, new XElement(T + "Warnings"), extra };
    }

    IEnumerable<string[]> Rows(string file)
    {
        return File.ReadAllLines(Path.Combine(data, file)).Where(line => line.Length > 0 && !line.StartsWith("#")).Select(line => line.Split(';'));
    }

    XElement Vehicles(XElement selection)
    {
        string[] asked = selection.Descendants(T + "Id").Select(id => (string)id).ToArray();
        bool obcInfo = (bool?)selection.Element(T + "IncludeObcInfo") ?? false;
        return new XElement(T + "Vehicles", Rows("vehicles.txt").Where(row => asked.Length == 0 || asked.Contains(row[0])).Select(row =>
            new XElement(T + "VehicleResult", new XElement(T + "Id", row[0]), obcInfo
                ? new XElement(T + "ObcInfo", new XElement(T + "Planningfeatures", new XElement(T + "Enable_Trips", row[1])))
                : null)));
    }

    XElement Position(XElement street, ref string error)
    {
        string[] asked = new[] { "CountryCode", "City", "PostalCode", "Street", "Number" }.Select(name => (string)street.Element(T + name) ?? "").ToArray();
        string[] found = Rows("addresses.txt").FirstOrDefault(row => row.Take(5).SequenceEqual(asked, StringComparer.OrdinalIgnoreCase));
        if (found == null)
        {
            error = error ?? "Address not found: " + string.Join(" ", asked);
            return null;
        }
        return new XElement(T + "Position", new XElement(T + "Latitude", found[5]), new XElement(T + "Longitude", found[6]));
    }

    XElement Planning(XElement selection, ref string error)
    {
        IEnumerable<XElement> tripsFound = Enumerable.Empty<XElement>(), placesFound = Enumerable.Empty<XElement>();
        XElement item = selection.Element(T + "Item"), range = selection.Element(T + "Historical")?.Element(T + "DateTimeRange");
        if (error == null && item != null)
        {
            string id = (string)item.Element(T + "ID");
            XElement found;
            bool trip = (string)item.Element(T + "PlanningSelectionType") == "TRIP";
            if ((trip ? trips : places).TryGetValue(id, out found))
            {
                if (trip) tripsFound = new[] { found };
                else placesFound = new[] { found };
            }
            else
                error = "Nothing planned under " + id;
        }
        else if (error == null && range != null)
        {
            DateTimeOffset start = Date(range.Element(T + "StartDate")), end = Date(range.Element(T + "EndDate"));
            Func<XElement, bool> inRange = planned => Date(planned.Element(T + "ExecutionDate")) >= start && Date(planned.Element(T + "ExecutionDate")) <= end;
            tripsFound = trips.Values.Where(inRange);
            placesFound = places.Values.Where(inRange);
        }
        return new XElement(T + "ItemSelection", new XElement(T + "Trips", tripsFound), new XElement(T + "Places", placesFound));
    }

    static DateTimeOffset Date(XElement date)
    {
        return new DateTimeOffset(XmlConvert.ToDateTime((string)date, XmlDateTimeSerializationMode.RoundtripKind));
    }

    string StorePlanning(XElement planning, bool insert)
    {
        string vehicle = (string)planning.Element(T + "Vehicle").Element(T + "Id");
        if (!Rows("vehicles.txt").Any(row => row[0] == vehicle)) return "Unknown vehicle " + vehicle;
        var items = planning.Elements(T + "Trips").Elements().Select(trip => new { level = "TRIP", id = (string)trip.Element(T + "TripId"), element = trip, store = trips })
            .Concat(planning.Elements(T + "Places").Elements().Select(place => new { level = "PLACE", id = (string)place.Element(T + "PlaceId"), element = place, store = places }))
            .ToList();
        foreach (var item in items)
            if (item.store.ContainsKey(item.id) == insert)
                return (insert ? "Already planned: " : "Not planned: ") + item.id;
        foreach (var item in items)
        {
            item.store[item.id] = item.element;
            Modified(item.id, item.level, insert ? "INSERT" : "UPDATE");
        }
        return null;
    }

    string Cancel(XElement selection)
    {
        string id = (string)selection.Element(T + "ID"), level = (string)selection.Element(T + "PlanningSelectionType");
        if (!(level == "TRIP" ? trips : places).Remove(id)) return "Nothing planned under " + id;
        Modified(id, level, "CANCEL");
        return null;
    }

    void Modified(string id, string level, string kind)
    {
        modifications.Add(new XElement(T + "PlanningModification", new XElement(T + "ID", id), new XElement(T + "PlanningSelectionType", level),
            new XElement(T + "ModificationType", kind), new XElement(T + "ModificationDate", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local))));
    }

    XElement ScannedPage(XElement selection, ref string error)
    {
        string scanId = (string)selection.Element(T + "ScanID");
        int page = (int)selection.Element(T + "PageNumber");
        string[] document = Rows("documents.txt").FirstOrDefault(row => row[0] == scanId);
        string[] pages = document?[3].Split(',');
        if (error != null || pages == null || page < 1 || page > pages.Length)
        {
            error = error ?? "No page " + page + " in scan " + scanId;
            return new XElement(T + "Documents");
        }
        return new XElement(T + "Documents", new XElement(T + "DocumentResult_V3",
            new XElement(T + "Place", new XElement(T + "PlaceID", document[1])),
            new XElement(T + "ScanDate", document[2]),
            new XElement(T + "Document1", Convert.ToBase64String(File.ReadAllBytes(Path.Combine(data, pages[page - 1]))))));
    }
}
