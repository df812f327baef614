// Stand-in for the phone's screen and the user's finger. It starts the app as the launcher does
// and prints its screen, then reads one command a line:
//   screen | tap ID | touch ID | ok | grant | deny | calendar | back | quit
// where ID is a name of the app's Resource.Id. Toasts, dialogs, permission requests and started
// activities are printed as they happen.
using System;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using FenveTro.Android.Views;
using StandIn;

namespace Device
{
    public static class Program
    {
        public static void Main()
        {
            Phone.Show = text => Console.WriteLine("> " + text);
            Phone.LaunchApp(typeof(DashboardView).Assembly);
            PrintScreen();

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                try
                {
                    switch (words[0])
                    {
                        case "screen":
                            PrintScreen();
                            break;
                        case "tap":
                            Phone.Tap(Id(words));
                            break;
                        case "touch":
                            Phone.Touch(Id(words));
                            break;
                        case "ok":
                            Phone.PressDialogButton();
                            break;
                        case "grant":
                        case "deny":
                            Phone.AnswerPermissionRequest(words[0] == "grant");
                            break;
                        case "calendar":
                            PrintCalendar();
                            break;
                        case "back":
                            Phone.Back();
                            if (Phone.CurrentActivity == null)
                                return;
                            PrintScreen();
                            break;
                        case "quit":
                            return;
                        default:
                            Console.WriteLine("commands: screen, tap ID, touch ID, ok, grant, deny, calendar, back, quit");
                            break;
                    }
                }
                catch (InvalidOperationException e)
                {
                    Console.WriteLine("! " + e.Message);
                }
            }
        }

        private static int Id(string[] words)
        {
            var activity = Phone.CurrentActivity;
            int id = words.Length > 1 ? activity.Resources.GetIdentifier(words[1], "id", activity.PackageName) : 0;
            return id != 0 ? id : throw new InvalidOperationException("no such id: " + words.ElementAtOrDefault(1));
        }

        private static void PrintScreen()
        {
            var activity = Phone.CurrentActivity;
            Console.WriteLine($"[{activity.GetType().Name}]");
            var content = activity.FindViewById<ViewGroup>(Android.Resource.Id.Content);
            for (int i = 0; i < content.ChildCount; i++)
                PrintView(content.GetChildAt(i), "  ");
        }

        private static void PrintView(View view, string indent)
        {
            var name = view.Id == 0 ? "" : " " + view.Context.Resources.GetResourceEntryName(view.Id);
            var text = view is TextView textView && textView.Text != null ? $" \"{textView.Text}\"" : "";
            var state = view.Visibility == ViewStates.Visible ? "" : $" ({view.Visibility.ToString().ToLowerInvariant()})";
            Console.WriteLine($"{indent}{view.GetType().Name}{name}{text}{state}");
            if (view is ViewGroup group)
            {
                for (int i = 0; i < group.ChildCount; i++)
                    PrintView(group.GetChildAt(i), indent + "  ");
            }
        }

        private static void PrintCalendar()
        {
            Console.WriteLine($"calendar: {Phone.CalendarEvents.Count} event(s)");
            foreach (var e in Phone.CalendarEvents.OrderBy(e => e.Start))
                Console.WriteLine($"  {e.Start:yyyy-MM-dd HH:mm} - {e.End:yyyy-MM-dd HH:mm} {e.Title} ({e.Description})");
        }
    }
}
