// Stand-in for the DDay.iCal library, which no registry here serves: only the members that
// GalleNex calls. Parsing, writing and recurrence are handed on to Ical.Net.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using Ical.Net;
using Ical.Net.CalendarComponents;
using Ical.Net.DataTypes;

namespace DDay.iCal
{
    public class iCalendar
    {
        internal readonly Calendar calendar;

        public iCalendar() : this(new Calendar())
        {
        }

        internal iCalendar(Calendar calendar)
        {
            this.calendar = calendar;
        }

        public IList<Event> Events
        {
            // Each read wraps the calendar's events in a new list, so adding to or removing from
            // it leaves the calendar unchanged, unlike DDay.iCal, whose Events list is the
            // calendar's own.
            get { return calendar.Events.Select(e => new Event(e)).ToList(); }
        }

        public T Create<T>() where T : Event
        {
            // Always makes a plain Event, added to the calendar by Ical.Net's Create, and casts it
            // to T, so a T derived from Event fails the cast; DDay.iCal creates an instance of T
            // itself.
            return (T)new Event(calendar.Create<CalendarEvent>());
        }

        /// <summary>
        /// Downloads the calendar data with the given credentials; null when the download or the
        /// parse fails.
        /// </summary>
        public static IICalendarCollection LoadFromUri(Uri uri, string username, string password)
        {
            try
            {
                using (var client = new HttpClient(new HttpClientHandler { Credentials = new NetworkCredential(username, password) }))
                {
                    return new iCalendarCollection(CalendarCollection.Load(client.GetStringAsync(uri).Result));
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    public interface IICalendarCollection : IEnumerable<iCalendar>
    {
        IList<Occurrence> GetOccurrences(DateTime startTime, DateTime endTime);
    }

    internal class iCalendarCollection : IICalendarCollection
    {
        private readonly CalendarCollection calendars;

        internal iCalendarCollection(CalendarCollection calendars)
        {
            this.calendars = calendars;
        }

        public IList<Occurrence> GetOccurrences(DateTime startTime, DateTime endTime)
        {
            return calendars.GetOccurrences(new CalDateTime(startTime), null)
                .TakeWhileBefore(new CalDateTime(endTime))
                .Select(o => new Occurrence(o)).ToList();
        }

        public IEnumerator<iCalendar> GetEnumerator()
        {
            return calendars.Select(c => new iCalendar(c)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class Occurrence
    {
        internal readonly Ical.Net.DataTypes.Occurrence occurrence;

        internal Occurrence(Ical.Net.DataTypes.Occurrence occurrence)
        {
            this.occurrence = occurrence;
        }

        public Period Period
        {
            get { return new Period(occurrence.Period); }
        }
    }

    public class Period
    {
        internal readonly Ical.Net.DataTypes.Period period;

        internal Period(Ical.Net.DataTypes.Period period)
        {
            this.period = period;
        }

        public iCalDateTime StartTime
        {
            get { return new iCalDateTime(period.StartTime); }
        }

        public iCalDateTime EndTime
        {
            get { return period.EffectiveEndTime == null ? null : new iCalDateTime(period.EffectiveEndTime); }
        }
    }

    public class Event
    {
        internal readonly CalendarEvent evt;

        internal Event(CalendarEvent evt)
        {
            this.evt = evt;
        }

        public iCalDateTime Start
        {
            get { return evt.DtStart == null ? null : new iCalDateTime(evt.DtStart); }
            set { evt.DtStart = value.value; }
        }

        public iCalDateTime End
        {
            get { return evt.DtEnd == null ? null : new iCalDateTime(evt.DtEnd); }
            set { evt.DtEnd = value.value; }
        }

        public string Summary
        {
            get { return evt.Summary; }
            set { evt.Summary = value; }
        }

        public string Description
        {
            get { return evt.Description; }
            set { evt.Description = value; }
        }

        public string Location
        {
            get { return evt.Location; }
            set { evt.Location = value; }
        }

        public IList<string> Categories
        {
            get { return evt.Categories; }
        }

        // The times of day that the start and end had before the event was made all-day.
        private TimeOnly? startTime, endTime;

        /// <summary>
        /// An all-day event keeps the dates of its start and end and drops their times; when both
        /// fall on one date, its end becomes the next day (an all-day end date is exclusive). Made
        /// timed again, the start and end get their times back (midnight when they had none).
        /// </summary>
        public bool IsAllDay
        {
            get { return evt.IsAllDay; }
            set
            {
                if (evt.DtStart != null) evt.DtStart = Timed(evt.DtStart, ref startTime, !value);
                if (evt.DtEnd != null) evt.DtEnd = Timed(evt.DtEnd, ref endTime, !value);
                if (value && evt.DtEnd != null && evt.DtEnd.Date == evt.DtStart?.Date) evt.DtEnd = evt.DtEnd.AddDays(1);
            }
        }

        private static CalDateTime Timed(CalDateTime value, ref TimeOnly? time, bool hasTime)
        {
            time = value.Time ?? time;
            return new CalDateTime(value.Date, hasTime ? time ?? TimeOnly.MinValue : (TimeOnly?)null, value.TzId);
        }
    }

    public class iCalDateTime
    {
        internal readonly CalDateTime value;

        public iCalDateTime(DateTime value) : this(new CalDateTime(value))
        {
        }

        internal iCalDateTime(CalDateTime value)
        {
            this.value = value;
        }

        public DateTime Value
        {
            get { return value.Value; }
        }

        public string ToString(string format)
        {
            return value.Value.ToString(format);
        }
    }
}

namespace DDay.iCal.Serialization.iCalendar
{
    public class iCalendarSerializer
    {
        public string SerializeToString(DDay.iCal.iCalendar calendar)
        {
            return new Ical.Net.Serialization.CalendarSerializer().SerializeToString(calendar.calendar);
        }
    }
}
