/*
 * Runs when the app's process starts and registers one DatabaseService, on fenvetro.db3 in the
 * app's private files folder, as the IDatabaseService singleton. Every resolve therefore gets the
 * same instance and the same SQLite connection.
 */
using System;
using System.IO;
using Android.App;
using Android.Runtime;
using FenveTro.MVVM.Database;
using MvvmCross;

namespace FenveTro.Android
{
    /// <summary>
    /// The app's process: registers the services its screens resolve through Mvx.IoCProvider.
    /// </summary>
    [Application]
    public class MainApplication : Application
    {
        public MainApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            var databasePath = Path.Combine(this.FilesDir.AbsolutePath, "fenvetro.db3");
            Mvx.IoCProvider.RegisterSingleton<IDatabaseService>(new DatabaseService(databasePath));
        }
    }
}
