using System;
using System.Linq;
using System.Threading.Tasks;
using FenveTro.Android.Support;
using FenveTro.MVVM.Database;
using FenveTro.MVVM.SessionContext;
using FenveTro.MVVM.ViewModels;
using MvvmCross;
using StandIn;
using Xunit;

namespace FenveTro.Android.Tests
{
    public class CalendarTests : AppTest
    {
        private readonly CalendarHelper calendarHelper;

        /// <summary>
        /// xUnit builds a new instance for every test, so the permission is granted and the helper
        /// is made afresh before each one.
        /// </summary>
        public CalendarTests()
        {
            Session.CalendarPermissionGranted = true;
            this.calendarHelper = new CalendarHelper(new BaseViewModel(), Dashboard);
        }

        [Fact]
        public async Task TheWholeProgrammeIsAddedAsDayLongEventsWithTheirIdsRecorded()
        {
            // This is three days ahead at 07:00, and the event is expected to be widened to the
            // whole day: it should start at midnight of that day and end at 23:59.
            var day = DateTime.Today.AddDays(3).AddHours(7);
            ServeProgram(("Morning Flow", day), ("Core Strength", day.AddDays(7)));

            await this.calendarHelper.AddWholeProgramToCalendar();

            // The first row is Morning Flow, the first programme entry, and it carries the
            // helper's description text rather than anything served with the programme.
            var added = Phone.CalendarEvents.First();
            Assert.Equal("Morning Flow", added.Title);
            Assert.Equal("Get on the mat and own it!", added.Description);
            Assert.Equal(day.Date, added.Start);
            Assert.Equal(day.Date.AddHours(23).AddMinutes(59), added.End);

            // Each recorded row keeps the event's calendar id with the programme's own start time
            // (07:00, not the widened midnight), in the same order as the phone's rows.
            var recorded = this.calendarHelper.GetProgramEventsFromDB();
            Assert.Equal(Phone.CalendarEvents.Select(e => e.Id), recorded.Select(r => r.EventId));
            Assert.Equal(new[] { day, day.AddDays(7) }, recorded.Select(r => r.StartDate));

            // With no calendar that can be edited, the failure reaches the caller.
            Phone.Calendars[0].CanEdit = false;
            await Assert.ThrowsAsync<ArgumentException>(() => this.calendarHelper.AddWholeProgramToCalendar());
        }

        [Fact]
        public async Task RemovingFromTodayKeepsPastEventsAndClearsTheCalendarTag()
        {
            // The 06:00 entry today counts as from today and is removed along with tomorrow's, so
            // only yesterday's event should survive.
            ServeProgram(("Yesterday", DateTime.Today.AddDays(-1)), ("Today", DateTime.Today.AddHours(6)), ("Tomorrow", DateTime.Today.AddDays(1)));
            await this.calendarHelper.AddWholeProgramToCalendar();
            var database = Mvx.IoCProvider.Resolve<IDatabaseService>();
            // A tag is stored so the removal can be seen clearing it to an empty string, and
            // usercalendarprogram is set so it can be seen reset to false.
            var tag = database.GetItem<ETag>(null);
            tag.CalendarEventTag = "programme-1";
            database.InsertUpdateItem(tag);
            this.calendarHelper.usercalendarprogram = true;

            await this.calendarHelper.RemoveCalendarEventsFromCurrentDate();

            Assert.Equal(new[] { "Yesterday" }, Phone.CalendarEvents.Select(e => e.Title));
            Assert.Equal(string.Empty, database.GetItem<ETag>(null).CalendarEventTag);
            Assert.False(this.calendarHelper.usercalendarprogram);
        }

        [Fact]
        public async Task RemovingAllFromTodayTakesOnlyTheAppsEvents()
        {
            ServeProgram(("Yesterday", DateTime.Today.AddDays(-1)), ("Tomorrow", DateTime.Today.AddDays(1)));
            await this.calendarHelper.AddWholeProgramToCalendar();
            // The helper never recorded this row, so it stands for an event the app did not
            // create, and it must survive even though it lies after today.
            Phone.CalendarEvents.Add(new PhoneCalendarEvent
            {
                Id = "dentist", CalendarId = "1", Title = "Dentist", Description = "Check-up",
                Start = DateTime.Today.AddDays(2), End = DateTime.Today.AddDays(2).AddHours(1),
            });

            await this.calendarHelper.RemoveAllCalendarEventsFromStartingToday();

            Assert.Equal(new[] { "Yesterday", "Dentist" }, Phone.CalendarEvents.Select(e => e.Title));
        }

        [Fact]
        public async Task OneEventIsRemovedByIdAndTheRecordedRowsAreDeleted()
        {
            ServeProgram(("Monday", DateTime.Today.AddDays(1)), ("Tuesday", DateTime.Today.AddDays(2)));
            await this.calendarHelper.AddWholeProgramToCalendar();

            // This removes the first row (Monday) by its calendar id through the Dashboard's
            // content resolver, and DeleteEventsFromDB then empties the recorded rows.
            await this.calendarHelper.RemoveEventByEventId(Dashboard.ContentResolver, Phone.CalendarEvents[0].Id);
            Assert.Equal(new[] { "Tuesday" }, Phone.CalendarEvents.Select(e => e.Title));

            this.calendarHelper.DeleteEventsFromDB();
            Assert.Empty(this.calendarHelper.GetProgramEventsFromDB());
        }

        [Fact]
        public async Task NothingIsDoneWithoutCalendarAccess()
        {
            ServeProgram(("Tomorrow", DateTime.Today.AddDays(1)));
            await this.calendarHelper.AddWholeProgramToCalendar();
            // The first add ran with permission and left one event and one recorded row. Every
            // later call, including InsertEventToDB with a made-up id, is expected to change
            // neither the phone's events nor the database.
            Session.CalendarPermissionGranted = false;

            await this.calendarHelper.AddWholeProgramToCalendar();
            this.calendarHelper.InsertEventToDB("not-recorded", DateTime.Today);
            await this.calendarHelper.RemoveAllCalendarEventsFromStartingToday();
            await this.calendarHelper.RemoveCalendarEventsFromCurrentDate();
            this.calendarHelper.DeleteEventsFromDB();

            Assert.Single(Phone.CalendarEvents);
            Assert.Equal(Phone.CalendarEvents.Select(e => e.Id), this.calendarHelper.GetProgramEventsFromDB().Select(r => r.EventId));
        }

        [Fact]
        public void DatesAreFormattedInThePhonesTimeZone()
        {
            // In UTC, 0 ms is midnight on 1 January 1970. The second value is ((24 + 13) * 3600 +
            // 1800 + 5) * 1000 = 135005000 ms, which is one day and 13:30:05 later. It shows day
            // first as 02/01/1970 01:30:05 PM.
            Phone.TimeZone = TimeZoneInfo.Utc;
            Assert.Equal("01/01/1970 12:00:00 AM", this.calendarHelper.getDate(0));
            Assert.Equal("02/01/1970 01:30:05 PM", this.calendarHelper.getDate(((24 + 13) * 3600 + 30 * 60 + 5) * 1000L));
        }
    }
}
