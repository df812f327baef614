using System;
using SQLite;

namespace FenveTro.MVVM.Database
{
    /// <summary>
    /// Table of the calendar events the app added, keyed by the calendar's event id.
    /// </summary>
    public class CalendarEvent
    {
        [PrimaryKey]
        public string EventId { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime TimeStamp { get; set; }
    }
}
