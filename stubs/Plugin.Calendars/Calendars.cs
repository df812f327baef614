// Replacement for Plugin.Calendars: reads and writes the phone's calendars and events, which the
// phone stand-in holds as the calendar provider's rows (StandIn.Phone.Calendars, .CalendarEvents).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Calendars.Abstractions;
using StandIn;

namespace Plugin.Calendars.Abstractions
{
    public class Calendar
    {
        public string ExternalID { get; set; }

        public string Name { get; set; }

        public bool CanEditEvents { get; set; }
    }

    /// <summary>
    /// Holds only the id, name, description, start and end, while the plugin's event also carries
    /// fields such as AllDay and Location.
    /// </summary>
    public class CalendarEvent
    {
        public string ExternalID { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public DateTime Start { get; set; }

        public DateTime End { get; set; }
    }

    public interface ICalendars
    {
        Task<IList<Calendar>> GetCalendarsAsync();

        Task<IList<CalendarEvent>> GetEventsAsync(Calendar calendar, DateTime start, DateTime end);

        Task<CalendarEvent> GetEventByIdAsync(string externalId);

        Task AddOrUpdateEventAsync(Calendar calendar, CalendarEvent calendarEvent);

        Task<bool> DeleteEventAsync(Calendar calendar, CalendarEvent calendarEvent);
    }
}

namespace Plugin.Calendars
{
    public static class CrossCalendars
    {
        public static ICalendars Current { get; } = new CalendarsImplementation();
    }

    /// <summary>
    /// Completes at once: the phone's calendar store is in memory.
    /// </summary>
    internal class CalendarsImplementation : ICalendars
    {
        public Task<IList<Calendar>> GetCalendarsAsync()
        {
            IList<Calendar> calendars = Phone.Calendars
                .Select(c => new Calendar { ExternalID = c.Id, Name = c.Name, CanEditEvents = c.CanEdit })
                .ToList();
            return Task.FromResult(calendars);
        }

        public Task<IList<CalendarEvent>> GetEventsAsync(Calendar calendar, DateTime start, DateTime end)
        {
            IList<CalendarEvent> events = Phone.CalendarEvents
                .Where(e => e.CalendarId == calendar.ExternalID && e.Start < end && e.End > start)
                .Select(ToCalendarEvent)
                .ToList();
            return Task.FromResult(events);
        }

        public Task<CalendarEvent> GetEventByIdAsync(string externalId)
        {
            var row = Phone.CalendarEvents.FirstOrDefault(e => e.Id == externalId);
            return Task.FromResult(row == null ? null : ToCalendarEvent(row));
        }

        /// <summary>
        /// A new event (no ExternalID) gets the id of its new row.
        /// </summary>
        public Task AddOrUpdateEventAsync(Calendar calendar, CalendarEvent calendarEvent)
        {
            var owner = Phone.Calendars.FirstOrDefault(c => c.Id == calendar?.ExternalID);
            if (owner == null || !owner.CanEdit)
                return Task.FromException(new ArgumentException("Calendar is missing or cannot be edited", nameof(calendar)));

            var row = Phone.CalendarEvents.FirstOrDefault(e => e.Id == calendarEvent.ExternalID);
            if (row == null)
            {
                row = new PhoneCalendarEvent { Id = Guid.NewGuid().ToString("N") };
                Phone.CalendarEvents.Add(row);
                calendarEvent.ExternalID = row.Id;
            }

            row.CalendarId = owner.Id;
            row.Title = calendarEvent.Name;
            row.Description = calendarEvent.Description;
            row.Start = calendarEvent.Start;
            row.End = calendarEvent.End;
            return Task.CompletedTask;
        }

        public Task<bool> DeleteEventAsync(Calendar calendar, CalendarEvent calendarEvent)
        {
            if (calendarEvent == null)
                return Task.FromException<bool>(new ArgumentNullException(nameof(calendarEvent)));

            int removed = Phone.CalendarEvents.RemoveAll(e => e.Id == calendarEvent.ExternalID && e.CalendarId == calendar?.ExternalID);
            return Task.FromResult(removed > 0);
        }

        private static CalendarEvent ToCalendarEvent(PhoneCalendarEvent row)
        {
            return new CalendarEvent { ExternalID = row.Id, Name = row.Title, Description = row.Description, Start = row.Start, End = row.End };
        }
    }
}
