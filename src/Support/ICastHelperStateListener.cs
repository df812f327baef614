/*
 * Receives cast start, pause and stop events and reports the local player position.
 */
namespace FenveTro.Android.Support
{
    public interface ICastHelperStateListener
    {
        void OnCastStarted();
        void OnCastPaused();
        void OnCastStopped(bool isCompleted);
        long GetLocalPlayerPosition();
    }
}
