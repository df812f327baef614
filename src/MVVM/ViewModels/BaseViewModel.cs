using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using FenveTro.MVVM.Models;
using FenveTro.MVVM.SessionContext;

namespace FenveTro.MVVM.ViewModels
{
    /// <summary>
    /// What the screens share: the calls to the app's backend at Session.ApiUrl.
    /// </summary>
    public class BaseViewModel
    {
        /// <summary>
        /// The user's programme for calendar reminders.
        /// </summary>
        public async Task<ProgramForReminderModel> GetUserProgramForCalendarReminder()
        {
            using (var client = new HttpClient { BaseAddress = new Uri(Session.ApiUrl) })
            {
                return await client.GetFromJsonAsync<ProgramForReminderModel>("api/program/reminder");
            }
        }
    }
}
