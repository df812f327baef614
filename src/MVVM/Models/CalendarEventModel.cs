using System;

namespace FenveTro.MVVM.Models
{
    /// <summary>
    /// A calendar event the app created, as recorded in its database.
    /// </summary>
    public class CalendarEventModel
    {
        public string EventId { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime TimeStamp { get; set; }
    }
}
