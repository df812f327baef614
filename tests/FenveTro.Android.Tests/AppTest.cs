using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using Api;
using FenveTro.Android.Views;
using FenveTro.MVVM.SessionContext;
using StandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenveTro.Android.Tests
{
    /// <summary>
    /// Each test gets a new phone with the app launched on it, as the launcher starts it.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        private HttpListener api;

        protected AppTest()
        {
            Phone.Reset();
            Session.StoragePermissionGranted = false;
            Session.LocationPermissionGranted = false;
            Session.CalendarPermissionGranted = false;
            this.Dashboard = (DashboardView)Phone.LaunchApp(typeof(DashboardView).Assembly);
        }

        protected DashboardView Dashboard { get; }

        /// <summary>
        /// Starts the Api stand-in on a free port of this machine, serving one week per given day.
        /// </summary>
        protected void ServeProgram(params (string Name, DateTime Day)[] videos)
        {
            var program = new
            {
                UserProgramWeeks = videos.Select(v => new { ProgramVideos = new[] { new { VideoName = v.Name, StartedOn = v.Day } } }),
            };
            var file = Path.Combine(Phone.FilesDir, "program.json");
            File.WriteAllText(file, JsonSerializer.Serialize(program));

            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Session.ApiUrl = $"http://localhost:{port}/";
            this.api = ApiServer.Start(Session.ApiUrl, file);
        }

        public void Dispose()
        {
            this.api?.Stop();
            Directory.Delete(Phone.FilesDir, true);
        }
    }
}
