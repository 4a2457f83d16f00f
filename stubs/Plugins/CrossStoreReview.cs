// Stand-in for the plug-in Plugin.StoreReview, which NuGet doesn't serve: only the members that the
// app calls. The stand-in store shows no review sheet; its listing opens as a URI.
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Plugin.StoreReview
{
    public class CrossStoreReview
    {
        public static CrossStoreReview Current { get; } = new CrossStoreReview();

        public Task RequestReview(bool testMode)
        {
            return Task.CompletedTask;
        }

        public void OpenStoreListing(string appId)
        {
            Device.OpenUri(new Uri("market://details?id=" + appId));
        }
    }
}
