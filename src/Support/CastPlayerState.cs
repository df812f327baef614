/*
 * Cast playback states; explicit values make Idle the default zero value.
 */
namespace FenveTro.Android.Support
{
    public enum CastPlayerState
    {
        Idle = 0,
        Paused = 1,
        Playing = 2
    }
}
