/*
 * Runs a round trip against one DAV server: a contact is built field by field and saved to the
 * address book, an event is built and saved to the calendar, and then both collections are listed
 * back. The calendar object keeps the connection data it gets first and is reused for listing,
 * while the contacts are listed through a second CardDavCom.
 */
using System;
using CalDavSytarix;
using GalleNex;

// Plays a COM caller of GalleNex against the DAV server whose root is given (user admin/admin):
// saves a contact and an event, then lists both back.
class Program
{
    static void Main(string[] args)
    {
        string addressBook = args[0] + "/addressbooks/admin/default", calendar = args[0] + "/calendars/admin/default";

        var contact = new CardDavCom();
        contact.AddCard();
        contact.Generate_ID();
        contact.Set_GivenName("Ann");
        contact.Set_FamilyName("Lee");
        contact.Add_Phone("0601020304", "cellular");
        contact.Add_Email("ann.lee@example.be");
        contact.SaveCard(addressBook, "admin", "admin", false);
        Console.WriteLine("Saved contact " + contact.Get_ID());

        var events = new CalDavClientNew();
        events.LoadConnectionsData(calendar, "admin", "admin", false);
        events.CreateEvent();
        events.Set_Summary("Workshop visit");
        events.Set_Location("Bruxelles");
        events.Set_StartTime(2025, 6, 3, 9, 0, 0);
        events.Set_EndTime(2025, 6, 3, 11, 0, 0);
        Console.WriteLine("Saved event " + events.GetICSFileName() + ": " + events.AddOrUpdateEvent());

        var contacts = new CardDavCom();
        contacts.GetCardDavList(addressBook, "admin", "admin", false);
        for (uint i = 0; i < contacts.vCard_Size(); i++)
            Console.WriteLine("Contact " + contacts.vCard_Url(i) + ": " + contacts.vCard_GivenName(i) + " " + contacts.vCard_FamilyName(i)
                + " phones " + contacts.vCard_Phones(i) + " emails " + contacts.vCard_Emails(i));

        events.GetICSList();
        events.AnalyzeEvents();
        for (uint i = 0; i < events.List_Size(); i++)
        {
            // The getters below read whichever event LoadEvent last selected, so each index is
            // loaded before its fields are printed.
            events.LoadEvent(i);
            Console.WriteLine("Event " + events.GetICSFileName() + ": " + events.Get_Summary() + " at " + events.Get_Location()
                + " from " + events.Get_StartTime() + " to " + events.Get_EndTime());
        }
    }
}
