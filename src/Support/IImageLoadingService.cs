using Android.Widget;

namespace FenveTro.Android.Support
{
    public interface IImageLoadingService
    {
        /// <summary>
        /// Method determines the width and height of the image in pixels and the <paramref name="url"/> for the image to load,
        /// the <paramref name="placeholder"/> to use being loaded and the <paramref name="error"/>, if it failed to load <paramref name="imageView"/> 
        /// to put the downloaded image into
        /// </summary>
        void LoadImage(int width, int height, string url, string placeholder, string error, ImageView imageView);

        /// <summary>
        /// Takes a hash in place of a URL; width and height are in pixels like LoadImage.
        /// </summary>
        void LoadStream(int width, int height, string placeholder, string error, ImageView imageView, string hash);
    }
}
