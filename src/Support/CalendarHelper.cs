/*
 * Writes a user's workout program into the device calendar through Plugin.Calendars and keeps a
 * local database row for each event it creates, so later calls can find and remove those events.
 * Most public methods first check Session.CanAccessCalendar and do nothing when it is false.
 * Events go into the last calendar in the returned list whose CanEditEvents is true, and each
 * carries a fixed description text. That text is how RemoveAllCalendarEventsFromStartingToday
 * finds them again. Removal by stored ids works from database rows dated today or later, and then
 * blanks the calendar tag on the ETag record.
 */
using System;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Provider;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Calendars.Abstractions;
using System.Linq;
using MvvmCross;
using FenveTro.MVVM.Models;
using FenveTro.MVVM.Database;
using FenveTro.MVVM.SessionContext;
using FenveTro.MVVM.ViewModels;
using System.Runtime.CompilerServices;
using Plugin.Calendars;
using CalendarEvent = FenveTro.MVVM.Database.CalendarEvent;

namespace FenveTro.Android.Support
{
    public class CalendarHelper
    {
        private readonly BaseViewModel viewModel;
        /// <summary>
        /// Resolved from the MvvmCross IoC container in the constructor and used for every database
        /// read and write here except DeleteFromDataB, which resolves the service again into
        /// dbService.
        /// </summary>
        public IDatabaseService DBService { get; set; }
        /// <summary>
        /// DeleteFromDataB sets this to false after clearing the stored calendar tag.
        /// </summary>
        public bool usercalendarprogram;
        private readonly Activity context;
        private int _calId;
        private IDatabaseService dbService;

        public CalendarHelper(BaseViewModel viewModel, Activity context)
        {
            this.viewModel = viewModel;
            DBService = Mvx.IoCProvider.Resolve<IDatabaseService>();
            this.context = context;
            _calId = 3;
        }
        public async Task AddWholeProgramToCalendar()
        {
            if (Session.CanAccessCalendar)
            {
                // Assigned inside the Task.Run lambda and read by the continuation, which only
                // starts after that task has finished, so the captured variable carries the
                // fetched program across.
                ProgramForReminderModel programWeeks = new ProgramForReminderModel();
                // The continuation is an async lambda; Unwrap makes the outer await wait until the
                // events are written and pass on any failure.
                await Task.Run(async () => { programWeeks = await viewModel.GetUserProgramForCalendarReminder(); }).ContinueWith(async (t) =>
                {
                    var calendars = await CrossCalendars.Current.GetCalendarsAsync();
                    // The loop keeps the last editable calendar, not the first. If none can edit
                    // events, defaultCalendar stays null and is passed on as is.
                    Calendar defaultCalendar = null;
                    foreach (var item in calendars)
                        if (item.CanEditEvents)
                            defaultCalendar = item;
                    if (programWeeks != null)
                    {
                        foreach (ProgramWeekForReminderModel week in programWeeks.UserProgramWeeks)
                        {
                            foreach (VideoForReminderModel workout in week.ProgramVideos)
                            {
                                // The time of day is dropped so that the event spans the whole
                                // local day. For example, a workout started at 14:30 gets Start
                                // 00:00 and End 23:59 of that same day.
                                var wDate = new DateTime(workout.StartedOn.Year, workout.StartedOn.Month, workout.StartedOn.Day, 0, 0, 0, DateTimeKind.Local);
                                Plugin.Calendars.Abstractions.CalendarEvent newEvent = new(){
                                    Name = workout.VideoName,
                                    Description = "Get on the mat and own it!",
                                    Start = wDate,
                                    End = wDate.AddHours(23).AddMinutes(59)
                                };
                                await CrossCalendars.Current.AddOrUpdateEventAsync(defaultCalendar, newEvent);
                                // The id is read from the event after the awaited add, so it is
                                // whatever the calendar call left on the event. The row keeps the
                                // original StartedOn including its time.
                                InsertEventToDB(newEvent.ExternalID, workout.StartedOn);
                            }
                        }
                    }
                }).Unwrap();
            }
        }
        /// <summary>
        /// Looks the event up by id and then starts the delete without awaiting it, so this
        /// method's task completes once the lookup and the start of the delete are done.
        /// </summary>
        public async Task RemoveEventByEventId(ContentResolver contentResolver, string selectedEventId)
        {
            if (Session.CanAccessCalendar)
            {
                var calendars = await CrossCalendars.Current.GetCalendarsAsync();
                Calendar defaultCalendar = null;
                foreach (var item in calendars)
                    if (item.CanEditEvents)
                        defaultCalendar = item;
                _ = CrossCalendars.Current.DeleteEventAsync(defaultCalendar, await CrossCalendars.Current.GetEventByIdAsync(selectedEventId));
            }
        }
        public async Task RemoveCalendarEventsFromCurrentDate()
        {
            if (Session.CanAccessCalendar)
            {
                // Only rows whose start date is today or later, in ascending start order, are
                // removed from the calendar; events on earlier days stay.
                List<CalendarEventModel> eventsFromDB = GetDBEventsFromCurrentDay();
                foreach (CalendarEventModel cEvent in eventsFromDB)
                {
                    await RemoveEventByEventId(context.ContentResolver, cEvent.EventId);
                }
                // After the calendar removals, only the ETag calendar tag is cleared; the
                // CalendarEvent rows stay in the table, and DeleteEventsFromDB is what removes
                // those.
                DeleteFromDataB();
            }
        }

        /// <summary>
        /// Formats a millisecond timestamp in the device's default time zone as day/month/year with
        /// a 12-hour clock and AM/PM marker, so a time of 13:05:09 appears as 01:05:09 PM.
        /// </summary>
        public string getDate(long milliSeconds)
        {
            var formatter = new global::Android.Icu.Text.SimpleDateFormat("dd/MM/yyyy hh:mm:ss a");
            global::Android.Icu.Util.Calendar calendar = global::Android.Icu.Util.Calendar.Instance;
            calendar.TimeInMillis = milliSeconds;
            return formatter.Format(calendar.Time);
        }
        public async Task RemoveAllCalendarEventsFromStartingToday()
        {
            if (Session.CanAccessCalendar)
            {
                var calendars = await CrossCalendars.Current.GetCalendarsAsync();
                Calendar defaultCalendar = null;
                foreach (var item in calendars)
                    if (item.CanEditEvents)
                        defaultCalendar = item;
                // Searches one year ahead from now and matches on the description text rather than
                // on stored ids. It therefore also deletes program events that have no database
                // row, and any other event with that same description.
                var events = await CrossCalendars.Current.GetEventsAsync(defaultCalendar, DateTime.Now, DateTime.Now.AddYears(1));
                foreach (var ddpworkout in events)
                {
                    if (ddpworkout.Description == "Get on the mat and own it!")
                        await CrossCalendars.Current.DeleteEventAsync(defaultCalendar, ddpworkout);
                }
            }
        }

        /// <summary>
        /// Records one created calendar event. StartDate is the workout's start, while TimeStamp is
        /// the moment of insertion.
        /// </summary>
        public void InsertEventToDB(string eventId, DateTime startDate)
        {
            if (Session.CanAccessCalendar)
            {
                DBService.InsertUpdateItem(new CalendarEvent
                {
                    EventId = eventId,
                    StartDate = startDate,
                    TimeStamp = DateTime.Now
                });
            }
        }
        /// <summary>
        /// Unlike GetDBEventsFromCurrentDay, this returns every row in storage order, with no date
        /// filter and no Session check.
        /// </summary>
        public List<CalendarEventModel> GetProgramEventsFromDB()
        {
            List<CalendarEventModel> models = new List<CalendarEventModel>();
            List<CalendarEvent> items = DBService.GetItems<CalendarEvent>();
            foreach (var item in items)
            {
                models.Add(new CalendarEventModel(){
                    EventId = item.EventId,
                    StartDate = item.StartDate,
                    TimeStamp = item.TimeStamp
                });
            }

            return models;
        }
        public void DeleteEventsFromDB()
        {
            if (Session.CanAccessCalendar)
            {
                DBService.DeleteItems<CalendarEvent>(null);
            }
        }
        public void DeleteFromDataB()
        {
            if (Session.CanAccessCalendar)
            {
                dbService = Mvx.IoCProvider.Resolve<IDatabaseService>();
                // Loads the ETag record, blanks its CalendarEventTag and writes it back through
                // the same service instance.
                var current = dbService.GetItem<ETag>(null);
                current.CalendarEventTag = string.Empty;
                dbService.InsertUpdateItem(current);
                usercalendarprogram = false;
            }
        }
        private List<CalendarEventModel> GetDBEventsFromCurrentDay()
        {
            List<CalendarEventModel> models = new List<CalendarEventModel>();
            // Sorted ascending by StartDate, so callers handle the earliest upcoming event first.
            var calendarData = DBService.GetItems<CalendarEvent>().OrderBy(r => r.StartDate).ToList();
            if (calendarData == null)
                return null;
            foreach (var item in calendarData)
            {
                // Compares date parts only, so an event from earlier today still counts: one at
                // 06:00 is included when this runs at 18:00.
                if (item.StartDate.Date >= DateTime.Now.Date)
                {
                    models.Add(new CalendarEventModel(){
                        EventId = item.EventId,
                        StartDate = item.StartDate,
                        TimeStamp = item.TimeStamp
                    });
                }
            }

            return models;
        }
        private List<CalendarEventModel> GetAllDBEvents()
        {
            List<CalendarEventModel> models = new List<CalendarEventModel>();
            var calendarData = DBService.GetItems<CalendarEvent>().OrderBy(r => r.StartDate).ToList();
            if (calendarData == null)
                return null;
            foreach (var item in calendarData)
            {
                models.Add(new CalendarEventModel()
                {
                    EventId = item.EventId,
                    StartDate = item.StartDate,
                    TimeStamp = item.TimeStamp
                });
            }
            return models;
        }
    }
}
