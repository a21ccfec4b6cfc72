/*
 * Plain field holders for fetched calendar data: raw text and etag, plus file name and parsed
 * DDay.iCal objects.
 */
using DDay.iCal;

namespace GalleNex
{
    public class CalendarEvent
    {
        public string calendarData;
        public string Etag;
    }

    public class FullEvent
    {
        public string ICSFilename;
        public string calendarData;
        public string Etag;
        public DDay.iCal.Event Event;
        public DDay.iCal.iCalendar Calendar;
    }
}
