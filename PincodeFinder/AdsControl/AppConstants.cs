/*
 * Returns platform-specific ad identifiers, choosing a branch on every read from the current
 * runtime platform.
 */
using Xamarin.Forms;

namespace PincodeFinder.AdsControl
{
    public static class AppConstants
    {
        public static string AppId
        {
            get
            {
                // Every platform other than Android, not only iOS, takes the else branch.
                if (Device.RuntimePlatform == Device.Android)
                {
                    return "";
                }
                else
                {
                    return "";
                }
            }
        }
        public static string BannerId
        {

            get
            {
                // The check runs each time the property is read, so callers need not cache the
                // result per platform.
                if (Device.RuntimePlatform == Device.Android)
                {
                    return "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
                }
                else
                {
                    return "ca-app-pub-3940256099942544/2934735716"; //IOS test ad id
                }
            }

        }
    }
}
