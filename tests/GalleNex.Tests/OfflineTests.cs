/*
 * Checks the card and event helpers without a server. FilledCard gives each phone, email, address,
 * note and category list a repeated value. The tests use it to show that repeats are dropped, that
 * an exported card loads back into the same fields, that each Clear_ call empties its list and
 * that text which is no vCard leaves the previous card in place. FilledCard and FillEvent are
 * internal so the server tests in DavTests can build the same data.
 */
using System;
using System.Linq;
using CalDavSytarix;
using GalleNex;
using Xunit;

public class CardDavComOfflineTests
{
    internal static CardDavCom FilledCard()
    {
        var com = new CardDavCom();
        // AddCard returns true and starts the card in vCardNew that the setters below fill.
        Assert.True(com.AddCard());
        com.Set_ID("card-1");
        com.Set_NamePrefix("Dr");
        com.Set_GivenName("Ann");
        com.Set_FamilyName("Lee");
        com.Set_NameSuffix("Jr");
        com.Set_FormattedName("Dr Ann Lee");
        com.Set_DisplayName("Ann");
        com.Set_Title("Engineer");
        com.Set_Organization("Acme");
        com.Set_BirthDate(1980, 5, 17);
        // The same number comes twice with different types and only the first, cellular, is kept;
        // "work" comes out as type None, as the test below checks.
        com.Add_Phone("0601020304", "cellular");
        com.Add_Phone("0601020304", "fax");
        com.Add_Phone("022223344", "fax");
        com.Add_Phone("025556677", "work");
        com.Add_Email("ann@example.be");
        com.Add_Email("ann@example.be");
        com.Add_Address("Rue Haute 1", "1000", "Bruxelles", "Belgique");
        com.Add_Address("Rue Haute 1", "1000", "Bruxelles", "Belgique");
        com.Add_Note("first note");
        com.Add_Note("first note");
        com.Add_Categorie("Client");
        com.Add_Categorie("Client");
        return com;
    }

    [Fact]
    public void SetAndAddFillTheCardSkippingDuplicates()
    {
        var card = FilledCard().vCardNew;
        // Three of the four phones remain, in insertion order, and one each of the doubled email,
        // address, note and category.
        Assert.Equal(new[] { "0601020304", "022223344", "025556677" }, card.Phones.Select(p => p.FullNumber));
        Assert.Equal(new[] { Thought.vCards.vCardPhoneTypes.Cellular, Thought.vCards.vCardPhoneTypes.Fax, Thought.vCards.vCardPhoneTypes.None }, card.Phones.Select(p => p.PhoneType));
        Assert.Single(card.EmailAddresses);
        Assert.Single(card.DeliveryAddresses);
        Assert.Single(card.Notes);
        Assert.Single(card.Categories);
        Assert.Equal(new DateTime(1980, 5, 17), card.BirthDate);
    }

    [Fact]
    public void ExportedCardLoadsBackIntoTheSameFields()
    {
        string text = FilledCard().ExportCard();
        Assert.StartsWith("BEGIN:VCARD", text);

        var com = new CardDavCom();
        // LoadCard parses the text into vCardNew and returns true.
        Assert.True(com.LoadCard(text));
        var card = com.vCardNew;
        Assert.Equal("card-1", com.Get_ID());
        Assert.Equal(new[] { "Dr", "Ann", "Lee", "Jr", "Dr Ann Lee", "Ann", "Engineer", "Acme" },
            new[] { card.NamePrefix, card.GivenName, card.FamilyName, card.NameSuffix, card.FormattedName, card.DisplayName, card.Title, card.Organization });
        Assert.Equal(new DateTime(1980, 5, 17), card.BirthDate);
        Assert.Equal(new[] { "0601020304", "022223344", "025556677" }, card.Phones.Select(p => p.FullNumber));
        Assert.Equal(new[] { Thought.vCards.vCardPhoneTypes.Cellular, Thought.vCards.vCardPhoneTypes.Fax, Thought.vCards.vCardPhoneTypes.None }, card.Phones.Select(p => p.PhoneType));
        Assert.Equal("ann@example.be", card.EmailAddresses.Single().Address);
        var address = card.DeliveryAddresses.Single();
        Assert.Equal(new[] { "Rue Haute 1", "1000", "Bruxelles", "Belgique" }, new[] { address.Street, address.PostalCode, address.City, address.Country });
        Assert.Equal("first note", card.Notes.Single().Text);
        Assert.Equal("Client", card.Categories.Single());
    }

    [Fact]
    public void ClearEmptiesEachList()
    {
        var com = FilledCard();
        com.Clear_Phones();
        com.Clear_Emails();
        com.Clear_Addresses();
        com.Clear_Notes();
        com.Clear_Categories();
        var card = com.vCardNew;
        Assert.Empty(card.Phones);
        Assert.Empty(card.EmailAddresses);
        Assert.Empty(card.DeliveryAddresses);
        Assert.Empty(card.Notes);
        Assert.Empty(card.Categories);
    }

    [Fact]
    public void TextThatIsNoCardKeepsThePreviousCard()
    {
        var com = FilledCard();
        Assert.False(com.LoadCard("this is no vCard"));
        // The id set by FilledCard is still there after the failed load.
        Assert.Equal("card-1", com.Get_ID());
    }

    [Fact]
    public void GenerateIdReplacesTheId()
    {
        var com = FilledCard();
        string id = com.Generate_ID();
        // Generate_ID returns a GUID string and also stores it as the card's id.
        Assert.True(Guid.TryParse(id, out _));
        Assert.Equal(id, com.Get_ID());
    }
}

public class CalDavClientNewOfflineTests
{
    internal static void FillEvent(CalDavClientNew client)
    {
        client.Set_Summary("Review");
        client.Set_Description("Quarterly review");
        client.Set_Location("Room 2");
        // The 15 seconds check that the getters drop seconds.
        client.Set_StartTime(2024, 3, 5, 14, 30, 15);
        client.Set_EndTime(2024, 3, 5, 16, 0, 0);
        client.Add_Category("Work");
    }

    [Fact]
    public void SettersAndGettersOfANewEvent()
    {
        var client = new CalDavClientNew();
        Assert.True(client.CreateEvent());
        Assert.EndsWith(".ics", client.GetICSFileName());
        // A new, unsaved event has an empty ETag.
        Assert.Equal("", client.Get_ETAG());

        FillEvent(client);
        // After "Team" is added, Get_Categories is still expected to read "Work".
        client.Add_Category("Team");

        Assert.Equal("Review", client.Get_Summary());
        Assert.Equal("Quarterly review", client.Get_Description());
        Assert.Equal("Room 2", client.Get_Location());
        Assert.Equal("05/03/2024 14:30", client.Get_StartTime());
        Assert.Equal("05/03/2024 16:00", client.Get_EndTime());
        Assert.Equal("Work", client.Get_Categories());
        Assert.False(client.Get_IsAllDay());

        client.Set_IsAllDay(true);
        Assert.True(client.Get_IsAllDay());
        // All-day moves the start to midnight of 5 March and the end to midnight of the next day,
        // 6 March.
        Assert.Equal("05/03/2024 00:00", client.Get_StartTime());
        Assert.Equal("06/03/2024 00:00", client.Get_EndTime());
        client.Set_IsAllDay(false);
        Assert.False(client.Get_IsAllDay());
        // Turning all-day off restores the times of day, but the end keeps the date it moved to: 6
        // March 16:00, not 5 March.
        Assert.Equal("05/03/2024 14:30", client.Get_StartTime());
        Assert.Equal("06/03/2024 16:00", client.Get_EndTime());
        client.Clear_Categories("Work");
        Assert.Equal("", client.Get_Categories());

        // A null location reads back as an empty string.
        client.Set_Location(null);
        Assert.Equal("", client.Get_Location());
        // Month 13 makes the setter throw ArgumentOutOfRangeException.
        Assert.Throws<ArgumentOutOfRangeException>(() => client.Set_StartTime(2024, 13, 1, 0, 0, 0));
    }
}
