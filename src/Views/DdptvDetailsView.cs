using Android.App;

namespace FenveTro.Android.Views
{
    /// <summary>
    /// Details of a video of the programme; its player opens VideoPlayer for full screen.
    /// </summary>
    [Activity(Label = "DdptvDetailsView")]
    public class DdptvDetailsView : Activity
    {
    }
}
