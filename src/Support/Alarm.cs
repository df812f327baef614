/*
 * Plain data holder for one alarm: an id, an on/off flag, a time, a frequency string and whether
 * it has been saved.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using FenveTro.Android.Support;
using FenveTro.MVVM;


namespace FenveTro.Android.Support
{
    public class Alarm
    {
        public int Id { get; set; }

        public bool Enabled { get; set; }

        public DateTime Time { get; set; }

        public string Frequency { get; set; }

        public bool IsSaved { get; set; }
    } 
}
