/*
 * Runs Tango against a FleetService that is started on a free loopback port and reads from the
 * data folder beside the test binaries. The constructor logs in, so every test starts with a
 * connected client, and Dispose closes the listener. The helpers build products, places and
 * plannings through Tango itself. Results are read from the XML it returns under namespace T. The
 * tests cover geocoding, inserting, reading, listing and cancelling plannings, as well as
 * vehicles, activities, messages and scanned documents.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using System.Xml.Serialization;
using BelsaTra;
using BelsaTra.DordeLin;
using Xunit;

public class TangoTests : IDisposable
{
    static readonly XNamespace T = "http://transics.org";
    /// <summary>
    /// Date is the digit form of the day carried in place ids and scan file names. NoTrips and
    /// WithTrips are vehicles the service treats at place level and at trip level.
    /// </summary>
    const string NoTrips = "TRUCK-1", WithTrips = "TRUCK-2", Date = "20250603";
    /// <summary>
    /// A new service for each test instance; the modifications test expects only its own three ids,
    /// which relies on this.
    /// </summary>
    readonly FleetService service = new FleetService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"));
    readonly HttpListener listener;
    readonly Tango tango = new Tango();

    public TangoTests()
    {
        // Binding port 0 lets the system pick a free port. The probe reads that port and stops,
        // freeing it for the service to listen on.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        listener = service.Start(port);
        Assert.Equal("OK", tango.UserLogin("planner", "secret", "1234", "pc", "http://127.0.0.1:" + port + "/service.asmx"));
    }

    public void Dispose()
    {
        listener.Close();
    }

    static PlaceInsert Place(string xml) => (PlaceInsert)new XmlSerializer(typeof(PlaceInsert)).Deserialize(new StringReader(xml));

    /// <summary>
    /// Passes zero coordinates, so the place comes back with the service's position for its
    /// address, or with zeros when the address is unknown.
    /// </summary>
    string NewPlace(string id, string street, string number)
    {
        string product = tango.CreateProduct("P-" + id, "Pallets", "ADR-" + id, "CLI-" + id);
        return tango.CreatePlace(1, id, "Stop " + id, "Gate 4", "2025-06-03 09:00", 0, 0, product, "BE", "Bruxelles", "1000", street, number);
    }

    /// <summary>
    /// Pickup and delivery ids follow order_C_Date and order_D_Date, the ids that the lookup and
    /// cancel tests query; display defaults to Fragile.
    /// </summary>
    string Insert(string order, string vehicle, string display = "Fragile") =>
        tango.InsertPlanning(order, NewPlace(order + "_C_" + Date, "Rue Haute", "1"), NewPlace(order + "_D_" + Date, "Rue Haute", "1"), vehicle, display, "Call first", "Driver note");

    static XElement Planning(string xml) => XDocument.Parse(xml).Root.Element(T + "ItemSelection");

    [Fact]
    public void CreatePlaceGeocodesItsAddress()
    {
        // The lower-case street still gets the known position, so the address lookup does not
        // depend on case.
        PlaceInsert known = Place(NewPlace("A", "rue haute", "1"));
        Assert.Equal("A", known.PlaceId);
        Assert.Equal("Stop A", known.DriverDisplay);
        Assert.Equal(1, known.Activity.ID);
        Assert.Equal(50.8412, known.Position.Latitude);
        Assert.Equal(4.3515, known.Position.Longitude);
        Assert.Equal("P-A", known.Products.Single().ProductID);

        PlaceInsert unknown = Place(NewPlace("B", "Nowhere", "9"));
        Assert.Equal(0, unknown.Position.Latitude);
        Assert.Equal(0, unknown.Position.Longitude);
    }

    [Fact]
    public void InsertPlanningStoresPlacesOrATripAndUpdatesTheTrip()
    {
        // NoTrips works at place level, so each place is stored under its own id. The place
        // comment joins "Gate 4" and the two trailing texts with "; ", and the display text
        // becomes the product comment.
        Assert.Equal("OK", Insert("ORD1", NoTrips));
        XElement place = Planning(tango.GetPlanning("ORD1_C_" + Date)).Element(T + "Places").Elements().Single();
        Assert.Equal("Gate 4; Call first; Driver note", (string)place.Element(T + "Comment"));
        Assert.Equal("Fragile", (string)place.Descendants(T + "ProductInsert").Single().Element(T + "Comment"));
        Assert.Single(Planning(tango.GetPlanning("ORD1_D_" + Date)).Element(T + "Places").Elements());
        // Inserting the same order again replaces the place instead of adding one: there is still
        // a single place, now carrying the new display.
        Assert.Equal("OK", Insert("ORD1", NoTrips, "Upright"));
        place = Planning(tango.GetPlanning("ORD1_C_" + Date)).Element(T + "Places").Elements().Single();
        Assert.Equal("Upright", (string)place.Descendants(T + "ProductInsert").Single().Element(T + "Comment"));

        // Places made without products.
        Assert.Equal("OK", tango.InsertPlanning("ORD3", tango.CreatePlace(1, "ORD3_C_" + Date, "Pickup", "", "2025-06-03 09:00", 0, 0, "", "BE", "Bruxelles", "1000", "Rue Haute", "1"),
            tango.CreatePlace(2, "ORD3_D_" + Date, "Delivery", "", "2025-06-03 15:00", 0, 0, "", "BE", "Bruxelles", "1000", "Rue Haute", "1"), NoTrips, "Fragile", "", ""));

        // WithTrips works at trip level, so the order becomes one trip under the order id. The
        // display becomes DriverDisplay, the last text the trip comment, and "Call first" the
        // product comment.
        Assert.Equal("OK", Insert("ORD2", WithTrips));
        XElement trip = Planning(tango.GetPlanning("ORD2")).Element(T + "Trips").Elements().Single();
        Assert.Equal("Fragile", (string)trip.Element(T + "DriverDisplay"));
        Assert.Equal("Driver note", (string)trip.Element(T + "Comment"));
        Assert.Equal("Call first", (string)trip.Descendants(T + "ProductInsert").First().Element(T + "Comment"));

        // An empty display is stored as "-".
        Assert.Equal("OK", Insert("ORD2", WithTrips, ""));
        trip = Planning(tango.GetPlanning("ORD2")).Element(T + "Trips").Elements().Single();
        Assert.Equal("-", (string)trip.Element(T + "DriverDisplay"));
    }

    [Fact]
    public void GetPlanningOfAnUnknownIdGivesTheError()
    {
        // An unknown id still yields a document with the error text and empty Trips and Places,
        // not an exception.
        string xml = tango.GetPlanning("NONE");
        Assert.Contains("Nothing planned under NONE", xml);
        Assert.Empty(Planning(xml).Element(T + "Trips").Elements());
        Assert.Empty(Planning(xml).Element(T + "Places").Elements());
    }

    [Fact]
    public void PlanningsOfADateRangeAndTheirModifications()
    {
        Insert("ORD1", NoTrips);
        Insert("ORD2", WithTrips);
        // The day's range returns ORD2's trip and ORD1's two places; a later range returns no
        // places.
        XElement all = Planning(tango.GetAllPlannings("2025-06-03 00:00", "2025-06-03 23:59"));
        Assert.Equal(new[] { "ORD2" }, all.Element(T + "Trips").Elements().Select(t => (string)t.Element(T + "TripId")));
        Assert.Equal(2, all.Element(T + "Places").Elements().Count());
        Assert.Empty(Planning(tango.GetAllPlannings("2025-06-04 00:00", "2025-06-05 00:00")).Element(T + "Places").Elements());

        // Modifications list the changed ids in insertion order, and a second call returns none,
        // so reading them empties the list.
        XElement changes = XDocument.Parse(tango.GetPlanningModifications()).Root.Element(T + "PlanningItems");
        Assert.Equal(new[] { "ORD1_C_" + Date, "ORD1_D_" + Date, "ORD2" }, changes.Elements().Select(c => (string)c.Element(T + "ID")));
        Assert.Empty(XDocument.Parse(tango.GetPlanningModifications()).Root.Element(T + "PlanningItems").Elements());
    }

    [Fact]
    public void CancelPlanningAtPlaceAndTripLevel()
    {
        Insert("ORD1", NoTrips);
        Insert("ORD2", WithTrips);
        // Cancelling at place level removes the delivery place too, since it is no longer found
        // afterwards.
        Assert.Equal("OK", tango.CancelPlanning("ORD1", Date, NoTrips));
        Assert.Contains("Nothing planned under ORD1_D_" + Date, tango.GetPlanning("ORD1_D_" + Date));
        Assert.Equal("OK", tango.CancelPlanning("ORD2", Date, WithTrips));
        // Errors follow the form "Error: (code source) text"; a repeated cancel and a blank id
        // both give one.
        Assert.Equal("Error: (-1 Cancel_Planning) Nothing planned under ORD2", tango.CancelPlanning("ORD2", Date, WithTrips));
        Assert.Equal("Error: (-1 ID) ID cannot be empty", tango.CancelPlanning(" ", Date, WithTrips));
    }

    [Fact]
    public void InsertPlanningWithoutBothPlacesIsRefused()
    {
        // An empty delivery place makes the whole insert fail.
        Assert.Equal("Error: (-1 ID) No places in planning", tango.InsertPlanning("ORD3", NewPlace("X", "Meir", "50"), "", NoTrips, "", "", ""));
    }

    [Fact]
    public void VehiclesActivitiesAndTripLevel()
    {
        // An unknown vehicle counts as not at trip level rather than as an error.
        Assert.True(tango.GetTripLevel(WithTrips));
        Assert.False(tango.GetTripLevel(NoTrips));
        Assert.False(tango.GetTripLevel("TRUCK-9"));
        XElement vehicles = XDocument.Parse(tango.GetVehicules()).Root.Element(T + "Vehicles");
        Assert.Equal(new[] { NoTrips, WithTrips }, vehicles.Elements().Select(v => (string)v.Element(T + "Id")));
        XElement activities = XDocument.Parse(tango.GetActivityList()).Root.Element(T + "Activities");
        Assert.Equal(new[] { "Loading", "Unloading" }, activities.Elements().Select(a => (string)a.Element(T + "Name")));
    }

    [Fact]
    public void SendMessageToAKnownAndAnUnknownVehicle()
    {
        Assert.Equal("OK", tango.SendMessage(NoTrips, "Load at gate 4"));
        // service.Messages records what reached the service, as "vehicle: text".
        Assert.Equal(new[] { NoTrips + ": Load at gate 4" }, service.Messages);
        string error = tango.SendMessage("TRUCK-9", "Hello");
        Assert.StartsWith("ERR:ErrorCode: -1", error);
        Assert.Contains("ErrorCodeExplanation: Unknown vehicle TRUCK-9", error);
    }

    [Fact]
    public void ScannedDocumentsAreSavedOnceAsPdf()
    {
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        // The pickup's scan is saved as two PDFs with _1 and _2 suffixes and the delivery's as one
        // PDF without a suffix. A second call on the same service answers "0".
        Assert.Equal("2", tango.GetScanDocuments(folder));
        Assert.Equal(new[] { "ORD1_C_20250603_20250603101500_1.pdf", "ORD1_C_20250603_20250603101500_2.pdf", "ORD1_D_20250603_20250603154000.pdf" },
            Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(f => f));
        Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(folder, "ORD1_D_20250603_20250603154000.pdf")));
        Assert.Equal("0", tango.GetScanDocuments(folder));
    }

    [Fact]
    public void ScannedDocumentsThatCannotBeSavedAreReported()
    {
        // Saving into a folder that does not exist fails, and the answer names the first
        // document's id after ERR:SaveDocument.
        Assert.StartsWith("ERR:SaveDocument ORD1_C_20250603_20250603101500 ", tango.GetScanDocuments(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))));
    }
}
