using System;

namespace FenveTro.MVVM.Models
{
    /// <summary>
    /// One workout video of the programme and the day it is planned for.
    /// </summary>
    public class VideoForReminderModel
    {
        public string VideoName { get; set; }

        public DateTime StartedOn { get; set; }
    }
}
