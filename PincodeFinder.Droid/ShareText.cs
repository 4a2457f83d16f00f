/*
 * Android side of IShareText, registered with DependencyService: it wraps the text in a plain-text
 * send intent and shows a chooser titled Share, returning a completed task at once.
 */
using System.Threading.Tasks;
using Android.Content;
using PincodeFinder.Common;
using Xamarin.Forms;

[assembly: Dependency(typeof(PincodeFinder.Droid.ShareText))]
namespace PincodeFinder.Droid
{
    public class ShareText : IShareText
    {
        public Task Share(string text)
        {
            var intent = new Intent(Intent.ActionSend);
            intent.SetType("text/plain");
            intent.PutExtra(Intent.ExtraText, text);
            var chooser = Intent.CreateChooser(intent, "Share");
            // NewTask is needed because the application context, not an activity, starts the
            // chooser.
            chooser.AddFlags(ActivityFlags.NewTask);
            Android.App.Application.Context.StartActivity(chooser);
            return Task.CompletedTask;
        }
    }
}
