using Android.App;

namespace FenveTro.Android.Views
{
    /// <summary>
    /// Details of a nutrition video; its player opens VideoPlayer for full screen.
    /// </summary>
    [Activity(Label = "NutritionVideoDetailsView")]
    public class NutritionVideoDetailsView : Activity
    {
    }
}
