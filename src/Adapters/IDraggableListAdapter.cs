/*
 * Adapter contract exposing mMobileCellPosition and swapping two items by position.
 */
namespace FenveTro.Android.Adapters
{
    public interface IDraggableListAdapter
    {
        int mMobileCellPosition { get; set; }

        void SwapItems(int from, int to);
    }
}
