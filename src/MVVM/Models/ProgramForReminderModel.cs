using System.Collections.Generic;

namespace FenveTro.MVVM.Models
{
    /// <summary>
    /// The user's programme, week by week, as the backend sends it for calendar reminders.
    /// </summary>
    public class ProgramForReminderModel
    {
        public List<ProgramWeekForReminderModel> UserProgramWeeks { get; set; }
    }
}
