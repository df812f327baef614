// Stand-in for the app's backend server. It serves the user's programme for calendar reminders
// (GET /api/program/reminder) from a JSON file; program.json beside it is a sample programme.
// Usage: Api [url] [programme.json], by default http://localhost:5080/ and the sample.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace Api
{
    public static class ApiServer
    {
        public const string ProgramPath = "/api/program/reminder";

        /// <summary>
        /// Starts serving at url (e.g. http://localhost:5080/) until the listener is stopped.
        /// </summary>
        public static HttpListener Start(string url, string programFile)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = await listener.GetContextAsync();
                    }
                    catch (Exception) when (!listener.IsListening)
                    {
                        return;
                    }

                    Serve(context, programFile);
                }
            });
            return listener;
        }

        public static void Main(string[] args)
        {
            var url = args.Length > 0 ? args[0] : "http://localhost:5080/";
            var programFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "program.json");
            Start(url, programFile);
            Console.WriteLine($"Api stand-in serving {programFile} at {url.TrimEnd('/')}{ProgramPath}");
            Thread.Sleep(Timeout.Infinite);
        }

        private static void Serve(HttpListenerContext context, string programFile)
        {
            var response = context.Response;
            if (context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath == ProgramPath)
            {
                var body = File.ReadAllBytes(programFile);
                response.ContentType = "application/json";
                response.OutputStream.Write(body, 0, body.Length);
            }
            else
            {
                response.StatusCode = 404;
            }

            response.Close();
        }
    }
}
