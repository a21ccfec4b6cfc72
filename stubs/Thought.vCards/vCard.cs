// Stand-in for the Thought.vCards library, which no registry here serves: only the members that
// GalleNex calls. Parsing and writing are handed on to FolkerKinzel.VCards.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FolkerKinzel.VCards;
using FolkerKinzel.VCards.Enums;
using FolkerKinzel.VCards.Models;
using FolkerKinzel.VCards.Models.Properties;

namespace Thought.vCards
{
    public class vCard
    {
        public string NamePrefix { get; set; }
        public string NameSuffix { get; set; }
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
        public string FormattedName { get; set; }
        public string DisplayName { get; set; }
        public string Title { get; set; }
        public string Organization { get; set; }
        public DateTime? BirthDate { get; set; }
        public string UniqueId { get; set; }
        public List<vCardPhone> Phones { get; } = new List<vCardPhone>();
        public List<vCardEmailAddress> EmailAddresses { get; } = new List<vCardEmailAddress>();
        public List<vCardDeliveryAddress> DeliveryAddresses { get; } = new List<vCardDeliveryAddress>();
        public vCardNoteCollection Notes { get; } = new vCardNoteCollection();
        public List<string> Categories { get; } = new List<string>();

        public vCard()
        {
        }

        /// <summary>
        /// Reads the first card of the text; throws when the text holds none.
        /// </summary>
        public vCard(TextReader input)
        {
            VCard card = Vcf.Parse(input.ReadToEnd()).FirstOrDefault() ?? throw new InvalidDataException("No vCard in the text.");
            Name name = card.NameViews?.FirstOrDefault()?.Value;
            if (name != null)
            {
                NamePrefix = Joined(name.Prefixes);
                GivenName = Joined(name.Given);
                FamilyName = Joined(name.Surnames);
                NameSuffix = Joined(name.Suffixes);
            }
            FormattedName = card.DisplayNames?.FirstOrDefault()?.Value;
            DisplayName = card.DirectoryName?.Value;
            Title = card.Titles?.FirstOrDefault()?.Value;
            Organization = card.Organizations?.FirstOrDefault()?.Value.Name;
            DateOnly? birthDate = card.BirthDayViews?.FirstOrDefault()?.Value.DateOnly;
            BirthDate = birthDate?.ToDateTime(TimeOnly.MinValue);
            UniqueId = card.ContactID?.Value.Convert(guid => guid.ToString(), uri => uri.ToString(), text => text);
            foreach (TextProperty phone in card.Phones ?? Enumerable.Empty<TextProperty>())
            {
                Tel tel = phone.Parameters.PhoneType ?? default(Tel);
                Phones.Add(new vCardPhone
                {
                    FullNumber = phone.Value,
                    PhoneType = (tel.HasFlag(Tel.Cell) ? vCardPhoneTypes.Cellular : vCardPhoneTypes.None) | (tel.HasFlag(Tel.Fax) ? vCardPhoneTypes.Fax : vCardPhoneTypes.None),
                    IsPreferred = phone.Parameters.Preference == 1
                });
            }
            foreach (TextProperty email in card.EMails ?? Enumerable.Empty<TextProperty>())
                EmailAddresses.Add(new vCardEmailAddress { Address = email.Value, IsPreferred = email.Parameters.Preference == 1 });
            foreach (AddressProperty address in card.Addresses ?? Enumerable.Empty<AddressProperty>())
                DeliveryAddresses.Add(new vCardDeliveryAddress
                {
                    Street = Joined(address.Value.Street),
                    PostalCode = Joined(address.Value.PostalCode),
                    City = Joined(address.Value.Locality),
                    Country = Joined(address.Value.Country)
                });
            foreach (TextProperty note in card.Notes ?? Enumerable.Empty<TextProperty>())
                Notes.Add(note.Value);
            foreach (StringCollectionProperty categories in card.Categories ?? Enumerable.Empty<StringCollectionProperty>())
                Categories.AddRange(categories.Value);
        }

        private static string Joined(IReadOnlyList<string> parts)
        {
            return string.Join(" ", parts);
        }

        /// <summary>
        /// The card as FolkerKinzel.VCards models it, for writing.
        /// </summary>
        internal VCard ToVCard()
        {
            var card = new VCard(setContactID: false, setCreated: false);
            card.NameViews = new[] { new NameProperty(NameBuilder.Create().AddPrefix(NamePrefix ?? "").AddGiven(GivenName ?? "").AddSurname(FamilyName ?? "").AddSuffix(NameSuffix ?? "").Build()) };
            card.DisplayNames = new[] { new TextProperty(FormattedName ?? string.Join(" ", new[] { GivenName, FamilyName }.Where(s => !string.IsNullOrEmpty(s)))) };
            card.DirectoryName = DisplayName == null ? null : new TextProperty(DisplayName);
            card.Titles = Title == null ? null : new[] { new TextProperty(Title) };
            card.Organizations = Organization == null ? null : new[] { new OrgProperty(new FolkerKinzel.VCards.Models.Organization(Organization, null)) };
            card.BirthDayViews = BirthDate == null ? null : new[] { new DateAndOrTimeProperty(DateAndOrTime.Create(DateOnly.FromDateTime(BirthDate.Value))) };
            card.ContactID = UniqueId == null ? null : new ContactIDProperty(ContactID.Create(UniqueId));
            card.Phones = Phones.Select(phone =>
            {
                var property = new TextProperty(phone.FullNumber);
                Tel tel = (phone.PhoneType.HasFlag(vCardPhoneTypes.Cellular) ? Tel.Cell : default(Tel)) | (phone.PhoneType.HasFlag(vCardPhoneTypes.Fax) ? Tel.Fax : default(Tel));
                property.Parameters.PhoneType = tel == default(Tel) ? (Tel?)null : tel;
                if (phone.IsPreferred) property.Parameters.Preference = 1;
                return property;
            }).ToList();
            card.EMails = EmailAddresses.Select(email =>
            {
                var property = new TextProperty(email.Address);
                if (email.IsPreferred) property.Parameters.Preference = 1;
                return property;
            }).ToList();
            card.Addresses = DeliveryAddresses.Select(address => new AddressProperty(AddressBuilder.Create()
                .AddStreet(address.Street ?? "").AddPostalCode(address.PostalCode ?? "").AddLocality(address.City ?? "").AddCountry(address.Country ?? "").Build())).ToList();
            card.Notes = Notes.Select(note => new TextProperty(note.Text)).ToList();
            card.Categories = Categories.Count == 0 ? null : new[] { new StringCollectionProperty(Categories) };
            return card;
        }
    }

    [Flags]
    public enum vCardPhoneTypes
    {
        None = 0,
        Cellular = 4,
        Fax = 8
    }

    public class vCardPhone
    {
        public string FullNumber { get; set; }
        public vCardPhoneTypes PhoneType { get; set; }
        public bool IsPreferred { get; set; }
    }

    public enum vCardEmailAddressType
    {
        Internet
    }

    public class vCardEmailAddress
    {
        public string Address { get; set; }
        public vCardEmailAddressType EmailType { get; set; }
        public bool IsPreferred { get; set; }
    }

    public class vCardDeliveryAddress
    {
        public string Street { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }

    public class vCardNote
    {
        public string Text { get; set; }
    }

    public class vCardNoteCollection : List<vCardNote>
    {
        public void Add(string text)
        {
            Add(new vCardNote { Text = text });
        }
    }

    [Flags]
    public enum vCardStandardWriterOptions
    {
        IgnoreCommas = 1
    }

    /// <summary>
    /// Writes a card as vCard 3.0. Images are never embedded: a card here carries none.
    /// </summary>
    public class vCardStandardWriter
    {
        public bool EmbedInternetImages { get; set; }
        public bool EmbedLocalImages { get; set; }
        /// <summary>
        /// Options is stored but Write never reads it, so IgnoreCommas changes nothing in this
        /// stub, whereas Thought.vCards' writer uses it when escaping commas in values.
        /// </summary>
        public vCardStandardWriterOptions Options { get; set; }

        public void Write(vCard card, TextWriter output)
        {
            string text = Vcf.AsString(new[] { card.ToVCard() }, VCdVersion.V3_0);
            // FolkerKinzel.VCards writes one NOTE into a vCard 3.0: each other note is written
            // alone and its lines put in before the end.
            string otherNotes = string.Concat(card.Notes.Skip(1).Select(note => NoteLines(note.Text)));
            output.Write(text.Insert(text.LastIndexOf("END:VCARD"), otherNotes));
        }

        private static string NoteLines(string note)
        {
            var card = new VCard(setContactID: false, setCreated: false) { Notes = new[] { new TextProperty(note) } };
            string[] lines = Vcf.AsString(new[] { card }, VCdVersion.V3_0).Split("\r\n");
            int first = Array.FindIndex(lines, line => line.StartsWith("NOTE"));
            return string.Concat(lines.Skip(first).TakeWhile((line, i) => i == 0 || line.StartsWith(" ")).Select(line => line + "\r\n"));
        }
    }
}
