/*
 * Identifies the sign-up and subscription screens with explicit consecutive values from 0 to 13.
 */
namespace FenveTro.Android.Support
{
    /// <summary>
    /// Subscription/Sign up views
    /// </summary>
    public enum SignUpViews
    {
        /// <summary>
        /// Zero value, so an unset SignUpViews defaults to Empty.
        /// </summary>
        Empty = 0,
        DashBoard = 1,
        Login = 2,
        Step1 = 3,
        Step2 = 4,
        PrivacyPolicy = 5,
        TermsOfUser = 6,
        Birthday = 7,
        Height = 8,
        Weight = 9,
        Gender = 10,
        ReferralSource = 11,
        Program = 12,
        Subscription = 13
    }
}
