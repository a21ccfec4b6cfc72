/*
 * Talks to a CardDAV address book over HTTP: PUT and DELETE handle single contacts, PROPFIND reads
 * one etag or the book's display name and ctag, and REPORT lists cards. Each public network method
 * can first install the certificate check, then calls ExecuteMethod, which sends the request and
 * passes the body to ReadResponse. ReadResponse stores the body in strResponse, and the caller
 * then parses that field as XML. Errors during the request and parsing are caught: the method
 * returns false or an empty string and keeps the exception message in lastError. Results are left
 * in public fields, so callers read lstCards or lstCalendarsCTag after a successful call.
 */
using System;
using GalleNex;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.IO;
using DDay.iCal;
using DDay.iCal.Serialization.iCalendar;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Thought.vCards;

namespace GalleNex
{
	public class CardDavClient
	{
		private string strAdressBookUrl;
		private string strUsername;
		private string strPassword;
		private bool checkSSLCertificate;
		/// <summary>
		/// Holds the message of the most recent failure; a later successful call does not clear it.
		/// </summary>
		private string lastError;
		
		/// <summary>
		/// Filled by GetVCards; a parse error part-way through can leave it partly filled.
		/// </summary>
		public List<VCard> lstCards;
		/// <summary>
		/// Raw body of the last response, written by ReadResponse and read by the XML parsing in
		/// the callers, so it is only meaningful right after a successful ExecuteMethod.
		/// </summary>
		public string strResponse;
		/// <summary>
		/// Absolute URI the last response came from, which can differ from the request URL after a
		/// redirect.
		/// </summary>
		public string strUri;
		/// <summary>
		/// Each entry is a two-item list of display name then ctag. It is reset to empty by
		/// GetCardEtag, GetAddressBookCTag and GetVCards, and only GetAddressBookCTag adds entries.
		/// </summary>
		public List<List<string>> lstCalendarsCTag;
		
		/// <summary>
		/// Only stores the settings; no network traffic happens until a method is called.
		/// </summary>
		public CardDavClient(string url, string username, string password, bool SSLCertificateValidation)
		{
			strAdressBookUrl = url;
			strUsername = username;
			strPassword = password;
			checkSSLCertificate = SSLCertificateValidation;
		}
		
	    /// <summary>
	    /// Returns true only when a response arrived and was read. A non-success HTTP status makes
	    /// GetResponse throw a WebException, so it also ends in false with the message in
	    /// lastError.
	    /// </summary>
	    private bool ExecuteMethod(string username, string password, string caldavUrl, string methodName, WebHeaderCollection headers, string content, string contentType) {
	        try {

	            HttpWebRequest myHttpWebRequest = (HttpWebRequest)WebRequest.Create(caldavUrl);
	            myHttpWebRequest.Credentials = new NetworkCredential(username, password);
	            // Sends the credentials with the first request instead of waiting for an
	            // authentication challenge.
	            myHttpWebRequest.PreAuthenticate = true;
	            myHttpWebRequest.Method = methodName;
	            // A non-empty collection replaces the request's header collection as a whole.
	            if (headers != null && headers.Count > 0) {
	                myHttpWebRequest.Headers = headers;
	            }
	            // With empty content no body is written and ContentLength stays unset, which
	            // DELETE relies on.
	            if (!String.IsNullOrEmpty(content)) {
	                byte[] bytes = Encoding.UTF8.GetBytes(content);
	                myHttpWebRequest.ContentLength = bytes.Length;
	                if (!String.IsNullOrEmpty(contentType)) {
	                    myHttpWebRequest.ContentType = contentType;
	                }
	                using (Stream requestStream = myHttpWebRequest.GetRequestStream())
	                   requestStream.Write(bytes, 0, bytes.Length);
	            }
	            using (HttpWebResponse myHttpWebResponse = (HttpWebResponse)myHttpWebRequest.GetResponse()) {
	                Stream responseStream = myHttpWebResponse.GetResponseStream();
	                ReadResponse(responseStream, myHttpWebResponse);
	            }
	        }  catch (Exception e) {
	          (e as WebException)?.Response?.Close();
	          lastError = e.Message;
	          return false;
	        }
	        return true;
	    }

	    /// <summary>
	    /// Returns the SHA-512 digest of the UTF-8 bytes as Base64; the 64-byte digest always
	    /// encodes to 88 characters, ending in "==".
	    /// </summary>
	    public string CreateSHAHash(string Phrase) {
	        System.Security.Cryptography.SHA512Managed HashTool = new System.Security.Cryptography.SHA512Managed();
	        Byte[] PhraseAsByte = System.Text.Encoding.UTF8.GetBytes(string.Concat(Phrase));
	        Byte[] EncryptedBytes = HashTool.ComputeHash(PhraseAsByte);
	        HashTool.Clear();
	        return System.Convert.ToBase64String(EncryptedBytes);
	    }

	    private static bool ValidateRemoteCertificate(object sender,
                                                  X509Certificate cert,
                                                  X509Chain chain,
                                                  SslPolicyErrors policyErrors) {
	        // Accepts a certificate only when no name, chain or availability error was reported.
	        return policyErrors == SslPolicyErrors.None;
	    }
		
	    public bool AddOrUpdateContact(string contactURL, string vCard, string etag = "") {
	        if (checkSSLCertificate) {
	            // ServicePointManager is process-wide, so this callback stays in force for every
	            // later request in the process.
	            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateRemoteCertificate);
	        }
	        try {
	            WebHeaderCollection headers = new WebHeaderCollection();
	            // Without an etag no If-Match is sent, so the PUT creates or overwrites without a
	            // version check.
	            if (!String.IsNullOrEmpty(etag)) {
	                headers.Add("If-Match", etag);
	            }
	            if (!ExecuteMethod(strUsername, strPassword, strAdressBookUrl + "/" + contactURL, "PUT", headers, vCard, "text/vcard; charset=utf-8")) return false;
	        } catch (Exception e) {
	          lastError = e.Message;
	          return false;
	        }
	        return true;
	    }
	    
	    /// <summary>
	    /// Returns the first DAV getetag in the PROPFIND reply, or "" on failure. A reply without
	    /// getetag yields a null node whose InnerText throws, so it also returns "".
	    /// </summary>
	    public string GetCardEtag(string icsFile)
	    {
	        if (checkSSLCertificate) {
	            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateRemoteCertificate);
	        }
	        try {
	            lstCalendarsCTag = new List<List<string>>();
	            WebHeaderCollection headers = new WebHeaderCollection();
	            string strdata = "<d:propfind xmlns:d=\"DAV:\"><d:prop><d:getetag /></d:prop></d:propfind>";
	                if (!ExecuteMethod(strUsername, strPassword, strAdressBookUrl + "/" + icsFile, "PROPFIND", headers, strdata, "application/xml; charset=utf-8")) return "";
	                XmlDocument doc = new XmlDocument();
	                doc.LoadXml(strResponse);
	                return doc.GetElementsByTagName("getetag", "DAV:")[0].InnerText;
	        } catch (Exception e) {
	          lastError = e.Message;
	          return "";
	        }
	    }

		public bool GetAddressBookCTag()
	    {
	        XmlNodeList prop = null;
	        string dname = null;
	        string getctag = null;
	        if (checkSSLCertificate) {
	            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateRemoteCertificate);
	        }
	        try {
	            lstCalendarsCTag = new List<List<string>>();
	            WebHeaderCollection headers = new WebHeaderCollection();
	            // Sent with no Depth header, so only the address book's own properties are
	            // expected back.
	            headers.Add("Translate", "F");
	            string strdata = "<d:propfind xmlns:d=\"DAV:\" xmlns:cs=\"http://calendarserver.org/ns/\"><d:prop><d:displayname /><cs:getctag /></d:prop></d:propfind>";
	            if (!ExecuteMethod(strUsername, strPassword, strAdressBookUrl, "PROPFIND", headers, strdata, "application/xml; charset=utf-8")) return false;
	            XmlDocument doc = new XmlDocument();
	            doc.LoadXml(strResponse);

	            // Matches by namespace, so any prefix the server gives the DAV namespace works.
	            XmlNodeList nodeList = doc.GetElementsByTagName("response", "DAV:");
	            
	            // Only the first response element is read; if none exists, n is null and the loop
	            // throws, returning false.
	            var n = nodeList[0];
	            foreach (XmlNode node in n.ChildNodes) {
	            	// dname and getctag are declared outside this loop, so a value from an earlier
	            	// successful propstat carries into the next entry when that one lacks it.
	            	if (node.LocalName.Equals("propstat")) {
	            		bool ok = false;
	                    foreach (XmlNode n2 in node.ChildNodes) {
	                        if (n2.LocalName.Equals("prop")) {
	                            prop = n2.ChildNodes;
	                        }
	                        // The status must match this exact text; any other wording, or a
	                        // propstat that is not 200 OK, adds no entry while the method still
	                        // returns true.
	                        if (n2.LocalName.Equals("status") && n2.InnerText.Equals("HTTP/1.1 200 OK")) {
	                            ok = true;
	                        }
	                    }
	                    if (ok) {
	                        foreach (XmlNode n2 in prop) {
	                            if (n2.LocalName.Equals("displayname")) {
	                                dname = n2.InnerText;
	                            } else if (n2.LocalName.Equals("getctag")) {
	                                getctag = n2.InnerText;
	                            } 
	                        }
	                        List<string> c = new List<string>();
	                        c.Add(dname);
	                        c.Add(getctag);
	                        lstCalendarsCTag.Add(c);                        
	                    }

	            	}
	            }
	            
	        } catch (Exception e) {
	          lastError = e.Message;
	          return false;
	        }
	        return true;
	    }
		
	    /// <summary>
	    /// With onlyEtag the query omits address-data, so each card gets only its url and etag,
	    /// which is enough to detect changes cheaply.
	    /// </summary>
	    public bool GetVCards(string adressBookUID, bool onlyEtag = false)
	    {
	        if (checkSSLCertificate) {
	            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateRemoteCertificate);
	        }
	        try {
	            lstCalendarsCTag = new List<List<string>>();
	            WebHeaderCollection headers = new WebHeaderCollection();
	            // Depth 1 asks for the address book's members rather than the collection itself.
	            headers.Add("Depth", "1");
	            string strdata =
	            	"<card:addressbook-query xmlns:d=\"DAV:\" xmlns:card=\"urn:ietf:params:xml:ns:carddav\">" +
	            	"<d:prop>" +
	                "<d:getetag />" +
	                (!onlyEtag ? "<card:address-data />" : "") +
	                "</d:prop>" +
	                "</card:addressbook-query>";
	                // The UID is appended directly with no "/" inserted, unlike the other methods,
	                // so the caller supplies the separator.
	                if (!ExecuteMethod(strUsername, strPassword, strAdressBookUrl + adressBookUID, "REPORT", headers, strdata, "application/xml; charset=utf-8")) return false;
	                XmlDocument doc = new XmlDocument();
	                doc.LoadXml(strResponse);
	                
	                XmlNodeList nodeList = doc.GetElementsByTagName("response", "DAV:");
	                // The list is replaced only after the request succeeds; a failed request
	                // leaves the previous list in place.
	                lstCards = new List<VCard>();
	                             
	                foreach (XmlNode n in nodeList) {
	                    VCard card = new VCard();
	                    // The indexers match by namespace, and a response lacking href, propstat
	                    // or getetag throws here and fails the whole listing.
	                    card.url = n["href", "DAV:"].InnerText;
	                    // The indexer returns the first propstat child, so properties in any later
	                    // propstat are ignored.
	                    XmlNode propstat = n["propstat", "DAV:"];
	                    XmlNode prop = propstat["prop", "DAV:"];
	                    card.etag = prop["getetag", "DAV:"].InnerText;
	                    if (!onlyEtag) {
	                        card.Card = prop["address-data", "urn:ietf:params:xml:ns:carddav"].InnerText;
	                    }
	                    lstCards.Add(card);
	                }
	        } catch (Exception e) {
	          lastError = e.Message;
	          return false;
	        }
	        return true;
	    }

        /// <summary>
        /// Always sends If-Match, so the server deletes only if the contact still has this etag.
        /// </summary>
        public bool DeleteContact(string contactURL, string etag) {
	        if (checkSSLCertificate) {
	            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateRemoteCertificate);
	        }
	        try {
	            WebHeaderCollection headers = new WebHeaderCollection();
	            headers.Add("If-Match", etag);
    			if (!ExecuteMethod(strUsername, strPassword, strAdressBookUrl + "/" + contactURL, "DELETE", headers, "", "")) return false;
	        } catch (Exception e) {
	          lastError = e.Message;
	          return false;
	        }
	        return true;
	    }
	    
	    /// <summary>
	    /// Decodes the body as UTF-8 whatever charset the server declares, and always returns true;
	    /// read errors surface as exceptions to ExecuteMethod.
	    /// </summary>
	    private bool ReadResponse(Stream ResponseStream, HttpWebResponse myHttpWebResponse) {
	        Encoding enc = Encoding.GetEncoding("utf-8");
	        StreamReader reader = new StreamReader(ResponseStream, enc);
	        string str = reader.ReadToEnd();
	        strUri = myHttpWebResponse.ResponseUri.AbsoluteUri;
	        // Closes the response here, so the using block in ExecuteMethod then closes an already
	        // closed response.
	        myHttpWebResponse.Close();
	        reader.Close();
	        strResponse = str;
	        return true;
	    }
	    
		/// <summary>
		/// Writes the string through a StreamWriter using its default encoding and rewinds to
		/// position 0 so the caller reads from the start. The writer is left undisposed because
		/// disposing it would also close the returned stream.
		/// </summary>
		public System.IO.Stream GenerateStreamFromString(string s) {
    		var stream = new System.IO.MemoryStream();
    		var writer = new System.IO.StreamWriter(stream);
    		writer.Write(s);
    		writer.Flush();
    		stream.Position = 0;
    		return stream;
		}

	}

}
