/*
 * Graph periods; only Monthly is pinned to 0, the rest follow as 1 to 3.
 */
namespace FenveTro.Android.Support
{
    public enum GraphType
    {
        Monthly = 0,
        Quarterly,
        Yearly,
        ToDate,
    }
}
