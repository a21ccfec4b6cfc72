/*
 * Talks to a CalDAV server over HTTP to list a calendar collection's .ics resources, fetch or
 * parse their events, and create, edit, upload or delete one working event. LoadConnectionsData
 * has to run first. GetICSList then fills lstICSs with a PROPFIND, and after that GetAllEvents (a
 * REPORT returning raw calendar text) or AnalyzeEvents (downloading and parsing each file through
 * DDay.iCal) can run. LoadEvent or CreateEvent sets the current calendar, event, file name and
 * ETag, which the Get_/Set_ accessors, AddOrUpdateEvent and DeleteEvent all act on. Every request
 * goes through ExecuteMethod, which leaves the body in strResponse; failures come back as false,
 * and ExecuteMethod and its callers also keep the exception message in lastError.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Net.Cache;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using DDay.iCal;
using DDay.iCal.Serialization.iCalendar;
using System.Security.Authentication;


namespace GalleNex
{

    /// <summary>
    /// AutoDual generates a dual COM class interface from the public members, so changing their
    /// order or signatures changes what COM callers see.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public class CalDavClientNew
    {
        /// <summary>
        /// Resource URLs are built as this value plus "/" plus a file name, so a trailing slash
        /// here produces a double slash.
        /// </summary>
        private String strCalendarUrl;
        private String strUsername;
        private String strPassword;
        /// <summary>
        /// Only when true is the certificate callback installed; when false the process keeps
        /// whatever callback it already has.
        /// </summary>
        private Boolean checkSSLCertificate = false;
        /// <summary>
        /// Message of the most recent exception caught around a request; success does not clear it.
        /// </summary>
        private String lastError;

        /// <summary>
        /// Filled by GetICSList; AnalyzeEvents and GetAllEvents loop over it, so if it was never
        /// filled they fail inside their try blocks and return false.
        /// </summary>
        public List<ICSData> lstICSs;
        /// <summary>
        /// Raw calendar text and ETag per resource, filled by GetAllEvents.
        /// </summary>
        public List<CalendarEvent> lstEvents;
        /// <summary>
        /// Parsed events from AnalyzeEvents, one entry per event; LoadEvent and List_Size index
        /// into it.
        /// </summary>
        public List<FullEvent> lstData;

        /// <summary>
        /// Body of the last successful request, read by GetICSList and GetAllEvents right after
        /// ExecuteMethod returns.
        /// </summary>
        public String strResponse;
        public String strUri;

        /// <summary>
        /// The current* fields make up the working event: CreateEvent or LoadEvent sets them, and
        /// the accessors, AddOrUpdateEvent and DeleteEvent read them.
        /// </summary>
        public iCalendar currentCalendar;
        public String currentICS;
        public Event currentEvent;
        public String currentETAG;

        public CalDavClientNew()
        {
        }

        /// <summary>
        /// A file holding several events yields several entries that share one file name and ETag,
        /// so saving any of them rewrites the whole file. Any failure returns false without setting
        /// lastError, and lstData keeps the entries added before the failure.
        /// </summary>
        public Boolean AnalyzeEvents()
        {
            try
            {
                lstData = new List<FullEvent>();

                foreach (var val in lstICSs)
                {
                    Uri icsUri = new Uri(this.strCalendarUrl + "/" + val.ICSFilename);
                    IICalendarCollection collection = iCalendar.LoadFromUri(icsUri, this.strUsername, this.strPassword);
                    foreach (iCalendar cal in collection)
                    {
                        foreach (Event evt in cal.Events)
                        {
                            FullEvent f = new FullEvent();
                            f.Calendar = cal;
                            f.Event = evt;
                            f.ICSFilename = val.ICSFilename;
                            // CTag holds the resource's getetag as captured by GetICSList.
                            f.Etag = val.CTag;

                            lstData.Add(f);
                        }
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }


            return true;

        }

        /// <summary>
        /// Always writes a body, even an empty one: the content is UTF-8 encoded and its length set
        /// before the stream opens. A null content throws inside the try and returns false.
        /// </summary>
        private Boolean ExecuteMethod(String username, String password, String caldavUrl, String methodName, WebHeaderCollection headers, String content, String contentType)
        {
            try
            {

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(caldavUrl);
                request.Credentials = new NetworkCredential(username, password);
                // After the first authentication challenge, later requests to the same URI send
                // credentials up front.
                request.PreAuthenticate = true;
                request.Method = methodName;


                if (headers != null && headers.Count > 0)
                {
                    // Assigning replaces the header collection wholesale, so it has to happen
                    // before ContentLength and ContentType are set or those would be lost.
                    request.Headers = headers;
                }

                Byte[] data;
                Encoding utf8 = Encoding.UTF8;
                data = utf8.GetBytes(content);
                request.ContentLength = data.Length;

                if (!String.IsNullOrEmpty(contentType))
                {
                    request.ContentType = contentType;
                }

                Stream reqStream = request.GetRequestStream();
                reqStream.Write(data, 0, data.Length);
                reqStream.Close();

                // Only success responses reach this point; GetResponse throws a WebException for
                // error status codes, and the catch turns it into false.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    Stream responseStream = response.GetResponseStream();
                    this.ReadResponse(responseStream, response);
                }

            }
            catch (Exception e)
            {
                (e as WebException)?.Response?.Close();
                // The error response, if any, was closed above to release its connection; only the
                // message is kept.
                lastError = e.Message;
                return false;
            }
            return true;
        }

        public String Get_ETAG()
        {
            return currentETAG;
        }

        /// <summary>
        /// Keeps each response whose href ends in .ics and whose propstat reported 200. No Depth
        /// header is added, so how deep the listing goes is left to the server's default.
        /// </summary>
        public Boolean GetICSList()
        {
            if (checkSSLCertificate)
            {
                // ServicePointManager is process-wide, so this callback stays installed for all
                // later HTTPS requests, including those made by other objects.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateRemoteCertificate);
            }

            try
            {
                WebHeaderCollection headers = new WebHeaderCollection();
                headers.Add("Translate", "F");

                String content = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                                 "<propfind xmlns=\"DAV:\">" +
                                 "<allprop/>" +
                                 "</propfind>";

                if (ExecuteMethod(this.strUsername, this.strPassword, this.strCalendarUrl, "PROPFIND", headers, content, "application/xml; charset=utf-8") != true)
                {
                    return false;
                }

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(this.strResponse);

                // Matches by namespace, so any prefix the server gives the DAV namespace works.
                XmlNodeList nodeList = doc.GetElementsByTagName("response", "DAV:");
                // The list is replaced only after the request and XML parse succeed; on an earlier
                // failure the previous list remains.
                lstICSs = new List<ICSData>();

                foreach (XmlNode node in nodeList)
                {
                    // These are reset for each response so that values from one entry never carry
                    // into the next.
                    Boolean status = false;
                    String strHref = "";
                    String strDisplayName = "";
                    String getetag = "";

                    foreach (XmlNode childNode in node.ChildNodes)
                    {
                        if (childNode.LocalName.Equals("href"))
                        {
                            strHref = childNode.InnerText;
                        }
                        else if (childNode.LocalName.Equals("propstat"))
                        {
                            XmlNodeList childNodeList;
                            foreach (XmlNode childNode2 in childNode.ChildNodes)
                            {
                                if (childNode2.LocalName.Equals("prop"))
                                {
                                    childNodeList = childNode2.ChildNodes;
                                    foreach (XmlNode childNode3 in childNodeList)
                                    {
                                        if (childNode3.LocalName.Equals("displayname"))
                                        {
                                            strDisplayName = childNode3.InnerText;
                                        }
                                        else if (childNode3.LocalName.Equals("getetag"))
                                        {
                                            getetag = childNode3.InnerText;
                                        }


                                    }
                                }

                                // The comparison is exact text, so a status line with different
                                // spacing or protocol version does not count as success.
                                if (childNode2.LocalName.Equals("status") && childNode2.InnerText.Equals("HTTP/1.1 200 OK"))
                                {
                                    status = true;
                                }

                            }
                        }
                    }

                    // This skips the collection itself and non-.ics members, with a case-sensitive
                    // suffix test. Example: href /cal/user/abc.ics gives ICSFilename abc.ics.
                    if (status && strHref.EndsWith(".ics"))
                    {
                        ICSData ical = new ICSData();
                        ical.ICSFilename = Path.GetFileName(strHref);
                        ical.CTag = getetag;
                        lstICSs.Add(ical);
                    }

                }

            }
            catch (Exception e)
            {
                lastError = e.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only stores the values; nothing is checked or contacted until a request runs.
        /// </summary>
        public void LoadConnectionsData(String url, String username, String password, Boolean SSLCertificateValidation)
        {

            strCalendarUrl = url;
            strUsername = username;
            strPassword = password;
            checkSSLCertificate = SSLCertificateValidation;
        }

        /// <summary>
        /// Like every Get_/Set_ accessor, this needs CreateEvent or a successful LoadEvent first;
        /// with no current event it throws instead of returning false. Changes stay local until
        /// AddOrUpdateEvent.
        /// </summary>
        public Boolean Set_Summary(String summary)
        {
            currentEvent.Summary = summary;
            return true;

        }

        /// <summary>
        /// The GUID-based name means the next AddOrUpdateEvent PUTs a new resource. Clearing the
        /// ETag keeps one from a previously loaded event from carrying over.
        /// </summary>
        public Boolean CreateEvent()
        {
            try
            {
                currentCalendar = new iCalendar();
                currentEvent = currentCalendar.Create<Event>();

                this.currentICS = Guid.NewGuid().ToString() + ".ics";
                this.currentETAG = "";
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the whole body as UTF-8 whatever charset the response declares, and records the
        /// final URI after any redirects. The return value is always true.
        /// </summary>
        private Boolean ReadResponse(Stream ResponseStream, HttpWebResponse myHttpWebResponse)
        {
            Encoding enc = Encoding.GetEncoding("utf-8");
            StreamReader ResponseStreamReader = new StreamReader(ResponseStream, enc);
            String strResult = ResponseStreamReader.ReadToEnd();
            this.strUri = myHttpWebResponse.ResponseUri.AbsoluteUri;
            myHttpWebResponse.Close();
            ResponseStreamReader.Close();
            this.strResponse = strResult;

            return true;
        }

        /// <summary>
        /// Accepts the certificate only when no chain, name or availability error was reported.
        /// </summary>
        private static Boolean ValidateRemoteCertificate(
           object sender,
           X509Certificate cert,
           X509Chain chain,
           System.Net.Security.SslPolicyErrors policyErrors)
        {
            return policyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        /// <summary>
        /// Sends one calendar-multiget REPORT naming every resource in lstICSs. Each href is the
        /// collection URL plus "/" plus the file name, so abc.ics becomes that URL ending in
        /// /abc.ics. An empty lstICSs sends a request with no href elements.
        /// </summary>
        public Boolean GetAllEvents()
        {
            if (checkSSLCertificate)
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateRemoteCertificate);
            }
            try
            {
                WebHeaderCollection headers = new WebHeaderCollection();
                headers.Add("Depth", "1");

                String content = "<c:calendar-multiget xmlns:d=\"DAV:\" xmlns:c=\"urn:ietf:params:xml:ns:caldav\">" +
                             "<d:prop><d:getetag /><c:calendar-data /></d:prop>";

                foreach (var val in lstICSs)
                {
                    content += "<d:href>" + this.strCalendarUrl + "/" + val.ICSFilename + "</d:href>";
                }
                content += "</c:calendar-multiget>";

                if (ExecuteMethod(this.strUsername, this.strPassword, this.strCalendarUrl, "REPORT", headers, content, "application/xml; charset=utf-8") != true)
                {
                    return false;
                }

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(this.strResponse);

                // As in GetICSList, the list is replaced only after the request and parse succeed.
                lstEvents = new List<CalendarEvent>();
                XmlNodeList nodeList = doc.GetElementsByTagName("response", "DAV:");
                foreach (XmlNode node in nodeList)
                {
                    Boolean status = false;
                    String href = "";
                    String strdata = "";
                    String getetag = "";

                    foreach (XmlNode childNode in node.ChildNodes)
                    {
                        if (childNode.LocalName.Equals("href"))
                        {
                            href = childNode.InnerText;
                        }
                        else if (childNode.LocalName.Equals("propstat"))
                        {
                            XmlNodeList childNodeList;
                            foreach (XmlNode childNode2 in childNode.ChildNodes)
                            {
                                if (childNode2.LocalName.Equals("prop"))
                                {
                                    childNodeList = childNode2.ChildNodes;
                                    foreach (XmlNode childNode3 in childNodeList)
                                    {
                                        if (childNode3.LocalName.Equals("calendar-data"))
                                        {
                                            strdata = childNode3.InnerText;
                                        }
                                        else if (childNode3.LocalName.Equals("getetag"))
                                        {
                                            getetag = childNode3.InnerText;
                                        }

                                    }
                                }
                                if (childNode2.LocalName.Equals("status") && childNode2.InnerText.Equals("HTTP/1.1 200 OK"))
                                {
                                    status = true;
                                }
                            }
                        }
                    }

                    // Unlike GetICSList, this has no .ics check: an entry is kept whenever any
                    // propstat reported 200, and strdata stays empty if no calendar-data came
                    // back.
                    if (status)
                    {

                        CalendarEvent data = new CalendarEvent();
                        data.calendarData = strdata;
                        data.Etag = getetag;

                        lstEvents.Add(data);
                    }
                }

            }
            catch (Exception e)
            {
                lastError = e.Message;
                return false;
            }
            return true;
        }


        /// <summary>
        /// The DateTime constructor throws ArgumentOutOfRangeException for an impossible date such
        /// as 31 February, and with no try here that exception reaches the caller.
        /// </summary>
        public Boolean Set_StartTime(int Year, int Month, int Day, int hour, int Minute, int Second)
        {

            DateTime date = new DateTime(Year, Month, Day, hour, Minute, Second);
            currentEvent.Start = new iCalDateTime(date);
            return true;



        }

        /// <summary>
        /// Removes every category; the argument plays no part.
        /// </summary>
        public Boolean Clear_Categories(String category)
        {
            currentEvent.Categories.Clear();

            return true;
        }

        public String GetICSFileName()
        {
            return this.currentICS;
        }

        /// <summary>
        /// An index past the end, or an lstData that was never built, is caught and returns false
        /// with the previous current event left in place. Values above int.MaxValue cast to
        /// negative and fail the same way.
        /// </summary>
        public Boolean LoadEvent(UInt32 nIndex)
        {
            try
            {
                FullEvent data = lstData[(int)nIndex];
                currentCalendar = data.Calendar;
                currentEvent = data.Event;
                currentICS = data.ICSFilename;
                currentETAG = data.Etag;


            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Throws if AnalyzeEvents has never run, because lstData is then null.
        /// </summary>
        public uint List_Size()
        {
            return (uint)lstData.Count;

        }

        /// <summary>
        /// Day comes first, then month, then a 24-hour clock, so callers parsing this must not
        /// assume month-first order.
        /// </summary>
        public String Get_StartTime()
        {

            return currentEvent.Start.ToString("dd/MM/yyyy HH:mm");


        }

        public Boolean Set_EndTime(int Year, int Month, int Day, int hour, int Minute, int Second)
        {

            DateTime date = new DateTime(Year, Month, Day, hour, Minute, Second);
            currentEvent.End = new iCalDateTime(date);
            return true;

        }

        public String Get_EndTime()
        {

            return currentEvent.End.ToString("dd/MM/yyyy HH:mm");

        }

        public Boolean Set_Description(String description)
        {
            currentEvent.Description = description;
            return true;

        }

        public String Get_Description()
        {
            return currentEvent.Description;

        }

        /// <summary>
        /// A null location comes back as an empty string, whereas Get_Description and Get_Summary
        /// can return null.
        /// </summary>
        public String Get_Location()
        {
            if (String.IsNullOrEmpty(currentEvent.Location))
            {
                return "";
            }
            return currentEvent.Location;

        }

        public String Get_Summary()
        {
            return currentEvent.Summary;
        }

        /// <summary>
        /// Removes the whole resource named by currentICS, so every event stored in that file goes
        /// with it; lstData is not updated. The certificate callback is not installed here, and
        /// whatever the process already has applies.
        /// </summary>
        public Boolean DeleteEvent()
        {
            try
            {
                WebHeaderCollection headers = new WebHeaderCollection();
                headers.Add("Translate", "F");

                if (ExecuteMethod(this.strUsername, this.strPassword, this.strCalendarUrl + "/" + this.currentICS, "DELETE", headers, String.Empty, "text/calendar; charset=utf-8") != true)
                {
                    return false;
                }

            }
            catch (Exception e)
            {
                lastError = e.Message;
                return false;
            }

            return true;
        }

        public Boolean Set_Location(String location)
        {
            currentEvent.Location = location;
            return true;
        }

        public Boolean Add_Category(String category)
        {
            currentEvent.Categories.Add(category);

            return true;

        }

        /// <summary>
        /// A name from CreateEvent creates a resource; a name from LoadEvent overwrites the
        /// existing one. No conditional header is sent, so the PUT goes ahead whatever the server's
        /// current ETag is.
        /// </summary>
        public Boolean AddOrUpdateEvent()
        {
            if (checkSSLCertificate)
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateRemoteCertificate);
            }
            try
            {
                WebHeaderCollection headers = new WebHeaderCollection();
                headers.Add("Translate", "F");


                iCalendarSerializer ser = new iCalendarSerializer();

                // The whole current calendar is serialized, so any other events loaded alongside
                // this one in the same file are written back as well.
                if (ExecuteMethod(this.strUsername, this.strPassword, this.strCalendarUrl + "/" + this.currentICS, "PUT", headers, ser.SerializeToString(currentCalendar), "text/calendar; charset=utf-8") != true)
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                lastError = e.Message;
                return false;
            }

            return true;
        }


        /// <summary>
        /// Only the first category is returned, so an event with several shows just one.
        /// </summary>
        public String Get_Categories()
        {
            if (currentEvent.Categories.Count > 0)
            {
                return currentEvent.Categories.First();
            }

            return "";
        }

        public Boolean Set_IsAllDay(Boolean value)
        {
            currentEvent.IsAllDay = value;
            return true;
        }

        public Boolean Get_IsAllDay()
        {
            return currentEvent.IsAllDay;
        }
    }

}
