/*
 * Runs the DAV clients against the shared php server. Each test writes through one client, lists
 * and reads back, then deletes, and checks that tags change on writes and that a wrong password
 * yields false rather than an exception. Calendar tests pick their items out by file name, since
 * the calendar is shared, while the card test expects its card to be the only one in the address
 * book. One test replaces the server with an HttpListener whose fixed reply puts DAV elements in
 * the default namespace.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using CalDavSytarix;
using GalleNex;
using Xunit;

[Collection("dav")]
public class CalDavClientNewTests
{
    readonly DavServer server;
    public CalDavClientNewTests(DavServer server) { this.server = server; }

    CalDavClientNew Connected(string password = DavServer.Password)
    {
        var client = new CalDavClientNew();
        client.LoadConnectionsData(server.Calendar, DavServer.User, password, false);
        return client;
    }

    [Fact]
    public void EventIsSavedListedReadUpdatedAndDeleted()
    {
        var client = Connected();
        client.CreateEvent();
        CalDavClientNewOfflineTests.FillEvent(client);
        // The file name is taken before saving so the event can be found in later listings, which
        // may also hold weekly.ics from another test.
        string file = client.GetICSFileName();
        Assert.True(client.AddOrUpdateEvent());

        Assert.True(client.GetICSList());
        ICSData listed = client.lstICSs.Single(i => i.ICSFilename == file);
        Assert.NotEmpty(listed.CTag);

        Assert.True(client.AnalyzeEvents());
        // Indexes into lstData follow the order AnalyzeEvents produced, so the event is located by
        // file name rather than assumed to be at 0.
        uint index = (uint)client.lstData.FindIndex(e => e.ICSFilename == file);
        Assert.True(client.LoadEvent(index));
        Assert.Equal("Review", client.Get_Summary());
        Assert.Equal("Quarterly review", client.Get_Description());
        Assert.Equal("Room 2", client.Get_Location());
        // FillEvent set 14:30:15 on 5 March; the getter shows the day first and stops at minutes.
        Assert.Equal("05/03/2024 14:30", client.Get_StartTime());
        Assert.Equal("05/03/2024 16:00", client.Get_EndTime());
        Assert.Equal("Work", client.Get_Categories());
        // The event's ETag equals the CTag field of its listing entry, so that field carries the
        // per-resource tag.
        Assert.Equal(listed.CTag, client.Get_ETAG());
        // List_Size is one past the last valid index, so loading there must fail.
        Assert.False(client.LoadEvent(client.List_Size()));

        client.Set_Summary("Review moved");
        // Saving the loaded event again replaces the same resource, and the server hands out a new
        // tag, checked on the next lines.
        Assert.True(client.AddOrUpdateEvent());
        Assert.True(client.GetICSList());
        Assert.NotEqual(listed.CTag, client.lstICSs.Single(i => i.ICSFilename == file).CTag);
        Assert.True(client.AnalyzeEvents());
        Assert.True(client.LoadEvent((uint)client.lstData.FindIndex(e => e.ICSFilename == file)));
        Assert.Equal("Review moved", client.Get_Summary());

        Assert.True(client.GetAllEvents());
        CalendarEvent data = client.lstEvents.Single(e => e.calendarData.Contains("Review moved"));
        // The leading newline makes the match hit a SUMMARY property at the start of a line.
        Assert.Contains("\nSUMMARY:Review moved", data.calendarData);
        Assert.Equal(client.lstICSs.Single(i => i.ICSFilename == file).CTag, data.Etag);

        // DeleteEvent takes no argument, so it acts on the event the client currently holds, here
        // the one loaded above.
        Assert.True(client.DeleteEvent());
        Assert.True(client.GetICSList());
        Assert.DoesNotContain(client.lstICSs, i => i.ICSFilename == file);
    }

    [Fact]
    public void WrongPasswordGivesFalse()
    {
        Assert.False(Connected("wrong").GetICSList());
    }
}

[Collection("dav")]
public class CalDavClientTests
{
    readonly DavServer server;
    public CalDavClientTests(DavServer server) { this.server = server; }

    [Fact]
    public void EventsAreWrittenListedTaggedAndDeleted()
    {
        var client = new CalDavClient(server.Calendar, DavServer.User, DavServer.Password, false);
        Assert.True(client.GetCalendarCTag());
        // Each entry pairs a display name with a CTag; Single requires the URL to yield exactly
        // one entry.
        string ctag = client.lstCalendarsCTag.Single()[1];
        Assert.Equal("Default", client.lstCalendarsCTag.Single()[0]);

        // The checks after GetAllEvents show that the fifth argument becomes SUMMARY and the sixth
        // LOCATION.
        Assert.True(client.AddOrUpdateEvent("meeting.ics", new DateTime(2024, 4, 2, 9, 0, 0), new DateTime(2024, 4, 2, 10, 0, 0), "Weekly sync", "Sync", "Room 1"));
        Assert.True(client.GetCalendarCTag());
        Assert.NotEqual(ctag, client.lstCalendarsCTag.Single()[1]);

        Assert.True(client.GetCalendars());
        // lstICSs holds hrefs as server paths, not full URLs.
        Assert.Contains("/calendars/admin/default/meeting.ics", client.lstICSs);

        Assert.True(client.GetAllEvents());
        Assert.Contains("\nSUMMARY:Sync", client.strResponse);
        Assert.Contains("LOCATION:Room 1", client.strResponse);

        Assert.True(client.DeleteEvent("meeting.ics"));
        Assert.True(client.GetCalendars());
        Assert.DoesNotContain("/calendars/admin/default/meeting.ics", client.lstICSs);
        Assert.False(new CalDavClient(server.Calendar, DavServer.User, "wrong", false).GetAllEvents());
    }

    [Fact]
    public void DavElementsAreFoundUnderAnyPrefix()
    {
        // A server that writes the DAV namespace as the default one, where SabreDAV writes "d:".
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string root = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        var listener = new HttpListener();
        listener.Prefixes.Add(root);
        listener.Start();
        // Answers exactly two requests with the same body, one for each client call below. The
        // display name and ctag must be found even though the DAV elements carry no prefix.
        Task.Run(() =>
        {
            byte[] body = Encoding.UTF8.GetBytes("<multistatus xmlns=\"DAV:\" xmlns:cs=\"http://calendarserver.org/ns/\"><response><href>/cal/a.ics</href>"
                + "<propstat><prop><displayname>Home</displayname><cs:getctag>7</cs:getctag></prop><status>HTTP/1.1 200 OK</status></propstat></response></multistatus>");
            for (int i = 0; i < 2; i++)
            {
                HttpListenerContext context = listener.GetContext();
                context.Response.StatusCode = 207;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        });
        try
        {
            var client = new CalDavClient(root + "cal", DavServer.User, DavServer.Password, false);
            Assert.True(client.GetCalendarCTag());
            Assert.Equal(new[] { "Home", "7" }, client.lstCalendarsCTag.Single());
            Assert.True(client.GetCalendars());
            Assert.Equal(new[] { "/cal/a.ics" }, client.lstICSs);
        }
        finally
        {
            // Closing in finally frees the port even when an assertion fails.
            listener.Close();
        }
    }

    [Fact]
    public void OccurrencesOfAWeeklyEventBetweenTwoDates()
    {
        // The event starts on Monday 1 January 2024 at 09:00 with no time zone and repeats weekly;
        // the trailing empty string ends the text with CRLF.
        server.Put(server.Calendar + "/weekly.ics", string.Join("\r\n",
            "BEGIN:VCALENDAR", "VERSION:2.0", "PRODID:-//tests//EN", "BEGIN:VEVENT", "UID:weekly-1",
            "DTSTAMP:20240101T000000Z", "DTSTART:20240101T090000", "DTEND:20240101T100000", "RRULE:FREQ=WEEKLY",
            "SUMMARY:Weekly", "END:VEVENT", "END:VCALENDAR", ""), "text/calendar");
        var client = new CalDavClient(server.Calendar, DavServer.User, DavServer.Password, false);
        Sytarix.__Usual file = "weekly.ics";
        Assert.True(client.GetEvents(file, new DateTime(2024, 1, 10), new DateTime(2024, 2, 1)));
        // Weekly from 1 January gives 1, 8, 15, 22 and 29 January; the window from 10 January to 1
        // February keeps the last three.
        Assert.Equal(new[] { new DateTime(2024, 1, 15, 9, 0, 0), new DateTime(2024, 1, 22, 9, 0, 0), new DateTime(2024, 1, 29, 9, 0, 0) },
            client.lstOccurences.Select(o => o.Period.StartTime.Value));
        // A resource that doesn't exist makes GetEvents return false.
        Assert.False(client.GetEvents((Sytarix.__Usual)"missing.ics", new DateTime(2024, 1, 10), new DateTime(2024, 2, 1)));
    }
}

[Collection("dav")]
public class CardDavTests
{
    readonly DavServer server;
    public CardDavTests(DavServer server) { this.server = server; }

    [Fact]
    public void CardIsSavedListedReadAndDeleted()
    {
        // A second email, address, note and category that differ from FilledCard's make each of
        // those lists hold two entries.
        var com = CardDavComOfflineTests.FilledCard();
        string id = com.Generate_ID();
        com.Add_Email("lee@example.be");
        com.Add_Address("Main St 2", "2000", "Antwerpen", "Belgique");
        com.Add_Note("second");
        com.Add_Categorie("VIP");
        com.SaveCard(server.AddressBook, DavServer.User, DavServer.Password, false);

        Assert.False(new CardDavCom().GetCardDavList(server.AddressBook, DavServer.User, "wrong", false));
        var list = new CardDavCom();
        Assert.True(list.GetCardDavList(server.AddressBook, DavServer.User, DavServer.Password, false));
        uint i = (uint)list.vCardList.FindIndex(c => c.UniqueId == id);
        // A count of 1 relies on no other card being left in the shared address book.
        Assert.Equal(1u, list.vCard_Size());
        Assert.Equal(id, list.vCard_ID(i));
        Assert.Equal("Dr", list.vCard_NamePrefix(i));
        Assert.Equal("Ann", list.vCard_GivenName(i));
        Assert.Equal("Lee", list.vCard_FamilyName(i));
        Assert.Equal("Jr", list.vCard_NameSuffix(i));
        Assert.Equal("Dr Ann Lee", list.vCard_FormattedName(i));
        Assert.Equal("Ann", list.vCard_DisplayName(i));
        Assert.Equal("Engineer", list.vCard_Title(i));
        Assert.Equal("Acme", list.vCard_Organization(i));
        Assert.Equal(new DateTime(1980, 5, 17).ToString(), list.vCard_BirthDate(i));
        // Entries are joined with ';' and fields with ','; the number FilledCard adds twice
        // appears once.
        Assert.Equal("0601020304,4,False;022223344,8,False;025556677,0,False", list.vCard_Phones(i));
        Assert.Equal("ann@example.be,Internet,False;lee@example.be,Internet,False", list.vCard_Emails(i));
        Assert.Equal("Rue Haute 1|1000|Bruxelles|Belgique;Main St 2|2000|Antwerpen|Belgique", list.vCard_Addresses(i));
        Assert.Equal("Client/VIP", list.vCard_Categorie(i));
        // The two notes are joined by a blank line, a marker line and another blank line.
        Assert.Equal("first note\r\n\r\n###___###\r\n\r\nsecond", list.vCard_Notes(i));
        // The resource name is the id plus an upper-case .VCF, the same name the CardDavClient
        // calls below use.
        Assert.Equal(id + ".VCF", list.vCard_Url(i));
        Assert.StartsWith("BEGIN:VCARD", list.vCard_Raw(i));
        string etag = list.vCard_ETAG(i);
        Assert.NotEmpty(etag);

        var client = new CardDavClient(server.AddressBook, DavServer.User, DavServer.Password, false);
        Assert.True(client.GetAddressBookCTag());
        Assert.Equal("Contacts", client.lstCalendarsCTag.Single()[0]);
        Assert.NotEmpty(client.lstCalendarsCTag.Single()[1]);
        Assert.Equal(etag, client.GetCardEtag(id + ".VCF"));
        // An unknown resource gives an empty ETag rather than an exception.
        Assert.Equal("", client.GetCardEtag("missing.VCF"));

        // With an ETag that doesn't match the stored one, both update and delete are refused; the
        // real ETag then lets the delete go through.
        Assert.False(client.AddOrUpdateContact(id + ".VCF", list.vCard_Raw(i), "\"stale\""));
        Assert.False(client.DeleteContact(id + ".VCF", "\"stale\""));
        Assert.True(client.DeleteContact(id + ".VCF", etag));
        Assert.True(client.GetVCards(""));
        Assert.Empty(client.lstCards);
    }
}
