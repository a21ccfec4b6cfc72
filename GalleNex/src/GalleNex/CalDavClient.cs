/*
 * Talks to a CalDAV server through HttpWebRequest using network credentials. Each public method
 * builds a WebDAV or CalDAV request (PUT, PROPFIND, REPORT or DELETE) and sends it through
 * ExecuteMethod, which has ReadResponse store the reply body in the shared strResponse field for
 * the caller to parse. Results come back in public fields: lstICSs from GetCalendars,
 * lstCalendarsCTag from GetCalendarCTag and lstOccurences from GetEvents. The return value only
 * signals success, and on failure lastError holds the exception message. GetAllEvents builds its
 * request from lstICSs, so GetCalendars has to run first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using DDay.iCal;
using DDay.iCal.Serialization.iCalendar;
using Thought.vCards;

namespace GalleNex
{
    public class CalDavClient
    {
        private string strCalendarUrl;
        private string strUsername;
        private string strPassword;
        private bool checkSSLCertificate;
        /// <summary>
        /// Message of the most recent failure; each failing call overwrites it, and a successful
        /// call leaves it unchanged.
        /// </summary>
        private string lastError;
        public List<string> lstICSs;
        public IList<Occurrence> lstOccurences;

        /// <summary>
        /// Raw body of the latest reply, overwritten by every ExecuteMethod call that gets a
        /// response; each Get method parses it right after its own request.
        /// </summary>
        public string strResponse;
        /// <summary>
        /// Absolute URI of the latest response, which after a redirect can differ from the
        /// requested URL.
        /// </summary>
        public string strUri;
        /// <summary>
        /// One entry for each propstat that reported 200 OK, each a two-item list of display name
        /// then ctag; rebuilt on every GetCalendarCTag call.
        /// </summary>
        public List<List<string>> lstCalendarsCTag;

        public CalDavClient(string url, string username, string password, bool SSLCertificateValidation)
        {
            strCalendarUrl = url;
            strUsername = username;
            strPassword = password;
            checkSSLCertificate = SSLCertificateValidation;
        }

        /// <summary>
        /// Sends one request and stores the reply body through ReadResponse; any exception,
        /// including the WebException that GetResponse raises for a non-success HTTP status,
        /// becomes false with lastError set.
        /// </summary>
        private bool ExecuteMethod(string username, string password, string caldavUrl, string methodName, WebHeaderCollection Headers, string Content, string ContentType)
        {
            try
            {
                HttpWebRequest myHttpWebRequest;
                myHttpWebRequest = (HttpWebRequest)HttpWebRequest.Create(caldavUrl);

                myHttpWebRequest.Credentials = new NetworkCredential(username, password);
                // Lets later requests to the same URI prefix send credentials without first
                // waiting for a challenge.
                myHttpWebRequest.PreAuthenticate = true;

                myHttpWebRequest.Method = methodName;
                if (Headers != null && Headers.Count > 0)
                {
                    // Replaces the whole header collection; ContentType is set afterwards, so it
                    // goes into this new collection.
                    myHttpWebRequest.Headers = Headers;
                }

                byte[] postBytes;
                Encoding enc;
                enc = Encoding.UTF8;
                // An empty Content, as DeleteEvent passes, gives zero bytes and a Content-Length
                // of 0; a null Content throws here and ends in the catch.
                postBytes = enc.GetBytes(Content);

                myHttpWebRequest.ContentLength = postBytes.Length;

                if (!string.IsNullOrEmpty(ContentType))
                {
                    myHttpWebRequest.ContentType = ContentType;
                }

                // The body is written even when it is empty, so the declared length is met before
                // GetResponse is called.
                using (Stream stReqStream = myHttpWebRequest.GetRequestStream())
                    stReqStream.Write(postBytes, 0, postBytes.Length);

                using (HttpWebResponse myHttpWebResponse = (HttpWebResponse)myHttpWebRequest.GetResponse())
                {
                    Stream ResponseStream;
                    ResponseStream = myHttpWebResponse.GetResponseStream();
                    this.ReadResponse(ResponseStream, myHttpWebResponse);
                }

                return true;
            }
            catch (Exception ex)
            {
                (ex as WebException)?.Response?.Close();
                // An error status still carries a response object, and closing it above frees the
                // connection; only the message text is kept.
                lastError = ex.Message;
                return false;
            }
        }

        public bool AddOrUpdateEvent(string calendarName, DateTime startTime, DateTime endTime, string Description = "", string Summary = "", string Location = "", string Categories = "")
        {
            if (checkSSLCertificate)
            {
                // ServicePointManager's callback is process-wide, so it applies to every
                // HttpWebRequest in the process and stays installed after this call returns.
                ServicePointManager.ServerCertificateValidationCallback = ValidateRemoteCertificate;
            }
            try
            {
                iCalendar calendar;
                calendar = new iCalendar();

                WebHeaderCollection Headers;
                Headers = new WebHeaderCollection();
                Headers.Add("Translate", "F");

                Event evt;
                evt = calendar.Create<Event>();
                evt.Start = new iCalDateTime(startTime);
                evt.End = new iCalDateTime(endTime);
                evt.Description = Description;
                evt.Summary = Summary;
                evt.Location = Location;

                iCalendarSerializer serializer;
                serializer = new iCalendarSerializer();

                // No If-Match header is sent, so the PUT does not depend on the resource's current
                // etag.
                if (!this.ExecuteMethod(strUsername, strPassword, strCalendarUrl + "/" + calendarName, "PUT", Headers, serializer.SerializeToString(calendar), "text/calendar; charset=utf-8"))
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches errors from building or serializing the calendar; a failed request has
                // already returned false from ExecuteMethod.
                lastError = ex.Message;
                return false;
            }

            return true;
        }

        private static bool ValidateRemoteCertificate(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors policyErrors)
        {
            // Accepts a certificate only when the platform reports no name, chain or availability
            // error.
            return policyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Sends a PROPFIND for displayname and getctag and reads only the first DAV response
        /// element in the reply.
        /// </summary>
        public bool GetCalendarCTag()
        {
            if (checkSSLCertificate)
            {
                ServicePointManager.ServerCertificateValidationCallback = ValidateRemoteCertificate;
            }
            try
            {
                lstCalendarsCTag = new List<List<string>>();

                WebHeaderCollection Headers;
                Headers = new WebHeaderCollection();
                Headers.Add("Translate", "F");
                string Content;
                Content = "<d:propfind xmlns:d=\"DAV:\" xmlns:cs=\"http://calendarserver.org/ns/\"><d:prop><d:displayname /><cs:getctag /></d:prop></d:propfind>";

                if (!this.ExecuteMethod(strUsername, strPassword, strCalendarUrl, "PROPFIND", Headers, Content, "application/xml; charset=utf-8"))
                {
                    return false;
                }

                XmlDocument xmlResult;
                xmlResult = new XmlDocument();
                // With no resolver, DTDs or external entities named in the reply are not fetched.
                xmlResult.XmlResolver = null;
                xmlResult.LoadXml(strResponse);
                XmlNodeList lstResponse;
                // Matches by namespace, so any prefix the server gives the DAV namespace works.
                lstResponse = xmlResult.GetElementsByTagName("response", "DAV:");

                XmlNode nodResponse;
                // If the reply holds no response element this is null, and the loop below throws
                // into the catch.
                nodResponse = lstResponse[0];

                // These are not reset between propstats, so a 200 propstat that lacks one property
                // reuses the value from an earlier propstat, or null.
                string ctagdisplayName = null;
                string ctagvalue = null;
                XmlNodeList lstProp = null;
                foreach (XmlNode nodPropstat in nodResponse.ChildNodes)
                {
                    if (nodPropstat.LocalName == "propstat")
                    {
                        bool statusOk = false;
                        foreach (XmlNode nodProp in nodPropstat.ChildNodes)
                        {
                            if (nodProp.LocalName == "prop")
                            {
                                lstProp = nodProp.ChildNodes;
                            }
                            // The whole status line must match exactly, so another HTTP version or
                            // another reason phrase does not count as success.
                            if (nodProp.LocalName == "status" && nodProp.InnerText == "HTTP/1.1 200 OK")
                            {
                                statusOk = true;
                            }
                        }
                        // Checked only after the whole propstat has been scanned, so prop and
                        // status may come in either order.
                        if (statusOk)
                        {
                            foreach (XmlNode nodProperty in lstProp)
                            {
                                if (nodProperty.LocalName == "displayname")
                                {
                                    ctagdisplayName = nodProperty.InnerText;
                                }
                                else if (nodProperty.LocalName == "getctag")
                                {
                                    ctagvalue = nodProperty.InnerText;
                                }
                            }

                            List<string> strCalendar = new List<string>();
                            strCalendar.Add(ctagdisplayName);
                            strCalendar.Add(ctagvalue);

                            lstCalendarsCTag.Add(strCalendar);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lists the collection with allprop and keeps each DAV href that names an .ics resource.
        /// </summary>
        public bool GetCalendars()
        {
            if (checkSSLCertificate)
            {
                ServicePointManager.ServerCertificateValidationCallback = ValidateRemoteCertificate;
            }
            try
            {
                WebHeaderCollection Headers;
                Headers = new WebHeaderCollection();
                Headers.Add("Translate", "F");
                string Content;
                Content = "<?xml version=\"1.0\" encoding=\"utf-8\"?><propfind xmlns=\"DAV:\"><allprop/></propfind>";

                if (!this.ExecuteMethod(strUsername, strPassword, strCalendarUrl, "PROPFIND", Headers, Content, "application/xml; charset=utf-8"))
                {
                    return false;
                }

                XmlDocument xmlResult;
                xmlResult = new XmlDocument();
                xmlResult.XmlResolver = null;
                xmlResult.LoadXml(strResponse);
                XmlNodeList lstResponse;
                lstResponse = xmlResult.GetElementsByTagName("href", "DAV:");

                lstICSs = new List<string>();

                foreach (XmlNode nodResponse in lstResponse)
                {
                    // The suffix test runs on the untrimmed text and is case-sensitive, so " x.ics
                    // " and "X.ICS" are skipped, while kept values are stored trimmed.
                    if (nodResponse.InnerText.EndsWith(".ics"))
                    {
                        lstICSs.Add(nodResponse.InnerText.Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sends DELETE with an empty body to strCalendarUrl plus "/" plus calendarName; it
        /// installs no certificate callback, so any callback set by an earlier call applies.
        /// </summary>
        public bool DeleteEvent(string calendarName)
        {
            try
            {
                WebHeaderCollection Headers;
                Headers = new WebHeaderCollection();
                Headers.Add("Translate", "F");

                if (!this.ExecuteMethod(strUsername, strPassword, strCalendarUrl + "/" + calendarName, "DELETE", Headers, string.Empty, "text/calendar; charset=utf-8"))
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Requires GetCalendars to have filled lstICSs; if it is null the loop throws, lastError
        /// records it and the result is false.
        /// </summary>
        public bool GetAllEvents()
        {
            if (checkSSLCertificate)
            {
                ServicePointManager.ServerCertificateValidationCallback = ValidateRemoteCertificate;
            }
            try
            {
                WebHeaderCollection Headers;
                Headers = new WebHeaderCollection();
                // Depth 1 applies the report to the collection's direct members.
                Headers.Add("Depth", "1");

                string Content;
                Content = "<c:calendar-multiget xmlns:d=\"DAV:\" xmlns:c=\"urn:ietf:params:xml:ns:caldav\"><d:prop><d:getetag /><c:calendar-data /></d:prop>";

                foreach (string strICS in lstICSs)
                {
                    // Rebuilds each href from the base URL and the last path segment, so
                    // "/cal/u/e1.ics" becomes strCalendarUrl + "/e1.ics"; an empty lstICSs gives a
                    // report with no hrefs.
                    Content = Content + "<d:href>" + strCalendarUrl + "/" + Path.GetFileName(strICS) + "</d:href>";
                }

                Content = Content + "</c:calendar-multiget>";

                if (!this.ExecuteMethod(strUsername, strPassword, strCalendarUrl, "REPORT", Headers, Content, "application/xml; charset=utf-8"))
                {
                    return false;
                }

                XmlDocument xmlResult;
                xmlResult = new XmlDocument();
                xmlResult.XmlResolver = null;
                // Loading checks only that the reply is well-formed XML; a malformed reply makes
                // the call return false.
                xmlResult.LoadXml(strResponse);
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads the calendar through DDay.iCal's own loader instead of ExecuteMethod, so
        /// strResponse, strUri and the certificate callback are not touched; occurrences between
        /// startT and endT go into lstOccurences.
        /// </summary>
        public bool GetEvents(Sytarix.__Usual strCalendarUID, DateTime startT, DateTime endT)
        {
            Uri uriCalendar;
            // A null or empty value loads the base URL itself; any other value is appended as one
            // more path segment.
            if (String.IsNullOrEmpty((string)strCalendarUID))
            {
                uriCalendar = new Uri(strCalendarUrl);
            }
            else
            {
                uriCalendar = new Uri(strCalendarUrl + "/" + (string)strCalendarUID);
            }
            IICalendarCollection iCal;
            iCal = iCalendar.LoadFromUri(uriCalendar, strUsername, strPassword);

            if (iCal != null)
            {
                lstOccurences = iCal.GetOccurrences(startT, endT);
            }
            else
            {
                // Only a null collection is reported here; this method has no try, so exceptions
                // from the loader reach the caller.
                lastError = "Calendar not found.";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the whole body as UTF-8 whatever charset the server declares, then closes the
        /// response and the reader; the result is always true, and ExecuteMethod does not use it.
        /// </summary>
        private bool ReadResponse(Stream ResponseStream, HttpWebResponse myHttpWebResponse)
        {
            Encoding encode = System.Text.Encoding.GetEncoding("utf-8");
            StreamReader ReadStream = new System.IO.StreamReader(ResponseStream, encode);
            string readStreamRes = ReadStream.ReadToEnd();
            strUri = myHttpWebResponse.ResponseUri.AbsoluteUri;

            myHttpWebResponse.Close();
            ReadStream.Close();
            strResponse = readStreamRes;
            return true;
        }
    }

    public class ICSData
    {
        public string ICSFilename;
        public string CTag;
    }
}
