/*
 * Wraps the Thought.vCards library and the GalleNex CardDAV client behind flat, string-based
 * methods a COM client can call. GetCardDavList fills two lists: one of parsed cards and one of
 * raw server records. The indexed vCard_* getters read from these lists, and multi-valued fields
 * come back as delimited strings. Editing works on a single card in vCardNew, which AddCard or
 * LoadCard must create before any Set_, Add_ or Clear_ call. ExportCard then returns that card as
 * text, and SaveCard uploads it.
 */
using System.Runtime.InteropServices;
using Thought.vCards;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Text;
using System.IO;

namespace CalDavSytarix
{
	/// <summary>
	/// AutoDual makes COM generate a dual class interface, so late-bound and early-bound callers
	/// both see every public method and field.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public class CardDavCom
	{
		/// <summary>  
		/// Initializes a new instance of the <see cref="CardDavCom"/> class.  
		/// </summary>  
		public CardDavCom()
		{
		}

		/// <summary>
		/// Reads the raw list, whose indexes match vCardList because GetCardDavList adds to both in
		/// the same step; in every indexed getter, ElementAt throws when nIndex is past the end,
		/// and a uint above int.MaxValue casts to a negative index, which throws too.
		/// </summary>
		public string vCard_Raw ( uint nIndex )
		{
			var vCardRaw = vCardRawList.ElementAt( (int)nIndex );
			return vCardRaw.Card;
		}

		/// <summary>
		/// Joins each phone as "number,type,preferred" with ";" between phones, the type being the
		/// numeric value of vCardPhoneTypes; for example, two phones give
		/// "111,&lt;n&gt;,True;222,&lt;n&gt;,False", and a card with no phones gives "".
		/// </summary>
		public string vCard_Phones ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			string cStr = "";
			foreach ( var cTel in vCard.Phones )
			{
				if ( string.IsNullOrEmpty( cStr ) )
				{
					cStr += cTel.FullNumber + "," + ((int)cTel.PhoneType).ToString() + "," + cTel.IsPreferred.ToString();
				}
				else
				{
					cStr += ";" + cTel.FullNumber + "," + ((int)cTel.PhoneType).ToString() + "," + cTel.IsPreferred.ToString();
				}
			}

			return cStr;
		}

		/// <summary>
		/// Skips the add when a phone with exactly the same FullNumber (case-sensitive, ordinal) is
		/// already on vCardNew; only the exact strings "cellular" and "fax" map to a type, any
		/// other value becomes None, and a null type throws at Equals.
		/// </summary>
		public void Add_Phone ( string number, string type )
		{
			bool lExist = false;
			vCardPhone oTel;

			foreach ( var yTel in vCardNew.Phones )
			{
				if ( yTel.FullNumber.Equals( number ) )
				{
					// Doublon
					lExist = true;
				}
			}

			if ( lExist.Equals( false ) )
			{
				oTel = new vCardPhone();
				oTel.FullNumber = number;

				if ( type.Equals( "cellular" ) )
				{
					oTel.PhoneType = vCardPhoneTypes.Cellular;
				}
				else if ( type.Equals( "fax" ) )
				{
					oTel.PhoneType = vCardPhoneTypes.Fax;
				}
				else
				{
					oTel.PhoneType = vCardPhoneTypes.None;
				}

				vCardNew.Phones.Add( oTel );
			}
		}

		public string vCard_NamePrefix ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			return vCard.NamePrefix;
		}

		public void Set_NamePrefix ( string myStr )
		{
			vCardNew.NamePrefix = myStr;
		}

		public string vCard_NameSuffix ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			return vCard.NameSuffix;
		}

		public void Set_NameSuffix ( string myStr )
		{
			vCardNew.NameSuffix = myStr;
		}

		public string vCard_FamilyName ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			return vCard.FamilyName;
		}

		public string vCard_Title ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			return vCard.Title;
		}

		public void Set_Title ( string myStr )
		{
			vCardNew.Title = myStr;
		}

		public string vCard_FormattedName ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			return vCard.FormattedName;
		}

		public void Clear_Categories()
		{
			vCardNew.Categories.Clear();
		}

		public string vCard_BirthDate ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			return vCard.BirthDate.ToString();
		}

		/// <summary>
		/// Replaces vCardNew with the parsed card; because the assignment comes after the
		/// constructor, a parse failure returns false and leaves the previous vCardNew in place.
		/// </summary>
		public bool LoadCard ( string card )
		{
			try
			{
				TextReader text = new StringReader( card );

				vCardNew = new vCard( text );
			}
			catch
			{
				return false;
			}

			return true;
		}

		public string vCard_GivenName ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			return vCard.GivenName;
		}

		/// <summary>
		/// Discards whatever card was being edited; always returns true.
		/// </summary>
		public bool AddCard()
		{
			vCardNew = new vCard();

			return true;
		}

		/// <summary>
		/// An impossible date such as (2023, 2, 30) makes the DateTime constructor throw, and
		/// nothing here catches it.
		/// </summary>
		public void Set_BirthDate ( int Year, int Month, int Day )
		{
			vCardNew.BirthDate = new DateTime( Year, Month, Day );
		}

		/// <summary>
		/// Uploads vCardNew under the name UniqueId + ".VCF", so set an ID first with Set_ID or
		/// Generate_ID, or keep the one LoadCard parsed; for example, ID "abc" is stored as
		/// "abc.VCF". Returns whatever the client left in strResponse after the call.
		/// </summary>
		public string SaveCard ( string cUrl, string cLogin, string cPassword, bool lIgnoreCertificate )
		{
			GalleNex.CardDavClient oCardDav;

			oCardDav = new GalleNex.CardDavClient( cUrl, cLogin, cPassword, lIgnoreCertificate );

			var buffer = new StringBuilder();
			using ( TextWriter text = new StringWriter( buffer ) )
			{
				var writer = new vCardStandardWriter()
				{
					EmbedInternetImages = false,

					// use this option to not embed local images in the output  
					EmbedLocalImages = false,

					Options = vCardStandardWriterOptions.IgnoreCommas
				};

				writer.Write( vCardNew, text );
			}

			string vCard = buffer.ToString();


			// Ajout de la carte vCard en mode Write/Update
			oCardDav.AddOrUpdateContact( vCardNew.UniqueId + ".VCF", vCard, "" );

			return oCardDav.strResponse;
		}

		/// <summary>
		/// Uses the same writer settings as SaveCard, so the text returned here matches what
		/// SaveCard would upload.
		/// </summary>
		public string ExportCard()
		{
			var buffer = new StringBuilder();
			using ( TextWriter text = new StringWriter( buffer ) )
			{
				var writer = new vCardStandardWriter()
				{
					EmbedInternetImages = false,

					// use this option to not embed local images in the output  
					EmbedLocalImages = false,

					Options = vCardStandardWriterOptions.IgnoreCommas
				};

				writer.Write( vCardNew, text );
			}

			return buffer.ToString();
		}

		public void Set_ID ( string myStr )
		{
			vCardNew.UniqueId = myStr;
		}

		/// <summary>
		/// Guid.ToString() gives the 36-character hyphenated form; the ID is stored on vCardNew and
		/// returned so the caller can keep it for later saves.
		/// </summary>
		public string Generate_ID()
		{
			Guid oGuid;

			oGuid = Guid.NewGuid();

			vCardNew.UniqueId = oGuid.ToString();

			return vCardNew.UniqueId;
		}

		public void Set_DisplayName ( string myStr )
		{
			vCardNew.DisplayName = myStr;
		}

		public void Set_Organization ( string myStr )
		{
			vCardNew.Organization = myStr;
		}

		public void Set_FamilyName ( string myStr )
		{
			vCardNew.FamilyName = myStr;
		}

		public void Set_FormattedName ( string myStr )
		{
			vCardNew.FormattedName = myStr;
		}

		public void Clear_Addresses()
		{
			vCardNew.DeliveryAddresses.Clear();
		}

		public void Set_GivenName ( string myStr )
		{
			vCardNew.GivenName = myStr;
		}

		public void Clear_Emails()
		{
			vCardNew.EmailAddresses.Clear();
		}

		public void Clear_Phones()
		{
			vCardNew.Phones.Clear();
		}

		public void Clear_Notes()
		{
			vCardNew.Notes.Clear();
		}

		/// <summary>
		/// Categories are compared exactly and case-sensitively, so "Work" and "work" are both
		/// kept.
		/// </summary>
		public void Add_Categorie ( string cat )
		{
			bool lExist = false;

			foreach ( var cMyCat in vCardNew.Categories )
			{
				if ( cMyCat.Equals( cat ) )
				{
					// Doublon
					lExist = true;
				}
			}

			if ( lExist.Equals( false ) )
			{
				vCardNew.Categories.Add( cat );
			}
		}

		public string Get_ID()
		{
			return vCardNew.UniqueId;
		}

		/// <summary>
		/// Counts as a duplicate only when street, city, postal code and country all match an
		/// existing address; any single difference adds a new one.
		/// </summary>
		public void Add_Address ( string street, string cp, string city, string country )
		{
			bool Exist = false;

			vCardDeliveryAddress oDel;

			foreach ( var yVCardDeli in vCardNew.DeliveryAddresses )
			{
				if ( yVCardDeli.Street.Equals( street ) )
				{
					if ( yVCardDeli.City.Equals( city ) )
					{
						if ( yVCardDeli.PostalCode.Equals( cp ) )
						{
							if ( yVCardDeli.Country.Equals( country ) )
							{
								// Doublon
								Exist = true;
							}
						}
					}
				}
			}

			if ( Exist.Equals( false ) )
			{
				oDel = new vCardDeliveryAddress();
				oDel.Street = street;
				oDel.City = city;
				oDel.Country = country;
				oDel.PostalCode = cp;

				vCardNew.DeliveryAddresses.Add( oDel );
			}
		}

		/// <summary>
		/// Joins categories with "/"; for example, Work and Family give "Work/Family".
		/// </summary>
		public string vCard_Categorie ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			string cStr = "";
			foreach ( var cCat in vCard.Categories )
			{
				if ( string.IsNullOrEmpty( cStr ) )
				{
					cStr += cCat;
				}
				else
				{
					cStr += "/" + cCat;
				}
			}

			return cStr;
		}

		/// <summary>
		/// Each address is "Street|PostalCode|City|Country", in the same order as Add_Address's
		/// parameters, with ";" between addresses.
		/// </summary>
		public string vCard_Addresses ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			string cStr = "";
			foreach ( var cAdr in vCard.DeliveryAddresses )
			{
				if ( string.IsNullOrEmpty( cStr ) )
				{
					cStr += cAdr.Street + "|" + cAdr.PostalCode + "|" + cAdr.City + "|" + cAdr.Country;
				}
				else
				{
					cStr += ";" + cAdr.Street + "|" + cAdr.PostalCode + "|" + cAdr.City + "|" + cAdr.Country;
				}
			}

			return cStr;
		}

		/// <summary>
		/// Unlike vCard_Phones, the email type is written as its enum name rather than its number.
		/// </summary>
		public string vCard_Emails ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			string cStr = "";
			foreach ( var cEmail in vCard.EmailAddresses )
			{
				if ( string.IsNullOrEmpty( cStr ) )
				{
					cStr += cEmail.Address + "," + cEmail.EmailType.ToString() + "," + cEmail.IsPreferred.ToString();
				}
				else
				{
					cStr += ";" + cEmail.Address + "," + cEmail.EmailType.ToString() + "," + cEmail.IsPreferred.ToString();
				}
			}

			return cStr;
		}

		/// <summary>
		/// Separates notes with a blank line, the marker ###___###, and another blank line, using
		/// CRLF; for example, notes A and B give "A\r\n\r\n###___###\r\n\r\nB", which a caller can
		/// split on the marker.
		/// </summary>
		public string vCard_Notes ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			string cStr = "";
			foreach ( var cNote in vCard.Notes )
			{
				if ( string.IsNullOrEmpty( cStr ) )
				{
					cStr += cNote.Text;
				}
				else
				{
					cStr +=  "\r" + "\n" +  "\r" + "\n" + "###___###" + "\r" + "\n" +  "\r" + "\n" + cNote.Text;
				}
			}

			return cStr;
		}

		public void Add_Note ( string note )
		{
			bool lExist = false;

			foreach ( var yNote in vCardNew.Notes )
			{
				if ( yNote.Text.Equals( note ) )
				{
					// Doublon
					lExist = true;
				}
			}

			if ( lExist.Equals( false ) )
			{
				vCardNew.Notes.Add( note );
			}
		}

		/// <summary>
		/// Only the address is set; the type and preferred flag keep the library defaults.
		/// </summary>
		public void Add_Email ( string email )
		{
			bool lExist = false;

			vCardEmailAddress oEmail;

			foreach ( var yEmail in vCardNew.EmailAddresses )
			{
				if ( yEmail.Address.Equals( email ) )
				{
					// Doublon
					lExist = true;
				}
			}

			if ( lExist.Equals( false ) )
			{
				oEmail = new vCardEmailAddress();
				oEmail.Address = email;

				vCardNew.EmailAddresses.Add( oEmail );
			}
		}

		/// <summary>  
		/// This function loads the list of vCards from the CardDAV server  
		/// </summary>  
		/// <param name="cUrl">CardDAV URL</param>  
		/// <param name="cLogin">CardDAV Login</param>  
		/// <param name="cPassword">CardDAV Password</param>  
		/// <param name="lIgnoreCertificate">Ignore CardDAV certificate validation</param>  
		/// <returns>Return a boolean (true) if the list is loaded</returns>  
		// Renvoie la liste des Cards
		public bool GetCardDavList ( string cUrl, string cLogin, string cPassword, bool lIgnoreCertificate )
		{
			// Both lists are replaced before the fetch, so any failure leaves them empty or partly
			// filled; ErrorMessage is updated only when an exception is caught, not when GetVCards
			// returns false.
			try
			{
				GalleNex.CardDavClient oCardDav;

				oCardDav = new GalleNex.CardDavClient( cUrl, cLogin, cPassword, lIgnoreCertificate );

				vCardList = new List<vCard>();
				vCardRawList = new List<GalleNex.VCard>();

				string cStr = "";

				// If GetVCards returns false, the method returns false with two empty lists.
				if ( oCardDav.GetVCards( cStr, false ) )
				{
					foreach ( var oCard in oCardDav.lstCards )
					{
						// Each raw record is parsed and then added to both lists in the same
						// iteration, which keeps index i of vCardList and vCardRawList on the same
						// contact. If parsing fails partway, the catch returns false with the
						// cards already added still in place.
						Stream oStream = oCardDav.GenerateStreamFromString( oCard.Card );

						var reader = new StreamReader( oStream );

						vCard nvCard = new vCard( reader );

						vCardList.Add( nvCard );
						vCardRawList.Add( oCard );
					}
				}
				else
				{
					return false;
				}
			}
			catch (Exception ex)
			{
				 ErrorMessage = ex.Message;
				 return false;
			}

			return true;
		}

		// Renvoie les infos de base

		public uint vCard_Size()
		{
			// vCardList stays null until GetCardDavList has run, so calling this earlier throws.
			return (uint)vCardList.Count;
		}

		public string vCard_DisplayName ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			return vCard.DisplayName;
		}

		public string vCard_ID ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			return vCard.UniqueId;
		}

		/// <summary>
		/// Returns only the last path segment of the record's URL; for example,
		/// ".../contacts/abc.vcf" gives "abc.vcf".
		/// </summary>
		public string vCard_Url ( uint nIndex )
		{
			var vCardRaw = vCardRawList.ElementAt( (int)nIndex );
			return Path.GetFileName( vCardRaw.url );
		}

		public string vCard_Organization ( uint nIndex )
		{
			var vCard = vCardList.ElementAt( (int)nIndex );

			return vCard.Organization;
		}

		public string vCard_ETAG ( uint nIndex )
		{
			var vCardRaw = vCardRawList.ElementAt( (int)nIndex );

			return vCardRaw.etag;
		}

		/// <summary>
		/// Parallel to vCardRawList by index; as public fields, both are also exposed through the
		/// COM interface.
		/// </summary>
		public List<Thought.vCards.vCard> vCardList;

		public List<GalleNex.VCard> vCardRawList;

		/// <summary>
		/// Set only by GetCardDavList's catch and never cleared, so it may describe an earlier
		/// failure.
		/// </summary>
		public string ErrorMessage;

		/// <summary>
		/// Target of every Set_, Add_ and Clear_ method; null until AddCard or LoadCard has run.
		/// </summary>
		public Thought.vCards.vCard vCardNew;
	}
}
