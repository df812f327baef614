using System;

namespace HorizontalListView
{
    /// <summary>
    /// Sent with ScreenChangedEventHandler when the list shows another screen.
    /// </summary>
    public class ScreenChangedEventArgs : EventArgs
    {
    }
}
