/*
 * Cast connection state; Connected is zero, so default(CastState) reads as Connected.
 */
namespace FenveTro.Android.Support
{
    public enum CastState
    {
        Connected = 0,
        Disconnected = 1,
    }
}
