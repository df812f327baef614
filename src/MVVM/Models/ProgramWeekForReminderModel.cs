using System.Collections.Generic;

namespace FenveTro.MVVM.Models
{
    /// <summary>
    /// One week of the user's programme.
    /// </summary>
    public class ProgramWeekForReminderModel
    {
        public List<VideoForReminderModel> ProgramVideos { get; set; }
    }
}
