/*
 * Handler signature taking sender and ScreenChangedEventArgs; [Preserve] keeps the linker from
 * stripping it.
 */
using Android.Runtime;
using Android.Views;

namespace HorizontalListView
{
    [Preserve]
    public delegate void ScreenChangedEventHandler(object sender, ScreenChangedEventArgs e);
}
